/*
 * Runs the main window as a step-by-step wizard. The left pane of a vertical splitter holds one
 * step control at a time, and the right pane shows help text above a button that returns to the
 * first step. A step control receives this form, sets WhichIsNext and calls removePanel. Removing
 * the current control raises the pane's ControlRemoved event, whose handler reads WhichIsNext,
 * clears the shared fields for that step, docks the new control and swaps the help text. The
 * fields and the dataset tables exposed by the getters carry results from one step to later ones.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace H_Animator
{
    /// <summary>
    /// Shared fields use null for strings and objects and -1 (or -1.0) for numbers to mean "not set
    /// yet", and the ControlRemoved handler writes those values back when a step is entered.
    /// </summary>
    public class Main : Form
    {

        // TOP USER CONTROL 

        private string author;
        /// <summary>
        /// Cleared by the restart button, so it is null again whenever the wizard returns to the
        /// author step.
        /// </summary>
        public string Author { get { return author; } set { author = value; } }

        /// <summary>
        /// Key of the step to build after the current control is removed. It must match a case
        /// label in verSplit_Panel1_ControlRemoved exactly, because a value with no matching case
        /// falls through the switch and leaves the left pane empty.
        /// </summary>
        private string whichIsNext;

        public string WhichIsNext { get { return whichIsNext; } set { whichIsNext = value; } }

        // GLOBAL VARIABLES 

        // SHARED BY MOST HA CASES

        private string humanoid;

        public string Humanoid { get { return humanoid; } set { humanoid = value; } }

        private int loa;

        /// <summary>
        /// -1 means no level of articulation is chosen; it is reset whenever the functionality
        /// menu, the LOA step or a humanoid-selection step is entered.
        /// </summary>
        public int LOA { get { return loa; } set { loa = value; } }

        private string humanoidFile;

        public string HumanoidFile { get { return humanoidFile; } set { humanoidFile = value; } }

        private string humanoidX3DCode;

        public string HumanoidX3DCode { get { return humanoidX3DCode; } set { humanoidX3DCode = value; } }

        // KEYFRAMER

        private Posture[] keyframerPostures;

        public Posture[] KeyframerPostures { get { return keyframerPostures; } set { keyframerPostures = value; } }

        private string keyframerWorld;

        public string KeyframerWorld { get { return keyframerWorld; } set { keyframerWorld = value; } }

        private int keyframerPictures;

        /// <summary>
        /// Count handed to KeyframerTiming.LoadPostures together with KeyframerPostures; -1 means
        /// no pictures are recorded yet.
        /// </summary>
        public int KeyframerPictures { get { return keyframerPictures; } set { keyframerPictures = value; } }

        private int keyframerOIs;

        public int KeyframerOIs { get { return keyframerOIs; } set { keyframerOIs = value; } }

        private double keyframerSeconds;

        public double KeyframerSeconds { get { return keyframerSeconds; } set { keyframerSeconds = value; } }

        private string keyframerStartImageURL;

        public string KeyframerStartImageURL { get { return keyframerStartImageURL; } set { keyframerStartImageURL = value; } }

        private string keyframerEndImageURL;

        public string KeyframerEndImageURL { get { return keyframerEndImageURL; } set { keyframerEndImageURL = value; } }

        private Posture keyframerStartPosture;

        public Posture KeyframerStartPosture { get { return keyframerStartPosture; } set { keyframerStartPosture = value; } }

        private Posture keyframerEndPosture;

        public Posture KeyframerEndPosture { get { return keyframerEndPosture; } set { keyframerEndPosture = value; } }

        private string keyframerX3DDefinitions;

        public string KeyframerX3DDefinitions { get { return keyframerX3DDefinitions; } set { keyframerX3DDefinitions = value; } }

        private string keyframerX3DRoutings;

        public string KeyframerX3DRoutings { get { return keyframerX3DRoutings; } set { keyframerX3DRoutings = value; } }

        /// <summary>
        /// Both license flags are cleared in every case that clears Humanoid, so each new humanoid
        /// choice starts with both flags false.
        /// </summary>
        private bool nonCommercial;

        public bool NonCommercial { get { return nonCommercial; } set { nonCommercial = value; } }

        private bool shareAlike;

        public bool ShareAlike { get { return shareAlike; } set { shareAlike = value; } }

        private IContainer components = null;
        private SplitContainer verSplit;
        /// <summary>
        /// One dataset instance serves the whole form; getSegmentsData and getJointsData hand out
        /// its tables, so every step control works on the same rows.
        /// </summary>
        private H_Animator_DataSet h_Animator_DataSet;
        private SplitContainer horSplit;
        private GroupBox helpBox;
        private Label helpLabel;
        private Button restartButton;

        /// <summary>
        /// Builds the first step directly: the AuthorControl is added without any removal, so the
        /// ControlRemoved handler does not run and the help text is set here instead.
        /// </summary>
        public Main()
        {
            InitializeComponent();

            helpLabel.Text = "Welcome to the H-Animator tool!"
                            + "\n\nPlease, select your nickname from the combo box.\n\nIf this is the first time you use the tool, you can select \"NewNick\" and enter your data in the textboxs below.";

            AuthorControl ac = new AuthorControl(this);
            ac.Dock = DockStyle.Fill;

            verSplit.Panel1.Controls.Add(ac);
            // Matches the control now shown, so a removePanel call made before any other key is
            // set rebuilds the author step.
            whichIsNext = "AuthorControl";
        }

        /// <summary>
        /// Removes and disposes the step control in the left pane, and the ControlRemoved handler
        /// runs inside Remove and adds the next step, so callers must set WhichIsNext first. With
        /// one control present, index 0 is removed and the handler adds the new control at index 0.
        /// Count is then 1 again while i becomes 1, so the loop stops and the new control stays.
        /// </summary>
        public void removePanel()
        {
            // AT LEAST ONE PANEL IS REMOVED. 
            for (int i = 0; i < verSplit.Panel1.Controls.Count; i++)
            {
                Control removed = verSplit.Panel1.Controls[i];
                verSplit.Panel1.Controls.Remove(removed);
                // Runs after Remove has returned, so the old control is detached and its
                // replacement is already in the pane when it is disposed.
                removed.Dispose();
            }

            // Repaints at once so the new control and help text appear before any further work on
            // the UI thread.
            this.Refresh();
        }

        public H_Animator_DataSet.SegmentTmpDataTable getSegmentsData()
        {
            // Returns the dataset's own table object, so rows added by one step are seen by any
            // later step that calls this getter.
            return h_Animator_DataSet.SegmentTmp;
        }

        public H_Animator_DataSet.JointTmpDataTable getJointsData()
        {
            return h_Animator_DataSet.JointTmp;
        }

        /// <summary>
        /// Wired to Panel1.ControlRemoved in InitializeComponent, so it runs on every removal from
        /// the left pane, including the one started by the restart button. Each case clears the
        /// fields grouped with the step being entered, leaves values set by earlier steps
        /// untouched, then docks a new control that fills the pane and sets matching help text.
        /// </summary>
        private void verSplit_Panel1_ControlRemoved(object sender, ControlEventArgs e)
        {
            switch (whichIsNext)
            {
                // IT CAN ONLY BE A PANEL SWITCH.

                case "FunctionalityControl":

                    // Entering the functionality menu resets every shared field except Author and
                    // WhichIsNext, so a new task starts with no humanoid, file, keyframer or
                    // license values.
                    humanoid = null;
                    loa = -1;

                    humanoidFile = null;
                    humanoidX3DCode = null;

                    keyframerPostures = null;
                    keyframerWorld = null;
                    keyframerPictures = -1;
                    keyframerOIs = -1;
                    keyframerSeconds = -1.0;
                    keyframerStartImageURL = null;
                    keyframerEndImageURL = null;

                    keyframerStartPosture = null;
                    keyframerEndPosture = null;

                    keyframerX3DDefinitions = null;
                    keyframerX3DRoutings = null;

                    nonCommercial = false;
                    shareAlike = false;

                    FunctionalityControl fc = new FunctionalityControl(this);
                    fc.Dock = DockStyle.Fill;
                    verSplit.Panel1.Controls.Add(fc);

                    helpLabel.Text = "Please, select an H-Animator functionality.\n\nJointplacer lets you make an H-Anim humanoid using existing 3D meshes. Keyframer lets you model simple animations."
                                    + "\n\nComposer lets you bring together simple animations to model a complex animated sequence.\n\nSLComposer lets you compose different simple animations, simply writing their keywords."
                                    + "\n\nIt is thought for easily build up sign language sentence animations.";

                    // The restart button is first enabled here, after an author has been chosen;
                    // it starts disabled in InitializeComponent and is disabled again by
                    // restartButton_Click.
                    restartButton.Enabled = true;

                    break;

                // Clears the humanoid and license choices but leaves the file, X3D and keyframer
                // fields as they are.
                case "JointLOA":

                    humanoid = null;
                    loa = -1;

                    nonCommercial = false;
                    shareAlike = false;

                    JointLOAControl lc = new JointLOAControl(this);
                    lc.Dock = DockStyle.Fill;
                    verSplit.Panel1.Controls.Add(lc);

                    helpLabel.Text = "Please, select an H-Anim Level of Articulation (LOA).\n\nLOA 0 humanoids have only one joint, so you can only move them or rotate their whole body."
                                    + "\n\nLOA 1 humanoids can move some joints, so you can model animations involving, for example, arms and legs."
                                    + "\n\nIf you need to animate hands, you must choose at least LOA 2.\n\nLOA 3 humanoids have 89 joints, so you can move all their vertebras, their eyes and so on."
                                    + "\n\nRemember that you need a different 3D mesh for every joint, so choose the LOA for your humanoid considering the number of body parts you modeled.";

                    break;

                // The four humanoid-selection cases run the same code, differing only in the key
                // that led here: each resets the humanoid, LOA and license fields and builds a new
                // Humanoid control with the same help text.
                case "KeyframerHumanoid":

                    humanoid = null;
                    loa = -1;

                    nonCommercial = false;
                    shareAlike = false;

                    Humanoid keyFrHum = new Humanoid(this);
                    keyFrHum.Dock = DockStyle.Fill;
                    verSplit.Panel1.Controls.Add(keyFrHum);

                    helpLabel.Text = "Here you can select a humanoid modeled by you or by other animators."
                                    + "\n\nIf you accept to use it only for non commercial purposes or if you agree in publishing you work under the same license of the humanoid you choose, check the boxes. This may add new humanoids to the list."
                                    + "\n\nIf you have an active Internet connection, you can also read the licenses for shared works from Creative Commons website."
                                    + "\n\nRemember that the license chosen at this step will affect the following modeling phases.";

                    break;

                case "ComposerHumanoid":

                    humanoid = null;
                    loa = -1;

                    nonCommercial = false;
                    shareAlike = false;

                    Humanoid compFrHum = new Humanoid(this);
                    compFrHum.Dock = DockStyle.Fill;
                    verSplit.Panel1.Controls.Add(compFrHum);

                    helpLabel.Text = "Here you can select a humanoid modeled by you or by other animators."
                                    + "\n\nIf you accept to use it only for non commercial purposes or if you agree in publishing you work under the same license of the humanoid you choose, check the boxes. This may add new humanoids to the list."
                                    + "\n\nIf you have an active Internet connection, you can also read the licenses for shared works from Creative Commons website."
                                    + "\n\nRemember that the license chosen at this step will affect the following modeling phases.";

                    break;

                case "SLComposerHumanoid":

                    humanoid = null;
                    loa = -1;

                    nonCommercial = false;
                    shareAlike = false;

                    Humanoid slcompFrHum = new Humanoid(this);
                    slcompFrHum.Dock = DockStyle.Fill;
                    verSplit.Panel1.Controls.Add(slcompFrHum);

                    helpLabel.Text = "Here you can select a humanoid modeled by you or by other animators."
                                    + "\n\nIf you accept to use it only for non commercial purposes or if you agree in publishing you work under the same license of the humanoid you choose, check the boxes. This may add new humanoids to the list."
                                    + "\n\nIf you have an active Internet connection, you can also read the licenses for shared works from Creative Commons website."
                                    + "\n\nRemember that the license chosen at this step will affect the following modeling phases.";

                    break;

                case "JointHumanoid":

                    humanoid = null;
                    loa = -1;

                    nonCommercial = false;
                    shareAlike = false;

                    Humanoid jointHum = new Humanoid(this);
                    jointHum.Dock = DockStyle.Fill;
                    verSplit.Panel1.Controls.Add(jointHum);

                    helpLabel.Text = "Here you can select a humanoid modeled by you or by other animators."
                                    + "\n\nIf you accept to use it only for non commercial purposes or if you agree in publishing you work under the same license of the humanoid you choose, check the boxes. This may add new humanoids to the list."
                                    + "\n\nIf you have an active Internet connection, you can also read the licenses for shared works from Creative Commons website."
                                    + "\n\nRemember that the license chosen at this step will affect the following modeling phases.";

                    break;

                case "JointSegments":

                    // Clears the humanoid file and X3D code so that values from an earlier pass
                    // through this step do not remain when the new control is built.
                    humanoidX3DCode = null;
                    humanoidFile = null;

                    // Refresh paints the wait message now, because the JointSegments constructor
                    // runs on the UI thread. Without it the label would not be redrawn until the
                    // handler returned, and by then the text is already replaced.
                    helpLabel.Text = "PLEASE, WAIT. \n\nTHIS PROCESS MAY TAKE A WHILE.";
                    this.Refresh();

                    JointSegments jointLoad = new JointSegments(this);
                    jointLoad.Dock = DockStyle.Fill;
                    verSplit.Panel1.Controls.Add(jointLoad);

                    helpLabel.Text = "Here you can associate the 3D meshes to the humanoid segments."
                                    + "\n\nStart by clicking the \"Browse\" button and selecting the folder that contains the meshes."
                                    + "\n\nYour H-Anim humanoid will be saved there and in the H-Animator \"Humanoids\" folder."
                                    + "\n\nIf you named the geometries with the standard H-Anim Segment names, they will be automatically associated."
                                    + "\n\nOtherwise, you can type the name in the table."
                                    + "\n\nYou can take a look at the preview window to check if all segments have been loaded correctly.";
                    break;

                // Uses the same wait-then-construct order as JointSegments; no fields are reset,
                // so joint placing sees whatever the segment step left in the shared fields.
                case "JointPlacing":

                    helpLabel.Text = "PLEASE, WAIT. \n\nTHIS PROCESS MAY TAKE A WHILE."; this.Refresh();

                    JointPlacing jointPlac = new JointPlacing(this);
                    jointPlac.Dock = DockStyle.Fill;
                    verSplit.Panel1.Controls.Add(jointPlac);

                    helpLabel.Text = "Correctly placing humanoid joints is very important, since a wrong placement can lead to unrealistic animations."
                                    + "\n\nThe values in the table refer to a standard male adult human. Your humanoid may be significantly different."
                                    + "\n\nJust click on a joint name on the table to see a red sphere marker at the current joint position."
                                    + "\n\nYou can move the sphere in the correct position for your humanoid and then click “Update” to store the new value in the table."
                                    + "\n\nYou can also change the marker size, mirror the values for the left joints to the right ones, and ask for instant 3D animations along the main axis to check if your placement is right.";

                    break;

                // JointSave and AnimationSave both build the same Save control and show the same
                // help text.
                case "JointSave":

                    Save jointSave = new Save(this);
                    jointSave.Dock = DockStyle.Fill;
                    verSplit.Panel1.Controls.Add(jointSave);

                    helpLabel.Text = "Type a name and choose a license for your work.\n\nThen press \"Save\" to store the work in the database.";

                    break;

                case "KeyframerPosing":

                    // Only the postures, world and picture count are cleared here; the timing
                    // fields are reset later, when KeyframerTiming is entered.
                    keyframerPostures = null;
                    keyframerWorld = null;

                    keyframerPictures = -1;

                    KeyframerPosing keyframPos = new KeyframerPosing(this);
                    keyframPos.Dock = DockStyle.Fill;
                    verSplit.Panel1.Controls.Add(keyframPos);

                    helpLabel.Text = "Select a joint and move the sliders to pose the humanoid."
                                    + "\n\nWhen all joints are set, take a picture of the humanoid to have its posture saved."
                                    + "\n\nYou will then be able to return to the shot posture whenever you want. Just click on its thumbnail."
                                    + "\n\nYou can also change humanoid position and load a 3D world in the scene.";

                    break;

                // Clears the timing results but keeps KeyframerPictures and KeyframerPostures,
                // which are handed to the new control below; only the KeyframerPosing case resets
                // those two.
                case "KeyframerTiming":

                    keyframerOIs = -1;

                    keyframerSeconds = -1.0;

                    keyframerStartImageURL = null;
                    keyframerEndImageURL = null;

                    keyframerStartPosture = null;
                    keyframerEndPosture = null;

                    keyframerX3DDefinitions = null;
                    keyframerX3DRoutings = null;

                    KeyframerTiming keyframTimi = new KeyframerTiming(this);
                    // Runs before the control is docked and added to the pane, so it already holds
                    // the postures when it first appears.
                    keyframTimi.LoadPostures(keyframerPictures, keyframerPostures);
                    keyframTimi.Dock = DockStyle.Fill;
                    verSplit.Panel1.Controls.Add(keyframTimi);

                    helpLabel.Text = "Reorder you pictures on the timeline below to make an animation."
                                    + "\n\nClick on a picture thumbnail and then on the timeline at the instant in which the posture should be taken."
                                    + "\n\nYou can remove a wrong placed picture by clicking on it."
                                    + "\n\nWhenever you want you can change the duration of the animation and see it in the preview window.";

                    break;

                case "AnimationSave":

                    Save animSave = new Save(this);
                    animSave.Dock = DockStyle.Fill;
                    verSplit.Panel1.Controls.Add(animSave);

                    helpLabel.Text = "Type a name and choose a license for your work.\n\nThen press \"Save\" to store the work in the database.";
                    break;

                // The composer steps reset no fields, so the humanoid and license values chosen on
                // the previous step remain set for the new control.
                case "ComposerMain":

                    Composer compMain = new Composer(this);
                    compMain.Dock = DockStyle.Fill;
                    verSplit.Panel1.Controls.Add(compMain);

                    helpLabel.Text = "Choose a category to browse the simple animations stored in."
                                     + "\n\nSelect one of them and its initial and final posture, as well as its duration, will be instantly mapped on the animation controller."
                                     + "\n\nIf you want, you can change the duration of the simple animation; then click on the timeline to place it at the choosen instant."
                                     + "\n\nYou can scroll the timeline using the arrow buttons and see a preview whenever you want. When you are ready, press \"Save\" and choose where to save your work.";
                    break;

                case "SLComposerMain":

                    SLComposer sLCompMain = new SLComposer(this);
                    sLCompMain.Dock = DockStyle.Fill;
                    verSplit.Panel1.Controls.Add(sLCompMain);

                    helpLabel.Text = "Type a sentence on the textbox. The animations for the typed words will be concatenated and previewed in the window below as you press the “View” button."
                        + "\n\nYou can correct the sentence how many times you want. When the animation is ok, press “Save” and choose a filename for it.";
                    break;

                // Reached through the restart button, which has already cleared Author. This case
                // resets no humanoid or keyframer fields; those are cleared when the functionality
                // menu is next entered.
                case "AuthorControl":

                    AuthorControl authCont = new AuthorControl(this);
                    authCont.Dock = DockStyle.Fill;
                    verSplit.Panel1.Controls.Add(authCont);

                    helpLabel.Text = "Welcome to the H-Animator tool!"
                                    +"\n\nPlease, select your nickname from the combo box.\n\nIf this is the first time you use the tool, you can select \"NewNick\" and enter your data in the textboxs below.";

                    break;
            }
        }

        /// <summary>
        /// Asks for confirmation before going back, and Cancel changes nothing. On OK the author is
        /// cleared and the button is disabled until the functionality menu enables it again. The
        /// next key is then set, and removePanel makes the ControlRemoved handler build a new
        /// AuthorControl.
        /// </summary>
        private void restartButton_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("If you return to author choice panel, you will lose any unsaved data! \n\nContinue?", "Warning!", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);

            if (dr.Equals(DialogResult.OK))
            {

                author = null;
                restartButton.Enabled = false;

                // Must be set before removePanel, because the handler reads it during the removal.
                whichIsNext = "AuthorControl";

                removePanel();
            }
        }

        /// <summary>
        /// Disposes the component container when called with disposing set to true, then lets the
        /// base Form dispose its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. verSplit fills the 892x616 client area, its left panel (splitter at
        /// 696) hosts the step controls, and its right panel holds horSplit, which puts the help
        /// box above the restart button. Layout is suspended on each container while properties are
        /// set and resumed at the end, and the dataset setup is wrapped in BeginInit/EndInit, so
        /// nothing is recalculated partway through.
        /// </summary>
        private void InitializeComponent()
        {
            this.verSplit = new SplitContainer();
            this.horSplit = new SplitContainer();
            this.helpBox = new GroupBox();
            this.helpLabel = new Label();
            this.restartButton = new Button();
            this.h_Animator_DataSet = new H_Animator_DataSet();
            this.verSplit.Panel2.SuspendLayout();
            this.verSplit.SuspendLayout();
            this.horSplit.Panel1.SuspendLayout();
            this.horSplit.Panel2.SuspendLayout();
            this.horSplit.SuspendLayout();
            this.helpBox.SuspendLayout();
            ((ISupportInitialize)(this.h_Animator_DataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // verSplit
            // 
            this.verSplit.Dock = DockStyle.Fill;
            this.verSplit.Location = new Point(0, 0);
            this.verSplit.Name = "verSplit";
            this.verSplit.Panel1.ControlRemoved += new ControlEventHandler(this.verSplit_Panel1_ControlRemoved);
            this.verSplit.Panel2.Controls.Add(this.horSplit);
            this.verSplit.Size = new Size(892, 616);
            this.verSplit.SplitterDistance = 696;
            this.verSplit.TabIndex = 0;
            // 
            // horSplit
            // 
            this.horSplit.Dock = DockStyle.Fill;
            this.horSplit.Location = new Point(0, 0);
            this.horSplit.Name = "horSplit";
            this.horSplit.Orientation = Orientation.Horizontal;
            this.horSplit.Panel1.Controls.Add(this.helpBox);
            this.horSplit.Panel2.Controls.Add(this.restartButton);
            this.horSplit.Size = new Size(192, 616);
            this.horSplit.SplitterDistance = 497;
            this.horSplit.TabIndex = 0;
            // 
            // helpBox
            // 
            this.helpBox.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.helpBox.Controls.Add(this.helpLabel);
            this.helpBox.Dock = DockStyle.Fill;
            this.helpBox.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.helpBox.Location = new Point(0, 0);
            this.helpBox.Name = "helpBox";
            this.helpBox.Size = new Size(192, 497);
            this.helpBox.TabIndex = 3;
            this.helpBox.TabStop = false;
            this.helpBox.Text = "HelpBox";
            // 
            // helpLabel
            // 
            this.helpLabel.AutoEllipsis = true;
            this.helpLabel.Dock = DockStyle.Fill;
            this.helpLabel.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.helpLabel.Location = new Point(3, 18);
            this.helpLabel.Name = "helpLabel";
            this.helpLabel.Size = new Size(186, 476);
            this.helpLabel.TabIndex = 0;
            // 
            // restartButton
            // 
            this.restartButton.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.restartButton.Dock = DockStyle.Fill;
            this.restartButton.Enabled = false;
            this.restartButton.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.restartButton.Location = new Point(0, 0);
            this.restartButton.Name = "restartButton";
            this.restartButton.Size = new Size(192, 115);
            this.restartButton.TabIndex = 1;
            this.restartButton.Text = "Return to author\r\nchoice panel";
            this.restartButton.UseVisualStyleBackColor = true;
            this.restartButton.Click += new EventHandler(this.restartButton_Click);
            // 
            // h_Animator_DataSet
            // 
            this.h_Animator_DataSet.DataSetName = "H_Animator_DataSet";
            this.h_Animator_DataSet.Locale = new System.Globalization.CultureInfo("en-US");
            this.h_Animator_DataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(892, 616);
            this.Controls.Add(this.verSplit);
            this.Name = "Main";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "RalteLix  H-Animator";
            this.verSplit.Panel2.ResumeLayout(false);
            this.verSplit.ResumeLayout(false);
            this.horSplit.Panel1.ResumeLayout(false);
            this.horSplit.Panel2.ResumeLayout(false);
            this.horSplit.ResumeLayout(false);
            this.helpBox.ResumeLayout(false);
            ((ISupportInitialize)(this.h_Animator_DataSet)).EndInit();
            this.ResumeLayout(false);
        }
    }

}
