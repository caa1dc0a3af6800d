/*
 * Shows a typed sentence as a scene in a 3D humanoid preview and lets the user save that scene to
 * a file. The constructor loads the humanoid into the player through JointSegments. View splits
 * the sentence on whitespace, composes the words with a LinearInterpolator and hands the result to
 * JointSegments.ShowScene, whose returned text is kept for saving. Back hands control to the
 * shared Main, which swaps the panel.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using AxContact3DLib;

namespace H_Animator
{
    public class SLComposer : UserControl
    {
        private Main main;
        /// <summary>
        /// Text returned by the last ShowScene and written by SaveScene; it is null until the first
        /// View, which is why Save starts disabled.
        /// </summary>
        private string scene;
        private TableLayoutPanel mainTable;
        private AxContact3D humanoid3Dpreview;
        private TextBox sentenceBox;
        private Button viewButton;
        private Button saveButton;
        private Button backButton;

        public SLComposer(Main main)
        {
            InitializeComponent();
            this.main = main;
            JointSegments.LoadHumanoid(main, humanoid3Dpreview);
        }

        private void viewButton_Click(object sender, EventArgs e)
        {
            // The animations of the sentence's words are joined in order; unknown words are skipped.
            string[] words = sentenceBox.Text.Split(new char[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            scene = JointSegments.ShowScene(main, humanoid3Dpreview, "slcomposer.x3d", new LinearInterpolator().Compose(words));
            saveButton.Enabled = true;
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            SaveFileDialog sceneDialog = new SaveFileDialog();
            sceneDialog.Filter = "X3D scenes (*.x3d)|*.x3d";
            if (sceneDialog.ShowDialog() == DialogResult.OK)
                SaveScene(sceneDialog.FileName);
        }

        /// <summary>
        /// Writes the scene of the last view.
        /// </summary>
        internal void SaveScene(string file)
        {
            File.WriteAllText(file, scene);
        }

        private void backButton_Click(object sender, EventArgs e)
        {
            // Back leads to the step named here; it is set before removePanel, as every exit in
            // these panels does.
            main.WhichIsNext = "SLComposerHumanoid";
            main.removePanel();
        }

        private void InitializeComponent()
        {
            this.mainTable = new TableLayoutPanel();
            this.humanoid3Dpreview = new AxContact3D();
            this.sentenceBox = new TextBox();
            this.viewButton = new Button();
            this.saveButton = new Button();
            this.backButton = new Button();
            this.mainTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.humanoid3Dpreview)).BeginInit();
            this.SuspendLayout();
            // 
            // mainTable
            // 
            this.mainTable.ColumnCount = 3;
            this.mainTable.Controls.Add(this.sentenceBox, 0, 0);
            this.mainTable.Controls.Add(this.viewButton, 2, 0);
            this.mainTable.Controls.Add(this.humanoid3Dpreview, 0, 1);
            this.mainTable.Controls.Add(this.backButton, 0, 2);
            this.mainTable.Controls.Add(this.saveButton, 2, 2);
            this.mainTable.Dock = DockStyle.Fill;
            this.mainTable.Font = new Font("Microsoft Sans Serif", 14.25F);
            this.mainTable.Name = "mainTable";
            this.mainTable.RowCount = 3;
            this.mainTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.mainTable.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            this.mainTable.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.mainTable.SetColumnSpan(this.sentenceBox, 2);
            this.mainTable.SetColumnSpan(this.humanoid3Dpreview, 3);
            // 
            // sentenceBox
            // 
            this.sentenceBox.Dock = DockStyle.Fill;
            this.sentenceBox.Name = "sentenceBox";
            // 
            // humanoid3Dpreview
            // 
            this.humanoid3Dpreview.Dock = DockStyle.Fill;
            this.humanoid3Dpreview.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.humanoid3Dpreview.Name = "humanoid3Dpreview";
            // 
            // viewButton
            // 
            this.viewButton.AutoSize = true;
            this.viewButton.Name = "viewButton";
            this.viewButton.Text = "View";
            this.viewButton.Click += new EventHandler(this.viewButton_Click);
            // 
            // saveButton
            // 
            this.saveButton.AutoSize = true;
            this.saveButton.Enabled = false;
            this.saveButton.Name = "saveButton";
            this.saveButton.Text = "Save";
            this.saveButton.Click += new EventHandler(this.saveButton_Click);
            // 
            // backButton
            // 
            this.backButton.AutoSize = true;
            this.backButton.Name = "backButton";
            this.backButton.Text = "Back";
            this.backButton.Click += new EventHandler(this.backButton_Click);
            // 
            // SLComposer
            // 
            this.Controls.Add(this.mainTable);
            this.Name = "SLComposer";
            this.Size = new Size(500, 500);
            this.mainTable.ResumeLayout(false);
            this.mainTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.humanoid3Dpreview)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
