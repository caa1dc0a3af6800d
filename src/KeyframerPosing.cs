/*
 * Lets the user pose the stored humanoid. Choosing a joint and moving the three angle bars rotates
 * it in the player and records the rotation in the current Posture, while the three number fields
 * move the whole humanoid. Take picture freezes a copy of the posture and saves a PNG named by its
 * index, which KeyframerTiming later loads under the same index; clicking a thumbnail brings that
 * posture back. LoadWorld places a world file around the humanoid. The showingJoint flag keeps bar
 * changes made by code apart from those made by the user.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using AxContact3DLib;
using H_Animator.H_Animator_DataSetTableAdapters;

namespace H_Animator
{
    public class KeyframerPosing : UserControl
    {
        private Main main;
        /// <summary>
        /// The posture being edited. Each picture holds its own Posture filled by Clone, and
        /// restoring a picture swaps in a new object, so the stored one is not the one edited
        /// afterwards.
        /// </summary>
        private Posture posture = new Posture();
        /// <summary>
        /// The index in this list is the picture number, and also the number in the PNG file name.
        /// </summary>
        private List<Posture> postures = new List<Posture>();
        private bool showingJoint;
        private H_Animator_DataSet h_Animator_DataSet;
        private Humanoid_Contains_JointTableAdapter humanoid_Contains_JointTableAdapter;
        private TableLayoutPanel mainTable;
        private AxContact3D humanoid3Dpreview;
        private ListBox jointList;
        private TrackBar pitchBar;
        private TrackBar yawBar;
        private TrackBar rollBar;
        private NumericUpDown xPosition;
        private NumericUpDown yPosition;
        private NumericUpDown zPosition;
        private Button takePictureButton;
        private Button loadWorldButton;
        private FlowLayoutPanel pictureFlow;
        private Button backButton;
        private Button nextButton;

        public KeyframerPosing(Main main)
        {
            InitializeComponent();
            this.main = main;
            // Sets main.HumanoidFile and main.HumanoidX3DCode, which LoadWorld's ShowScene and the
            // timing page depend on.
            JointSegments.LoadHumanoid(main, humanoid3Dpreview);
            humanoid_Contains_JointTableAdapter.FillByHumanoid(h_Animator_DataSet.Humanoid_Contains_Joint, main.Humanoid);
            foreach (H_Animator_DataSet.Humanoid_Contains_JointRow joint in h_Animator_DataSet.Humanoid_Contains_Joint)
                jointList.Items.Add(joint.Joint);
        }

        /// <summary>
        /// The axis-angle rotation ("ax ay az radians") of turns in whole degrees about X, then Y,
        /// then Z.
        /// </summary>
        internal static string X3DAngle(int pitch, int yaw, int roll)
        {
            // Each angle is turned into half its value in radians (degrees·π/360), and w and axis
            // are the quaternion of the X, then Y, then Z turn. Example: pitch 90, yaw 0, roll 0
            // gives w = 0.7071 and axis (0.7071, 0, 0); sine is 0.7071, so the result is "1 0 0
            // 1.5708".
            double cx = Math.Cos(pitch * Math.PI / 360), sx = Math.Sin(pitch * Math.PI / 360);
            double cy = Math.Cos(yaw * Math.PI / 360), sy = Math.Sin(yaw * Math.PI / 360);
            double cz = Math.Cos(roll * Math.PI / 360), sz = Math.Sin(roll * Math.PI / 360);
            double w = cz * cy * cx + sz * sy * sx;
            double[] axis = { cz * cy * sx - sz * sy * cx, cz * sy * cx + sz * cy * sx, sz * cy * cx - cz * sy * sx };
            // Max keeps rounding from pushing 1 − w² slightly below zero before the square root.
            double sine = Math.Sqrt(Math.Max(0, 1 - w * w));
            // A sine near zero means no turn, where the axis is undefined, so a fixed identity
            // rotation is returned; all-zero angles end here with w = 1.
            if (sine < 1e-9)
                return "0 0 1 0";
            // Negating w and the divisor is the same as negating the whole quaternion, which is
            // the same rotation, and it keeps 2·acos(w) between 0 and π.
            if (w < 0)
            {
                w = -w;
                sine = -sine;
            }
            // Adding 0.0 turns a rounded −0 into +0, so "-0" is never written.
            return string.Format(CultureInfo.InvariantCulture, "{0} {1} {2} {3}", Math.Round(axis[0] / sine, 4) + 0.0,
                Math.Round(axis[1] / sine, 4) + 0.0, Math.Round(axis[2] / sine, 4) + 0.0, Math.Round(2 * Math.Acos(w), 4));
        }

        /// <summary>
        /// Setting each bar fires angleBar_ValueChanged. Without showingJoint, the first assignment
        /// would record the new pitch together with the previous joint's yaw and roll.
        /// </summary>
        private void jointList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The sliders show the joint's angles in the current posture.
            int[] angles = posture.GetEuclAngle((string)jointList.SelectedItem);
            showingJoint = true;
            pitchBar.Value = angles[0];
            yawBar.Value = angles[1];
            rollBar.Value = angles[2];
            showingJoint = false;
        }

        private void angleBar_ValueChanged(object sender, EventArgs e)
        {
            if (showingJoint || jointList.SelectedItem == null)
                return;
            string joint = (string)jointList.SelectedItem;
            string angle = X3DAngle(pitchBar.Value, yawBar.Value, rollBar.Value);
            // The whole degrees are stored beside the axis-angle string, which is what lets
            // GetEuclAngle set the bars back.
            posture.AddJointRotation(joint, angle, pitchBar.Value, yawBar.Value, rollBar.Value);
            // The node name matches the DEF that JointSegments.JointsX3D gives each joint.
            humanoid3Dpreview.setNodeField("hanim_" + joint, "rotation", angle);
        }

        private void position_ValueChanged(object sender, EventArgs e)
        {
            // Any one field change sends all three values; "humanoid" is the DEF of HAnimHumanoid.
            posture.SetPosition(xPosition.Value, yPosition.Value, zPosition.Value);
            humanoid3Dpreview.setNodeField("humanoid", "translation", posture.GetX3DPosition());
        }

        private void takePictureButton_Click(object sender, EventArgs e)
        {
            // A copy of the posture, and a snapshot of the player saved as Pictures/<n>.png.
            Posture taken = new Posture();
            taken.Clone(posture);
            postures.Add(taken);
            // Max keeps the bitmap at least 1×1, since Bitmap rejects a zero size.
            Bitmap snapshot = new Bitmap(Math.Max(1, humanoid3Dpreview.Width), Math.Max(1, humanoid3Dpreview.Height));
            humanoid3Dpreview.DrawToBitmap(snapshot, new Rectangle(Point.Empty, snapshot.Size));
            string folder = Path.Combine(Application.StartupPath, "Pictures");
            Directory.CreateDirectory(folder);
            // postures.Count − 1 is the index just added, so the third picture becomes "2.png". A
            // file left from an earlier session with that number is overwritten.
            snapshot.Save(Path.Combine(folder, (postures.Count - 1) + ".png"), ImageFormat.Png);

            PictureBox thumbnail = new PictureBox();
            thumbnail.Image = snapshot;
            thumbnail.Name = "picture" + (postures.Count - 1);
            thumbnail.Size = new Size(60, 60);
            thumbnail.SizeMode = PictureBoxSizeMode.StretchImage;
            // The Tag holds the frozen copy that thumbnail_Click restores.
            thumbnail.Tag = taken;
            thumbnail.Click += new EventHandler(this.thumbnail_Click);
            pictureFlow.Controls.Add(thumbnail);
        }

        private void thumbnail_Click(object sender, EventArgs e)
        {
            // Back to the posture of that picture.
            posture = new Posture();
            // LoadPosture applies the restored rotations to the player. The selection handler is
            // re-run so the bars show the restored angles of the selected joint.
            posture.Clone((Posture)((PictureBox)sender).Tag);
            posture.LoadPosture(humanoid3Dpreview);
            if (jointList.SelectedItem != null)
                jointList_SelectedIndexChanged(sender, e);
        }

        private void loadWorldButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog worldDialog = new OpenFileDialog();
            worldDialog.Filter = "X3D worlds (*.x3d;*.wrl)|*.x3d;*.wrl";
            if (worldDialog.ShowDialog() == DialogResult.OK)
                LoadWorld(worldDialog.FileName);
        }

        /// <summary>
        /// The scene includes the world as an Inline; the current posture is set on it again.
        /// </summary>
        internal void LoadWorld(string world)
        {
            main.KeyframerWorld = world;
            // Reloading the scene shows the humanoid without the rotations set through
            // setNodeField, so LoadPosture applies them again. main.KeyframerWorld is kept for the
            // timing page's preview.
            JointSegments.ShowScene(main, humanoid3Dpreview, "posing.x3d", "<Inline url='\"" + world + "\"'/>\n");
            posture.LoadPosture(humanoid3Dpreview);
        }

        private void nextButton_Click(object sender, EventArgs e)
        {
            string refusal = Next();
            if (refusal != null)
                MessageBox.Show(refusal, "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Hands the postures of the pictures on to the timing step. Returns why not, or null.
        /// </summary>
        internal string Next()
        {
            // The count check comes first, so main is left unchanged when there is no picture.
            if (postures.Count == 0)
                return "Please, take at least one picture.";
            main.KeyframerPostures = postures.ToArray();
            main.KeyframerPictures = postures.Count;
            main.WhichIsNext = "KeyframerTiming";
            main.removePanel();
            return null;
        }

        private void backButton_Click(object sender, EventArgs e)
        {
            main.WhichIsNext = "KeyframerHumanoid";
            main.removePanel();
        }

        /// <summary>
        /// Whole degrees from −180 to 180, matching X3DAngle's int parameters, with a tick every
        /// 30°.
        /// </summary>
        private TrackBar NewAngleBar(string name)
        {
            TrackBar bar = new TrackBar();
            bar.Dock = DockStyle.Fill;
            bar.Maximum = 180;
            bar.Minimum = -180;
            bar.Name = name;
            bar.TickFrequency = 30;
            bar.ValueChanged += new EventHandler(this.angleBar_ValueChanged);
            return bar;
        }

        /// <summary>
        /// Two decimals in steps of 0.05, from −100 up to NumericUpDown's default maximum of 100.
        /// </summary>
        private NumericUpDown NewPositionField(string name)
        {
            NumericUpDown field = new NumericUpDown();
            field.DecimalPlaces = 2;
            field.Dock = DockStyle.Fill;
            field.Increment = 0.05M;
            field.Minimum = -100;
            field.Name = name;
            field.ValueChanged += new EventHandler(this.position_ValueChanged);
            return field;
        }

        /// <summary>
        /// NewAngleBar and NewPositionField build the bars and fields and wire their ValueChanged
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.h_Animator_DataSet = new H_Animator_DataSet();
            this.humanoid_Contains_JointTableAdapter = new Humanoid_Contains_JointTableAdapter();
            this.mainTable = new TableLayoutPanel();
            this.humanoid3Dpreview = new AxContact3D();
            this.jointList = new ListBox();
            this.pitchBar = NewAngleBar("pitchBar");
            this.yawBar = NewAngleBar("yawBar");
            this.rollBar = NewAngleBar("rollBar");
            this.xPosition = NewPositionField("xPosition");
            this.yPosition = NewPositionField("yPosition");
            this.zPosition = NewPositionField("zPosition");
            this.takePictureButton = new Button();
            this.loadWorldButton = new Button();
            this.pictureFlow = new FlowLayoutPanel();
            this.backButton = new Button();
            this.nextButton = new Button();
            this.mainTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.humanoid3Dpreview)).BeginInit();
            this.SuspendLayout();
            // 
            // mainTable
            // 
            this.mainTable.ColumnCount = 4;
            this.mainTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40F));
            for (int i = 0; i < 3; i++)
                this.mainTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.mainTable.Controls.Add(this.humanoid3Dpreview, 0, 0);
            this.mainTable.Controls.Add(this.jointList, 1, 0);
            this.mainTable.Controls.Add(this.pitchBar, 1, 1);
            this.mainTable.Controls.Add(this.yawBar, 1, 2);
            this.mainTable.Controls.Add(this.rollBar, 1, 3);
            this.mainTable.Controls.Add(this.xPosition, 1, 4);
            this.mainTable.Controls.Add(this.yPosition, 2, 4);
            this.mainTable.Controls.Add(this.zPosition, 3, 4);
            this.mainTable.Controls.Add(this.takePictureButton, 0, 5);
            this.mainTable.Controls.Add(this.loadWorldButton, 1, 5);
            this.mainTable.Controls.Add(this.pictureFlow, 0, 6);
            this.mainTable.Controls.Add(this.backButton, 0, 7);
            this.mainTable.Controls.Add(this.nextButton, 3, 7);
            this.mainTable.Dock = DockStyle.Fill;
            this.mainTable.Font = new Font("Microsoft Sans Serif", 12F);
            this.mainTable.Name = "mainTable";
            this.mainTable.RowCount = 8;
            this.mainTable.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.mainTable.SetColumnSpan(this.jointList, 3);
            this.mainTable.SetColumnSpan(this.pitchBar, 3);
            this.mainTable.SetColumnSpan(this.yawBar, 3);
            this.mainTable.SetColumnSpan(this.rollBar, 3);
            this.mainTable.SetColumnSpan(this.pictureFlow, 4);
            this.mainTable.SetRowSpan(this.humanoid3Dpreview, 5);
            // 
            // humanoid3Dpreview
            // 
            this.humanoid3Dpreview.Dock = DockStyle.Fill;
            this.humanoid3Dpreview.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.humanoid3Dpreview.Name = "humanoid3Dpreview";
            // 
            // jointList
            // 
            this.jointList.Dock = DockStyle.Fill;
            this.jointList.Name = "jointList";
            this.jointList.SelectedIndexChanged += new EventHandler(this.jointList_SelectedIndexChanged);
            // 
            // takePictureButton
            // 
            this.takePictureButton.AutoSize = true;
            this.takePictureButton.Name = "takePictureButton";
            this.takePictureButton.Text = "Take picture";
            this.takePictureButton.Click += new EventHandler(this.takePictureButton_Click);
            // 
            // loadWorldButton
            // 
            this.loadWorldButton.AutoSize = true;
            this.loadWorldButton.Name = "loadWorldButton";
            this.loadWorldButton.Text = "Load world";
            this.loadWorldButton.Click += new EventHandler(this.loadWorldButton_Click);
            // 
            // pictureFlow
            // 
            this.pictureFlow.AutoScroll = true;
            this.pictureFlow.Dock = DockStyle.Fill;
            this.pictureFlow.Name = "pictureFlow";
            this.pictureFlow.MinimumSize = new Size(0, 66);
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
            // KeyframerPosing
            // 
            this.Controls.Add(this.mainTable);
            this.Name = "KeyframerPosing";
            this.Size = new Size(500, 500);
            this.mainTable.ResumeLayout(false);
            this.mainTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.humanoid3Dpreview)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
