/*
 * Builds the working joint and segment tables that main holds for the chosen LOA, lets the user
 * assign mesh files to segments in a grid, and writes and shows the resulting H-Anim document. The
 * constructor fills both tables from the database, and from the stored humanoid when main.Humanoid
 * is set. LoadMeshes fills file names by matching them against segment names. Preview turns the
 * tables into X3D through HumanoidX3D and JointsX3D and loads the result in the player. The static
 * LoadHumanoid, SceneWith and ShowScene are used by the keyframer pages too: LoadHumanoid sets
 * main.HumanoidFile and main.HumanoidX3DCode, which ShowScene then builds on.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using AxContact3DLib;
using H_Animator.H_Animator_DataSetTableAdapters;

namespace H_Animator
{
    /// <summary>
    /// The grid is bound to main's SegmentTmp table, so a file name typed into the grid goes
    /// straight into the rows that JointsX3D later reads.
    /// </summary>
    public class JointSegments : UserControl
    {
        private Main main;
        /// <summary>
        /// Stays null until LoadMeshes runs, and Preview refuses while it is null. preview.x3d is
        /// written into this folder, so the bare file names in the Inline urls resolve beside the
        /// document.
        /// </summary>
        private string meshFolder;
        private H_Animator_DataSet h_Animator_DataSet;
        private SegmentTableAdapter segmentTableAdapter;
        private JointTableAdapter jointTableAdapter;
        private Humanoid_Contains_JointTableAdapter humanoid_Contains_JointTableAdapter;
        private Humanoid_Contains_SegmentTableAdapter humanoid_Contains_SegmentTableAdapter;
        private TableLayoutPanel mainTable;
        private AxContact3D humanoid3Dpreview;
        private DataGridView segmentDataGrid;
        private Label folderLabel;
        private Button browseButton;
        private Button previewButton;
        private Button backButton;
        private Button nextButton;

        public JointSegments(Main main)
        {
            InitializeComponent();
            this.main = main;

            // The segments of this LOA and their joints, with the standard centres.
            H_Animator_DataSet.SegmentTmpDataTable segments = main.getSegmentsData();
            H_Animator_DataSet.JointTmpDataTable joints = main.getJointsData();
            // The tables belong to main and may still hold rows from an earlier visit; FindByName
            // treats Name as the key, so re-adding those names would clash.
            segments.Clear();
            joints.Clear();
            // Only this LOA's segments are loaded, but every joint is, because the parent walk
            // below must pass through joints whose LOA is above the chosen one.
            segmentTableAdapter.FillByLOA(h_Animator_DataSet.Segment, main.LOA);
            jointTableAdapter.Fill(h_Animator_DataSet.Joint);
            foreach (H_Animator_DataSet.SegmentRow segment in h_Animator_DataSet.Segment)
            {
                H_Animator_DataSet.SegmentTmpRow segmentTmp = segments.NewSegmentTmpRow();
                segmentTmp.Name = segment.Name;
                segmentTmp.Joint = segment.Joint;
                // An empty name, like a null one, makes JointsX3D write the segment without an
                // Inline.
                segmentTmp.File_Name = "";
                segments.AddSegmentTmpRow(segmentTmp);

                // At a lower LOA a joint hangs from its nearest ancestor that the LOA has.
                H_Animator_DataSet.JointRow joint = h_Animator_DataSet.Joint.FindByName(segment.Joint);
                H_Animator_DataSet.JointRow parent = joint;
                // The walk starts at the joint and always steps up at least once. It skips every
                // ancestor whose LOA is greater than main.LOA. For example, with LOA 1, a parent
                // at LOA 2 and a grandparent at LOA 1, the grandparent is chosen. A joint with no
                // ancestor inside the LOA ends with null.
                do
                    parent = parent.IsParentNull() ? null : h_Animator_DataSet.Joint.FindByName(parent.Parent);
                while (parent != null && parent.LOA > main.LOA);

                H_Animator_DataSet.JointTmpRow jointTmp = joints.NewJointTmpRow();
                jointTmp.Name = joint.Name;
                // An empty Parent marks a root; JointsX3D starts from "" and so places these
                // joints directly under HAnimHumanoid.
                jointTmp.Parent = parent == null ? "" : parent.Name;
                jointTmp.X = joint.X;
                jointTmp.Y = joint.Y;
                jointTmp.Z = joint.Z;
                joints.AddJointTmpRow(jointTmp);
            }

            // Starting from an existing humanoid, its centres and mesh file names are taken.
            if (main.Humanoid != null)
            {
                humanoid_Contains_JointTableAdapter.FillByHumanoid(h_Animator_DataSet.Humanoid_Contains_Joint, main.Humanoid);
                foreach (H_Animator_DataSet.Humanoid_Contains_JointRow placed in h_Animator_DataSet.Humanoid_Contains_Joint)
                {
                    // Only the centres are replaced; the parent links found above are kept.
                    H_Animator_DataSet.JointTmpRow jointTmp = joints.FindByName(placed.Joint);
                    jointTmp.X = placed.X;
                    jointTmp.Y = placed.Y;
                    jointTmp.Z = placed.Z;
                }
                humanoid_Contains_SegmentTableAdapter.FillByHumanoid(h_Animator_DataSet.Humanoid_Contains_Segment, main.Humanoid);
                foreach (H_Animator_DataSet.Humanoid_Contains_SegmentRow mesh in h_Animator_DataSet.Humanoid_Contains_Segment)
                    segments.FindByName(mesh.Segment).File_Name = mesh.File_Name;
            }
            // The grid is bound only after both fills, so it opens with the complete table.
            segmentDataGrid.DataSource = segments;
        }

        private void browseButton_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderDialog = new FolderBrowserDialog();
            // A cancelled dialog leaves the folder and the file names as they were.
            if (folderDialog.ShowDialog() == DialogResult.OK)
                LoadMeshes(folderDialog.SelectedPath);
        }

        /// <summary>
        /// Takes the folder of the meshes. A mesh named after a segment (.x3d or .wrl) is assigned
        /// to that segment at once.
        /// </summary>
        internal void LoadMeshes(string folder)
        {
            meshFolder = folder;
            folderLabel.Text = folder;
            // For each segment, .x3d is tested before .wrl, so when both files exist the .wrl is
            // the one kept. For example, with l_thigh.x3d and l_thigh.wrl present, File_Name
            // becomes "l_thigh.wrl". A segment with no match keeps its earlier name, including one
            // taken from the stored humanoid.
            foreach (H_Animator_DataSet.SegmentTmpRow segment in main.getSegmentsData())
                foreach (string extension in new string[] { ".x3d", ".wrl" })
                    if (File.Exists(Path.Combine(folder, segment.Name + extension)))
                        segment.File_Name = segment.Name + extension;
        }

        private void previewButton_Click(object sender, EventArgs e)
        {
            Warn(Preview());
        }

        private void nextButton_Click(object sender, EventArgs e)
        {
            // Preview regenerates main.HumanoidFile and main.HumanoidX3DCode, so the next page
            // always receives the humanoid as it is in the grid now. Warn does nothing when there
            // is no refusal.
            string refusal = Preview();
            if (refusal == null)
            {
                main.WhichIsNext = "JointPlacing";
                main.removePanel();
            }
            Warn(refusal);
        }

        private void backButton_Click(object sender, EventArgs e)
        {
            main.WhichIsNext = "JointLOA";
            main.removePanel();
        }

        private void Warn(string refusal)
        {
            if (refusal != null)
                MessageBox.Show(refusal, "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Writes the humanoid into the mesh folder, keeps its file and text in main and loads it
        /// in the player. Returns why it could not, or null.
        /// </summary>
        internal string Preview()
        {
            if (meshFolder == null)
                return "Please, click \"Browse\" and select the folder that contains the meshes.";
            // Commits a cell that is still being edited, so a typed file name reaches the table
            // before it is written out.
            segmentDataGrid.EndEdit();
            // Every preview overwrites the same preview.x3d. Because it becomes main.HumanoidFile,
            // the later pages' ShowScene files are also written into the mesh folder.
            main.HumanoidFile = Path.Combine(meshFolder, "preview.x3d");
            main.HumanoidX3DCode = HumanoidX3D(main);
            File.WriteAllText(main.HumanoidFile, main.HumanoidX3DCode);
            humanoid3Dpreview.loadURL(main.HumanoidFile, "");
            return null;
        }

        /// <summary>
        /// The humanoid document of the joint and segment tables: each joint nested in its parent,
        /// holding its segment and the segment's mesh.
        /// </summary>
        internal static string HumanoidX3D(Main main)
        {
            // Attributes use single quotes so that an Inline url can hold its file name in double
            // quotes. The root DEF 'humanoid' is the node whose translation the keyframer pages
            // set.
            return "<?xml version='1.0' encoding='UTF-8'?>\n<X3D profile='Immersive' version='3.0'>\n<Scene>\n"
                + "<HAnimHumanoid DEF='humanoid' name='humanoid' version='2.0'>\n" + JointsX3D(main, "")
                + "</HAnimHumanoid>\n</Scene>\n</X3D>\n";
        }

        /// <summary>
        /// Loads the chosen humanoid's file, Humanoids/name/name.x3d under the start-up folder, in
        /// the player, and keeps its file and text in main.
        /// </summary>
        internal static void LoadHumanoid(Main main, AxContact3D player)
        {
            // main.Humanoid must be set, since it gives both the folder and the file name.
            main.HumanoidFile = Path.Combine(Application.StartupPath, "Humanoids", main.Humanoid, main.Humanoid + ".x3d");
            // The text is kept so that SceneWith can splice extra nodes into it later.
            main.HumanoidX3DCode = File.ReadAllText(main.HumanoidFile);
            player.loadURL(main.HumanoidFile, "");
        }

        /// <summary>
        /// The humanoid's text with further nodes inserted before the end of its scene.
        /// </summary>
        internal static string SceneWith(Main main, string nodes)
        {
            // Replace returns a new string and leaves main.HumanoidX3DCode as it was, so repeated
            // calls never pile up nodes. Text made by HumanoidX3D has a single "</Scene>", so the
            // nodes land once, after the humanoid.
            return main.HumanoidX3DCode.Replace("</Scene>", nodes + "</Scene>");
        }

        /// <summary>
        /// Writes the humanoid with further nodes to a file beside the humanoid file, loads it in
        /// the player and returns the scene.
        /// </summary>
        internal static string ShowScene(Main main, AxContact3D player, string file, string nodes)
        {
            string scene = SceneWith(main, nodes);
            // The caller fixes the file name, such as posing.x3d or timing.x3d, and each call
            // overwrites that file.
            string path = Path.Combine(Path.GetDirectoryName(main.HumanoidFile), file);
            File.WriteAllText(path, scene);
            player.loadURL(path, "");
            return scene;
        }

        /// <summary>
        /// Depth-first and recursive: every call scans the whole joint table for rows whose Parent
        /// equals parent, writes each one with its segments, recurses on its name and then closes
        /// it. For example, A with parent "" and B with parent A give HAnimJoint A, A's segments,
        /// HAnimJoint B, its close tag, and then A's close tag. A joint whose Parent names no row
        /// is never written.
        /// </summary>
        private static string JointsX3D(Main main, string parent)
        {
            string x3d = "";
            foreach (H_Animator_DataSet.JointTmpRow joint in main.getJointsData())
            {
                if (!joint.Parent.Equals(parent))
                    continue;
                // The DEF 'hanim_' + name is the node that setNodeField and the ROUTEs target.
                // InvariantCulture keeps the decimal point, giving "0.5" and not "0,5" under a
                // comma locale.
                x3d += "<HAnimJoint DEF='hanim_" + joint.Name + "' name='" + joint.Name + "' center='"
                    + string.Format(CultureInfo.InvariantCulture, "{0} {1} {2}", joint.X, joint.Y, joint.Z) + "'>\n";
                foreach (H_Animator_DataSet.SegmentTmpRow segment in main.getSegmentsData())
                {
                    if (!segment.Joint.Equals(joint.Name))
                        continue;
                    x3d += "<HAnimSegment DEF='hanim_" + segment.Name + "' name='" + segment.Name + "'>\n";
                    if (!segment.IsFile_NameNull() && segment.File_Name.Length > 0)
                        x3d += "<Inline url='\"" + segment.File_Name + "\"'/>\n";
                    x3d += "</HAnimSegment>\n";
                }
                x3d += JointsX3D(main, joint.Name) + "</HAnimJoint>\n";
            }
            return x3d;
        }

        /// <summary>
        /// The preview spans the first three rows of the left column, beside the grid. The grid
        /// allows no added or deleted rows, so the set of segments stays the one the constructor
        /// built.
        /// </summary>
        private void InitializeComponent()
        {
            this.h_Animator_DataSet = new H_Animator_DataSet();
            this.segmentTableAdapter = new SegmentTableAdapter();
            this.jointTableAdapter = new JointTableAdapter();
            this.humanoid_Contains_JointTableAdapter = new Humanoid_Contains_JointTableAdapter();
            this.humanoid_Contains_SegmentTableAdapter = new Humanoid_Contains_SegmentTableAdapter();
            this.mainTable = new TableLayoutPanel();
            this.humanoid3Dpreview = new AxContact3D();
            this.segmentDataGrid = new DataGridView();
            this.folderLabel = new Label();
            this.browseButton = new Button();
            this.previewButton = new Button();
            this.backButton = new Button();
            this.nextButton = new Button();
            this.mainTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.humanoid3Dpreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.segmentDataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // mainTable
            // 
            this.mainTable.ColumnCount = 3;
            this.mainTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40F));
            this.mainTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            this.mainTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            this.mainTable.Controls.Add(this.humanoid3Dpreview, 0, 0);
            this.mainTable.Controls.Add(this.segmentDataGrid, 1, 0);
            this.mainTable.Controls.Add(this.folderLabel, 1, 1);
            this.mainTable.Controls.Add(this.browseButton, 1, 2);
            this.mainTable.Controls.Add(this.previewButton, 2, 2);
            this.mainTable.Controls.Add(this.backButton, 0, 3);
            this.mainTable.Controls.Add(this.nextButton, 2, 3);
            this.mainTable.Dock = DockStyle.Fill;
            this.mainTable.Font = new Font("Microsoft Sans Serif", 14.25F);
            this.mainTable.Name = "mainTable";
            this.mainTable.RowCount = 4;
            this.mainTable.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.mainTable.SetColumnSpan(this.segmentDataGrid, 2);
            this.mainTable.SetColumnSpan(this.folderLabel, 2);
            this.mainTable.SetRowSpan(this.humanoid3Dpreview, 3);
            // 
            // humanoid3Dpreview
            // 
            this.humanoid3Dpreview.Dock = DockStyle.Fill;
            this.humanoid3Dpreview.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.humanoid3Dpreview.Name = "humanoid3Dpreview";
            // 
            // segmentDataGrid
            // 
            this.segmentDataGrid.AllowUserToAddRows = false;
            this.segmentDataGrid.AllowUserToDeleteRows = false;
            this.segmentDataGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.segmentDataGrid.Dock = DockStyle.Fill;
            this.segmentDataGrid.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.segmentDataGrid.Name = "segmentDataGrid";
            // 
            // folderLabel
            // 
            this.folderLabel.AutoSize = true;
            this.folderLabel.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.folderLabel.Name = "folderLabel";
            this.folderLabel.Text = "No folder chosen";
            // 
            // browseButton
            // 
            this.browseButton.AutoSize = true;
            this.browseButton.Name = "browseButton";
            this.browseButton.Text = "Browse";
            this.browseButton.Click += new EventHandler(this.browseButton_Click);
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
            // JointSegments
            // 
            this.Controls.Add(this.mainTable);
            this.Name = "JointSegments";
            this.Size = new Size(500, 500);
            this.mainTable.ResumeLayout(false);
            this.mainTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.humanoid3Dpreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.segmentDataGrid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
