/*
 * Stores a finished humanoid or animation under a name the user types, as rows through typed table
 * adapters and as files under the startup folder. The constructor reads the mode and the
 * non-commercial and share-alike terms from the shared Main, then loads the one table the name
 * check needs. Store refuses an empty or taken name with a message. Otherwise StoreHumanoid or
 * StoreAnimation writes the work from Main's data, and Store moves Main to the functionality step.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using H_Animator.H_Animator_DataSetTableAdapters;

namespace H_Animator
{
    public class Save : UserControl
    {
        private Main main;
        /// <summary>
        /// Set once in the constructor; it chooses each later branch: which table is loaded and
        /// checked, what is written and where Back leads.
        /// </summary>
        private bool animation;
        private H_Animator_DataSet h_Animator_DataSet;
        private HumanoidTableAdapter humanoidTableAdapter;
        private Humanoid_Contains_JointTableAdapter humanoid_Contains_JointTableAdapter;
        private Humanoid_Contains_SegmentTableAdapter humanoid_Contains_SegmentTableAdapter;
        private AnimationTableAdapter animationTableAdapter;
        private Animation_Starts_With_JointTableAdapter animation_Starts_With_JointTableAdapter;
        private Animation_Ends_With_JointTableAdapter animation_Ends_With_JointTableAdapter;
        private TableLayoutPanel mainTable;
        private Label nameLabel;
        private TextBox nameBox;
        private Label categoryLabel;
        private ComboBox categoryCombo;
        private CheckBox privateBox;
        private CheckBox noncommercial;
        private CheckBox sharealike;
        private Button backButton;
        private Button saveButton;

        public Save(Main main)
        {
            InitializeComponent();
            this.main = main;
            // The same panel saves a humanoid (JointSave) or an animation (AnimationSave).
            animation = main.WhichIsNext.Equals("AnimationSave");

            // A work on a humanoid offered only under these terms keeps them.
            noncommercial.Checked = main.NonCommercial;
            // For example, a humanoid with NonCommercial true gives a checked box that can't be
            // cleared, while false leaves it unchecked and free.
            noncommercial.Enabled = !main.NonCommercial;
            sharealike.Checked = main.ShareAlike;
            sharealike.Enabled = !main.ShareAlike;

            categoryLabel.Visible = animation;
            categoryCombo.Visible = animation;
            if (animation)
            {
                animationTableAdapter.Fill(h_Animator_DataSet.Animation);
                // Each category is listed once, in the order first met; the combo still takes free
                // text, so a new category can be typed.
                foreach (H_Animator_DataSet.AnimationRow row in h_Animator_DataSet.Animation)
                    if (!categoryCombo.Items.Contains(row.Category))
                        categoryCombo.Items.Add(row.Category);
            }
            else
            {
                humanoidTableAdapter.Fill(h_Animator_DataSet.Humanoid);
            }
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            // A refusal is returned rather than thrown, so the panel stays open with the typed
            // values; database or file errors still propagate.
            string refusal = Store();
            if (refusal != null)
                MessageBox.Show(refusal, "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Stores the work under the name typed and moves to the functionality step. Returns why
        /// nothing was stored, or null.
        /// </summary>
        internal string Store()
        {
            string name = nameBox.Text;
            if (name.Length == 0)
                return "Please, type a name.";
            // Looks the name up among the rows loaded at construction: in Animation when saving an
            // animation, otherwise in Humanoid. Rows inserted later through the adapters are not
            // in these tables.
            if (animation ? h_Animator_DataSet.Animation.FindByName(name) != null : h_Animator_DataSet.Humanoid.FindByName(name) != null)
                return "The name \"" + name + "\" is already taken. Please, choose another one.";
            if (animation)
                StoreAnimation(name);
            else
                StoreHumanoid(name);
            // Reached only when the store returned, so an insert or file error leaves this panel
            // shown.
            main.WhichIsNext = "FunctionalityControl";
            main.removePanel();
            return null;
        }

        private void StoreHumanoid(string name)
        {
            // The humanoid row goes in before the joint rows, one per temporary joint with its X,
            // Y and Z.
            humanoidTableAdapter.Insert(name, main.Author, main.LOA, privateBox.Checked, noncommercial.Checked, sharealike.Checked);
            foreach (H_Animator_DataSet.JointTmpRow joint in main.getJointsData())
                humanoid_Contains_JointTableAdapter.Insert(name, joint.Name, joint.X, joint.Y, joint.Z);

            // The humanoid file goes beside its meshes and, with copies of them, to Humanoids/<name>/.
            string meshFolder = Path.GetDirectoryName(main.HumanoidFile);
            // For a humanoid named Kid whose file lies in models, this writes models/Kid.x3d and
            // Humanoids/Kid/Kid.x3d under the startup folder, overwriting either if present.
            string folder = Path.Combine(Application.StartupPath, "Humanoids", name);
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(meshFolder, name + ".x3d"), main.HumanoidX3DCode);
            File.WriteAllText(Path.Combine(folder, name + ".x3d"), main.HumanoidX3DCode);
            foreach (H_Animator_DataSet.SegmentTmpRow segment in main.getSegmentsData())
            {
                // A segment without a mesh file gets no row and no copy.
                if (segment.IsFile_NameNull() || segment.File_Name.Length == 0)
                    continue;
                humanoid_Contains_SegmentTableAdapter.Insert(name, segment.Name, segment.File_Name);
                // A listed mesh missing from meshFolder still keeps its row; only the copy is
                // skipped.
                if (File.Exists(Path.Combine(meshFolder, segment.File_Name)))
                    File.Copy(Path.Combine(meshFolder, segment.File_Name), Path.Combine(folder, segment.File_Name), true);
            }
        }

        private void StoreAnimation(string name)
        {
            // The first and last pictures are kept in Animations/<name>/, named as they are.
            string folder = Path.Combine("Animations", name);
            // Stored paths stay relative to the startup folder: a start picture pics/a.png for an
            // animation named Wave is kept as Animations/Wave/a.png. If both pictures share a file
            // name, the second copy replaces the first.
            string startImage = Path.Combine(folder, Path.GetFileName(main.KeyframerStartImageURL));
            string endImage = Path.Combine(folder, Path.GetFileName(main.KeyframerEndImageURL));
            Directory.CreateDirectory(Path.Combine(Application.StartupPath, folder));
            File.Copy(main.KeyframerStartImageURL, Path.Combine(Application.StartupPath, startImage), true);
            File.Copy(main.KeyframerEndImageURL, Path.Combine(Application.StartupPath, endImage), true);

            // The row is inserted only after both copies succeed.
            animationTableAdapter.Insert(name, main.Author, categoryCombo.Text, main.KeyframerOIs, main.KeyframerSeconds, main.KeyframerX3DDefinitions,
                main.KeyframerX3DRoutings, startImage, endImage, privateBox.Checked, noncommercial.Checked, sharealike.Checked);
            // One row per joint of each posture, holding the three values from GetEuclAngle plus
            // the joint's X3D angle.
            foreach (string joint in main.KeyframerStartPosture.GetJoints())
            {
                int[] angles = main.KeyframerStartPosture.GetEuclAngle(joint);
                animation_Starts_With_JointTableAdapter.Insert(name, joint, angles[0], angles[1], angles[2], main.KeyframerStartPosture.GetX3DAngle(joint));
            }
            foreach (string joint in main.KeyframerEndPosture.GetJoints())
            {
                int[] angles = main.KeyframerEndPosture.GetEuclAngle(joint);
                animation_Ends_With_JointTableAdapter.Insert(name, joint, angles[0], angles[1], angles[2], main.KeyframerEndPosture.GetX3DAngle(joint));
            }
        }

        private void backButton_Click(object sender, EventArgs e)
        {
            main.WhichIsNext = animation ? "KeyframerTiming" : "JointPlacing";
            main.removePanel();
        }

        private void InitializeComponent()
        {
            this.h_Animator_DataSet = new H_Animator_DataSet();
            this.humanoidTableAdapter = new HumanoidTableAdapter();
            this.humanoid_Contains_JointTableAdapter = new Humanoid_Contains_JointTableAdapter();
            this.humanoid_Contains_SegmentTableAdapter = new Humanoid_Contains_SegmentTableAdapter();
            this.animationTableAdapter = new AnimationTableAdapter();
            this.animation_Starts_With_JointTableAdapter = new Animation_Starts_With_JointTableAdapter();
            this.animation_Ends_With_JointTableAdapter = new Animation_Ends_With_JointTableAdapter();
            this.mainTable = new TableLayoutPanel();
            this.nameLabel = new Label();
            this.nameBox = new TextBox();
            this.categoryLabel = new Label();
            this.categoryCombo = new ComboBox();
            this.privateBox = new CheckBox();
            this.noncommercial = new CheckBox();
            this.sharealike = new CheckBox();
            this.backButton = new Button();
            this.saveButton = new Button();
            this.mainTable.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainTable
            // 
            this.mainTable.ColumnCount = 2;
            this.mainTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            this.mainTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 70F));
            this.mainTable.Controls.Add(this.nameLabel, 0, 0);
            this.mainTable.Controls.Add(this.nameBox, 1, 0);
            this.mainTable.Controls.Add(this.categoryLabel, 0, 1);
            this.mainTable.Controls.Add(this.categoryCombo, 1, 1);
            this.mainTable.Controls.Add(this.privateBox, 1, 2);
            this.mainTable.Controls.Add(this.noncommercial, 1, 3);
            this.mainTable.Controls.Add(this.sharealike, 1, 4);
            this.mainTable.Controls.Add(this.backButton, 0, 5);
            this.mainTable.Controls.Add(this.saveButton, 1, 5);
            this.mainTable.Dock = DockStyle.Fill;
            this.mainTable.Font = new Font("Microsoft Sans Serif", 14.25F);
            this.mainTable.Name = "mainTable";
            this.mainTable.RowCount = 6;
            // 
            // nameLabel, categoryLabel
            // 
            this.nameLabel.AutoSize = true;
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Text = "Name";
            this.categoryLabel.AutoSize = true;
            this.categoryLabel.Name = "categoryLabel";
            this.categoryLabel.Text = "Category";
            // 
            // nameBox, categoryCombo
            // 
            this.nameBox.Dock = DockStyle.Fill;
            this.nameBox.Name = "nameBox";
            this.categoryCombo.Dock = DockStyle.Fill;
            this.categoryCombo.Name = "categoryCombo";
            // 
            // privateBox, noncommercial, sharealike
            // 
            this.privateBox.AutoSize = true;
            this.privateBox.Name = "privateBox";
            this.privateBox.Text = "Private";
            this.noncommercial.AutoSize = true;
            this.noncommercial.Name = "noncommercial";
            this.noncommercial.Text = "Non commercial";
            this.sharealike.AutoSize = true;
            this.sharealike.Name = "sharealike";
            this.sharealike.Text = "Share alike";
            // 
            // backButton
            // 
            this.backButton.AutoSize = true;
            this.backButton.Name = "backButton";
            this.backButton.Text = "Back";
            this.backButton.Click += new EventHandler(this.backButton_Click);
            // 
            // saveButton
            // 
            this.saveButton.AutoSize = true;
            this.saveButton.Name = "saveButton";
            this.saveButton.Text = "Save";
            this.saveButton.Click += new EventHandler(this.saveButton_Click);
            // 
            // Save
            // 
            this.Controls.Add(this.mainTable);
            this.Name = "Save";
            this.Size = new Size(500, 500);
            this.mainTable.ResumeLayout(false);
            this.mainTable.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
