/*
 * Lets the user place pictures taken while posing along a timeline to form a keyframe animation.
 * LoadPostures must be called after construction to fill the picture strip. Clicking a thumbnail
 * selects it, clicking the timeline places a copy at that fraction of the width, and clicking a
 * placed copy removes it. Compose reads the placed copies in time order and builds X3D text in
 * definitions and routings, which Preview splices into timing.x3d and Next hands to main. The
 * constructor loads main.HumanoidFile, so that file must already be set.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using AxContact3DLib;

namespace H_Animator
{
    public class KeyframerTiming : UserControl
    {
        private Main main;
        /// <summary>
        /// Indexed by picture number, the same number as the thumbnails' Tags and the PNG names.
        /// </summary>
        private Posture[] postures;
        /// <summary>
        /// −1 means nothing is chosen yet. A choice stays selected, so several copies of it can be
        /// placed.
        /// </summary>
        private int selectedPicture = -1;
        private const string TooFewPlaced = "Please, place at least two pictures on the timeline.";
        /// <summary>
        /// Filled by Compose and read by Preview and Next; ois is the number of OI nodes, numbered
        /// from OI0.
        /// </summary>
        private string definitions;
        private string routings;
        private int ois;
        private TableLayoutPanel mainTable;
        private AxContact3D humanoid3Dpreview;
        private FlowLayoutPanel pictureFlow;
        private Panel timelinePanel;
        private Label secondsLabel;
        private NumericUpDown secondsField;
        private Button previewButton;
        private Button backButton;
        private Button nextButton;

        public KeyframerTiming(Main main)
        {
            InitializeComponent();
            this.main = main;
            humanoid3Dpreview.loadURL(main.HumanoidFile, "");
        }

        public void LoadPostures(int pictures, Posture[] postures)
        {
            this.postures = postures;
            // Each i.png from 0 to pictures − 1 must already exist in the Pictures folder written
            // by the posing page.
            for (int i = 0; i < pictures; i++)
            {
                PictureBox thumbnail = NewPicture(i);
                thumbnail.Click += new EventHandler(this.thumbnail_Click);
                pictureFlow.Controls.Add(thumbnail);
            }
        }

        private PictureBox NewPicture(int picture)
        {
            PictureBox thumbnail = new PictureBox();
            thumbnail.Load(PicturePath(picture));
            thumbnail.Name = "picture" + picture;
            thumbnail.Size = new Size(50, 50);
            thumbnail.SizeMode = PictureBoxSizeMode.StretchImage;
            thumbnail.Tag = picture;
            return thumbnail;
        }

        private string PicturePath(int picture)
        {
            return Path.Combine(Application.StartupPath, "Pictures", picture + ".png");
        }

        private void thumbnail_Click(object sender, EventArgs e)
        {
            selectedPicture = (int)((PictureBox)sender).Tag;
        }

        private void timelinePanel_MouseClick(object sender, MouseEventArgs e)
        {
            // Dividing by Width − 1 maps the leftmost pixel to 0 and the rightmost to 1; on a
            // 401-pixel panel, a click at x = 100 gives 0.25.
            if (selectedPicture >= 0)
                Place(selectedPicture, (double)e.X / (timelinePanel.Width - 1));
        }

        /// <summary>
        /// Places a picture on the timeline at a fraction of the duration, 0 at the start and 1 at
        /// the end.
        /// </summary>
        internal void Place(int picture, double key)
        {
            PictureBox placed = NewPicture(picture);
            // Scaling by Width minus the picture width makes the picture's right edge meet the
            // panel's at key 1. On a 400-pixel panel with 50-pixel pictures, key 0.25 gives Left
            // 87.
            placed.Left = (int)(key * (timelinePanel.Width - placed.Width));
            // Compose reads the key and picture from this Tag, not from the position on screen.
            placed.Tag = new KeyValuePair<double, int>(key, picture);
            placed.Click += new EventHandler(this.placed_Click);
            timelinePanel.Controls.Add(placed);
        }

        private void placed_Click(object sender, EventArgs e)
        {
            timelinePanel.Controls.Remove((Control)sender);
        }

        /// <summary>
        /// Builds the animation of the placed pictures: TS, one OI per rotated joint and PI.
        /// Returns the placed pictures in time order, or null when fewer than two are placed.
        /// </summary>
        private List<KeyValuePair<double, int>> Compose()
        {
            // Only Place adds controls to the timeline, so every Tag here is a key and picture
            // pair.
            List<KeyValuePair<double, int>> placed = new List<KeyValuePair<double, int>>();
            foreach (Control picture in timelinePanel.Controls)
                placed.Add((KeyValuePair<double, int>)picture.Tag);
            if (placed.Count < 2)
                return null;
            placed.Sort((a, b) => a.Key.CompareTo(b.Key));

            // The single key list is shared by every interpolator, one key per placed picture, in
            // time order.
            string keys = "", positions = "";
            List<string> joints = new List<string>();
            foreach (KeyValuePair<double, int> picture in placed)
            {
                keys += (keys.Length > 0 ? " " : "") + Math.Round(picture.Key, 4).ToString(CultureInfo.InvariantCulture);
                positions += (positions.Length > 0 ? " " : "") + postures[picture.Value].GetX3DPosition();
                // Joints are gathered across all placed postures in the order first seen, and that
                // order numbers the OIs.
                foreach (string joint in postures[picture.Value].GetJoints())
                    if (!joints.Contains(joint))
                        joints.Add(joint);
            }
            // loop='false' plays the animation once. The keys are fractions of cycleInterval, so
            // with 2 seconds a key of 0.25 falls at 0.5 s.
            definitions = "<TimeSensor DEF='TS' cycleInterval='" + ((double)secondsField.Value).ToString(CultureInfo.InvariantCulture) + "' loop='false'/>\n";
            routings = "";
            for (int c = 0; c < joints.Count; c++)
            {
                string values = "";
                foreach (KeyValuePair<double, int> picture in placed)
                    values += (values.Length > 0 ? " " : "") + postures[picture.Value].GetX3DAngle(joints[c]);
                definitions += "<OrientationInterpolator DEF='OI" + c + "' key='" + keys + "' keyValue='" + values + "'/>\n";
                // The fraction drives every interpolator, and each OI sets the rotation of its own
                // hanim_ joint.
                routings += "<ROUTE fromNode='TS' fromField='fraction_changed' toNode='OI" + c + "' toField='set_fraction'/>\n"
                    + "<ROUTE fromNode='OI" + c + "' fromField='value_changed' toNode='hanim_" + joints[c] + "' toField='set_rotation'/>\n";
            }
            definitions += "<PositionInterpolator DEF='PI' key='" + keys + "' keyValue='" + positions + "'/>\n";
            routings += "<ROUTE fromNode='TS' fromField='fraction_changed' toNode='PI' toField='set_fraction'/>\n"
                + "<ROUTE fromNode='PI' fromField='value_changed' toNode='humanoid' toField='set_translation'/>\n";
            ois = joints.Count;
            return placed;
        }

        private void previewButton_Click(object sender, EventArgs e)
        {
            // Compose runs on each click, so the preview follows the current timeline and
            // duration.
            if (Compose() == null)
            {
                MessageBox.Show(TooFewPlaced, "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A looping sensor starts TS once, as the Composer's scenes do.
            string world = main.KeyframerWorld == null ? "" : "<Inline url='\"" + main.KeyframerWorld + "\"'/>\n";
            // The world Inline is added only when one was chosen on the posing page. start's first
            // cycleTime both sets its own stopTime and sets TS's startTime.
            JointSegments.ShowScene(main, humanoid3Dpreview, "timing.x3d", world + definitions + "<TimeSensor DEF='start' cycleInterval='0.3' loop='true'/>\n" + routings
                + "<ROUTE fromNode='start' fromField='cycleTime' toNode='start' toField='stopTime'/>\n<ROUTE fromNode='start' fromField='cycleTime' toNode='TS' toField='startTime'/>\n");
        }

        private void nextButton_Click(object sender, EventArgs e)
        {
            string refusal = Next();
            if (refusal != null)
                MessageBox.Show(refusal, "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Hands the animation on to the save step. Returns why not, or null.
        /// </summary>
        internal string Next()
        {
            // Composing again makes what is handed on match the timeline as it is now. Start and
            // end are the earliest and latest placed pictures, whatever their keys.
            List<KeyValuePair<double, int>> placed = Compose();
            if (placed == null)
                return TooFewPlaced;
            main.KeyframerOIs = ois;
            main.KeyframerSeconds = (double)secondsField.Value;
            main.KeyframerStartImageURL = PicturePath(placed[0].Value);
            main.KeyframerEndImageURL = PicturePath(placed[placed.Count - 1].Value);
            main.KeyframerStartPosture = postures[placed[0].Value];
            main.KeyframerEndPosture = postures[placed[placed.Count - 1].Value];
            main.KeyframerX3DDefinitions = definitions;
            main.KeyframerX3DRoutings = routings;
            main.WhichIsNext = "AnimationSave";
            main.removePanel();
            return null;
        }

        private void backButton_Click(object sender, EventArgs e)
        {
            main.WhichIsNext = "KeyframerPosing";
            main.removePanel();
        }

        /// <summary>
        /// The duration runs from 0.1 up to NumericUpDown's default maximum of 100, with one
        /// decimal and a starting value of 2, so cycleInterval is always positive.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainTable = new TableLayoutPanel();
            this.humanoid3Dpreview = new AxContact3D();
            this.pictureFlow = new FlowLayoutPanel();
            this.timelinePanel = new Panel();
            this.secondsLabel = new Label();
            this.secondsField = new NumericUpDown();
            this.previewButton = new Button();
            this.backButton = new Button();
            this.nextButton = new Button();
            this.mainTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.humanoid3Dpreview)).BeginInit();
            this.SuspendLayout();
            // 
            // mainTable
            // 
            this.mainTable.ColumnCount = 3;
            this.mainTable.Controls.Add(this.humanoid3Dpreview, 0, 0);
            this.mainTable.Controls.Add(this.pictureFlow, 0, 1);
            this.mainTable.Controls.Add(this.timelinePanel, 0, 2);
            this.mainTable.Controls.Add(this.secondsLabel, 0, 3);
            this.mainTable.Controls.Add(this.secondsField, 1, 3);
            this.mainTable.Controls.Add(this.previewButton, 2, 3);
            this.mainTable.Controls.Add(this.backButton, 0, 4);
            this.mainTable.Controls.Add(this.nextButton, 2, 4);
            this.mainTable.Dock = DockStyle.Fill;
            this.mainTable.Font = new Font("Microsoft Sans Serif", 12F);
            this.mainTable.Name = "mainTable";
            this.mainTable.RowCount = 5;
            this.mainTable.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.mainTable.SetColumnSpan(this.humanoid3Dpreview, 3);
            this.mainTable.SetColumnSpan(this.pictureFlow, 3);
            this.mainTable.SetColumnSpan(this.timelinePanel, 3);
            // 
            // humanoid3Dpreview
            // 
            this.humanoid3Dpreview.Dock = DockStyle.Fill;
            this.humanoid3Dpreview.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.humanoid3Dpreview.Name = "humanoid3Dpreview";
            // 
            // pictureFlow
            // 
            this.pictureFlow.AutoScroll = true;
            this.pictureFlow.Dock = DockStyle.Fill;
            this.pictureFlow.Name = "pictureFlow";
            this.pictureFlow.MinimumSize = new Size(0, 56);
            // 
            // timelinePanel
            // 
            this.timelinePanel.BackColor = SystemColors.ControlDark;
            this.timelinePanel.Dock = DockStyle.Fill;
            this.timelinePanel.Name = "timelinePanel";
            this.timelinePanel.MinimumSize = new Size(0, 56);
            this.timelinePanel.MouseClick += new MouseEventHandler(this.timelinePanel_MouseClick);
            // 
            // secondsLabel
            // 
            this.secondsLabel.AutoSize = true;
            this.secondsLabel.Name = "secondsLabel";
            this.secondsLabel.Text = "Duration (seconds)";
            // 
            // secondsField
            // 
            this.secondsField.DecimalPlaces = 1;
            this.secondsField.Minimum = 0.1M;
            this.secondsField.Name = "secondsField";
            this.secondsField.Value = 2;
            // 
            // previewButton
            // 
            this.previewButton.AutoSize = true;
            this.previewButton.Name = "previewButton";
            this.previewButton.Text = "Preview";
            this.previewButton.Click += new EventHandler(this.previewButton_Click);
            // 
            // backButton
            // 
            this.backButton.AutoSize = true;
            this.backButton.Name = "backButton";
            this.backButton.Text = "Back";
            this.backButton.Click += new EventHandler(this.backButton_Click);
            // 
            // nextButton
            // 
            this.nextButton.AutoSize = true;
            this.nextButton.Name = "nextButton";
            this.nextButton.Text = "Next";
            this.nextButton.Click += new EventHandler(this.nextButton_Click);
            // 
            // KeyframerTiming
            // 
            this.Controls.Add(this.mainTable);
            this.Name = "KeyframerTiming";
            this.Size = new Size(500, 500);
            this.mainTable.ResumeLayout(false);
            this.mainTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.humanoid3Dpreview)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
