/*
 * Builds an animation sequence by placing stored animations on a scrollable timeline, then
 * previews it in the 3D control or saves it as an X3D scene. The constructor loads the animations
 * the licence query allows for Main's author and lists their distinct categories. Picking a
 * category lists its animations, and picking one loads its images, name and duration into
 * animationController. Each timeline click places a copy of that controller whose Tag holds name,
 * start second and duration. Sequence sorts those tags by start and passes names, durations and
 * gaps to LinearInterpolator; Preview and Save both use the result.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using AxContact3DLib;
using H_Animator.H_Animator_DataSetTableAdapters;

namespace H_Animator
{
    public class Composer : UserControl
    {
        // The timeline shows this many pixels for each second, and its arrows scroll it by one second.
        private const int PixelsPerSecond = 60;
        private Main main;
        /// <summary>
        /// Pixels the timeline is scrolled forward. It starts at zero, changes only in steps of
        /// PixelsPerSecond, and arrowButton_Click keeps it from going below zero.
        /// </summary>
        private int scrolled;
        private H_Animator_DataSet h_Animator_DataSet;
        private AnimationTableAdapter animationTableAdapter;
        private TableLayoutPanel mainTable;
        private AxContact3D humanoid3Dpreview;
        private ComboBox categoryCombo;
        private ListBox animationList;
        private AnimationPanel animationController;
        private NumericUpDown durationField;
        private Button leftButton;
        private Panel timelinePanel;
        private Button rightButton;
        private Button previewButton;
        private Button saveButton;
        private Button backButton;

        public Composer(Main main)
        {
            InitializeComponent();
            this.main = main;
            JointSegments.LoadHumanoid(main, humanoid3Dpreview);

            // The animations that the licence rule offers to this author.
            animationTableAdapter.FillByLicense(h_Animator_DataSet.Animation, main.Author, main.NonCommercial, main.ShareAlike);
            foreach (H_Animator_DataSet.AnimationRow animation in h_Animator_DataSet.Animation)
                if (!categoryCombo.Items.Contains(animation.Category))
                    categoryCombo.Items.Add(animation.Category);
        }

        private void categoryCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            animationList.Items.Clear();
            foreach (H_Animator_DataSet.AnimationRow animation in h_Animator_DataSet.Animation)
                if (animation.Category.Equals(categoryCombo.SelectedItem))
                    animationList.Items.Add(animation.Name);
        }

        private void animationList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The first and last postures and the duration are mapped on the controller.
            H_Animator_DataSet.AnimationRow animation = h_Animator_DataSet.Animation.FindByName((string)animationList.SelectedItem);
            animationController.ChangeAnimation(Image.FromFile(Path.Combine(Application.StartupPath, animation.Start_Image)),
                Image.FromFile(Path.Combine(Application.StartupPath, animation.End_Image)));
            animationController.Tag = animation.Name;
            durationField.Value = (decimal)animation.Seconds;
        }

        private void timelinePanel_MouseClick(object sender, MouseEventArgs e)
        {
            // Tag stays null until an animation is chosen, so earlier clicks place nothing. Click
            // x plus the scroll gives the absolute pixel; for example, x 90 with scrolled 120
            // places at 210 / 60 = 3.5 s.
            if (animationController.Tag != null)
                Place((double)(e.X + scrolled) / PixelsPerSecond);
        }

        /// <summary>
        /// Places a copy of the controller's animation on the timeline at an instant in seconds,
        /// as wide as the duration in the field.
        /// </summary>
        internal void Place(double instant)
        {
            AnimationPanel clip = animationController.Clone();
            timelinePanel.Controls.Add(clip);
            // Width is the duration times 60, so 2.5 s gives 150 px. The left edge subtracts the
            // scroll so the clip sits at its absolute instant within the visible part.
            clip.Size = new Size((int)((double)durationField.Value * PixelsPerSecond), timelinePanel.Height);
            clip.Left = (int)(instant * PixelsPerSecond) - scrolled;
            // Sequence reads this triple by position: [0] name, [1] start, [2] duration. Their
            // order and types must stay as they are.
            clip.Tag = new object[] { animationController.Tag, instant, (double)durationField.Value };
        }

        private void arrowButton_Click(object sender, EventArgs e)
        {
            // The right arrow scrolls forward one second and the left one back. A step that would
            // take scrolled below zero is refused, so time before zero is never shown.
            int step = sender == leftButton ? -PixelsPerSecond : PixelsPerSecond;
            if (scrolled + step < 0)
                return;
            scrolled += step;
            foreach (Control clip in timelinePanel.Controls)
                clip.Left -= step;
        }

        /// <summary>
        /// The placed clips joined in time order: each clip lasts its duration, and each
        /// transition the time from the end of a clip to the start of the next.
        /// </summary>
        private string Sequence()
        {
            List<object[]> clips = new List<object[]>();
            foreach (Control clip in timelinePanel.Controls)
                clips.Add((object[])clip.Tag);
            // Sorting by start instant makes the output order follow time, not the order in which
            // clips were placed.
            clips.Sort((a, b) => ((double)a[1]).CompareTo((double)b[1]));
            string[] words = new string[clips.Count];
            double[] durations = new double[clips.Count];
            // There is one gap between each pair of neighbours. Math.Max keeps the length at zero
            // instead of -1 when no clip is placed.
            double[] waiting = new double[Math.Max(0, clips.Count - 1)];
            for (int i = 0; i < clips.Count; i++)
            {
                words[i] = (string)clips[i][0];
                durations[i] = (double)clips[i][2];
                if (i > 0)
                    waiting[i - 1] = (double)clips[i][1] - (double)clips[i - 1][1] - durations[i - 1];
            }
            return new LinearInterpolator().Compose(words, durations, waiting);
        }

        private void previewButton_Click(object sender, EventArgs e)
        {
            JointSegments.ShowScene(main, humanoid3Dpreview, "composer.x3d", Sequence());
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            SaveFileDialog sceneDialog = new SaveFileDialog();
            sceneDialog.Filter = "X3D scenes (*.x3d)|*.x3d";
            if (sceneDialog.ShowDialog() == DialogResult.OK)
                SaveScene(sceneDialog.FileName);
        }

        internal void SaveScene(string file)
        {
            // This builds the same sequence as Preview, but writes the scene text to the chosen
            // file instead of showing it.
            File.WriteAllText(file, JointSegments.SceneWith(main, Sequence()));
        }

        private void backButton_Click(object sender, EventArgs e)
        {
            main.WhichIsNext = "ComposerHumanoid";
            main.removePanel();
        }

        private void InitializeComponent()
        {
            this.h_Animator_DataSet = new H_Animator_DataSet();
            this.animationTableAdapter = new AnimationTableAdapter();
            this.mainTable = new TableLayoutPanel();
            this.humanoid3Dpreview = new AxContact3D();
            this.categoryCombo = new ComboBox();
            this.animationList = new ListBox();
            this.animationController = new AnimationPanel();
            this.durationField = new NumericUpDown();
            this.leftButton = new Button();
            this.timelinePanel = new Panel();
            this.rightButton = new Button();
            this.previewButton = new Button();
            this.saveButton = new Button();
            this.backButton = new Button();
            this.mainTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.humanoid3Dpreview)).BeginInit();
            this.SuspendLayout();
            // 
            // mainTable
            // 
            this.mainTable.ColumnCount = 3;
            this.mainTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15F));
            this.mainTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 70F));
            this.mainTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15F));
            this.mainTable.Controls.Add(this.humanoid3Dpreview, 0, 0);
            this.mainTable.Controls.Add(this.categoryCombo, 0, 1);
            this.mainTable.Controls.Add(this.animationList, 0, 2);
            this.mainTable.Controls.Add(this.animationController, 0, 3);
            this.mainTable.Controls.Add(this.durationField, 0, 4);
            this.mainTable.Controls.Add(this.leftButton, 0, 5);
            this.mainTable.Controls.Add(this.timelinePanel, 1, 5);
            this.mainTable.Controls.Add(this.rightButton, 2, 5);
            this.mainTable.Controls.Add(this.backButton, 0, 6);
            this.mainTable.Controls.Add(this.previewButton, 1, 6);
            this.mainTable.Controls.Add(this.saveButton, 2, 6);
            this.mainTable.Dock = DockStyle.Fill;
            this.mainTable.Font = new Font("Microsoft Sans Serif", 12F);
            this.mainTable.Name = "mainTable";
            this.mainTable.RowCount = 7;
            this.mainTable.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            foreach (Control wide in new Control[] { this.humanoid3Dpreview, this.categoryCombo, this.animationList, this.animationController, this.durationField })
                this.mainTable.SetColumnSpan(wide, 3);
            // 
            // humanoid3Dpreview
            // 
            this.humanoid3Dpreview.Dock = DockStyle.Fill;
            this.humanoid3Dpreview.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.humanoid3Dpreview.Name = "humanoid3Dpreview";
            // 
            // categoryCombo
            // 
            this.categoryCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.categoryCombo.Name = "categoryCombo";
            this.categoryCombo.Width = 300;
            this.categoryCombo.SelectedIndexChanged += new EventHandler(this.categoryCombo_SelectedIndexChanged);
            // 
            // animationList
            // 
            this.animationList.Dock = DockStyle.Fill;
            this.animationList.Name = "animationList";
            this.animationList.SelectedIndexChanged += new EventHandler(this.animationList_SelectedIndexChanged);
            // 
            // animationController
            // 
            this.animationController.Name = "animationController";
            this.animationController.Size = new Size(200, 60);
            // 
            // durationField
            // 
            this.durationField.DecimalPlaces = 1;
            this.durationField.Minimum = 0.1M;
            this.durationField.Name = "durationField";
            // 
            // leftButton, rightButton
            // 
            this.leftButton.Dock = DockStyle.Fill;
            this.leftButton.Name = "leftButton";
            this.leftButton.Text = "<";
            this.leftButton.Click += new EventHandler(this.arrowButton_Click);
            this.rightButton.Dock = DockStyle.Fill;
            this.rightButton.Name = "rightButton";
            this.rightButton.Text = ">";
            this.rightButton.Click += new EventHandler(this.arrowButton_Click);
            // 
            // timelinePanel
            // 
            this.timelinePanel.BackColor = SystemColors.ControlDark;
            this.timelinePanel.Dock = DockStyle.Fill;
            this.timelinePanel.MinimumSize = new Size(0, 60);
            this.timelinePanel.Name = "timelinePanel";
            this.timelinePanel.MouseClick += new MouseEventHandler(this.timelinePanel_MouseClick);
            // 
            // previewButton, saveButton, backButton
            // 
            this.previewButton.AutoSize = true;
            this.previewButton.Name = "previewButton";
            this.previewButton.Text = "Preview";
            this.previewButton.Click += new EventHandler(this.previewButton_Click);
            this.saveButton.AutoSize = true;
            this.saveButton.Name = "saveButton";
            this.saveButton.Text = "Save";
            this.saveButton.Click += new EventHandler(this.saveButton_Click);
            this.backButton.AutoSize = true;
            this.backButton.Name = "backButton";
            this.backButton.Text = "Back";
            this.backButton.Click += new EventHandler(this.backButton_Click);
            // 
            // Composer
            // 
            this.Controls.Add(this.mainTable);
            this.Name = "Composer";
            this.Size = new Size(500, 500);
            this.mainTable.ResumeLayout(false);
            this.mainTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.humanoid3Dpreview)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
