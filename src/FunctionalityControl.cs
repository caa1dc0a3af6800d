/*
 * Shows four full-width buttons, one per tool, all wired to one click handler. That handler stores
 * the clicked button's Tag in Main.WhichIsNext and then calls removePanel. A new tool needs only
 * another button with its own Tag and that handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace H_Animator
{
    public class FunctionalityControl : UserControl
    {
        private Main main;
        private TableLayoutPanel mainTable;
        private Button jointplacerButton;
        private Button keyframerButton;
        private Button composerButton;
        private Button slComposerButton;

        public FunctionalityControl(Main main)
        {
            InitializeComponent();
            this.main = main;
        }

        private void functionalityButton_Click(object sender, EventArgs e)
        {
            // Each button's Tag names the step that its functionality starts with.
            main.WhichIsNext = (string)((Button)sender).Tag;
            main.removePanel();
        }

        private void InitializeComponent()
        {
            this.mainTable = new TableLayoutPanel();
            this.jointplacerButton = new Button();
            this.keyframerButton = new Button();
            this.composerButton = new Button();
            this.slComposerButton = new Button();
            this.mainTable.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainTable
            // 
            this.mainTable.ColumnCount = 1;
            this.mainTable.Controls.Add(this.jointplacerButton, 0, 0);
            this.mainTable.Controls.Add(this.keyframerButton, 0, 1);
            this.mainTable.Controls.Add(this.composerButton, 0, 2);
            this.mainTable.Controls.Add(this.slComposerButton, 0, 3);
            this.mainTable.Dock = DockStyle.Fill;
            this.mainTable.Font = new Font("Microsoft Sans Serif", 18F, FontStyle.Bold);
            this.mainTable.Name = "mainTable";
            this.mainTable.RowCount = 4;
            for (int i = 0; i < 4; i++)
                this.mainTable.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            // 
            // jointplacerButton
            // 
            this.jointplacerButton.Dock = DockStyle.Fill;
            this.jointplacerButton.Name = "jointplacerButton";
            this.jointplacerButton.Tag = "JointLOA";
            this.jointplacerButton.Text = "Jointplacer";
            this.jointplacerButton.Click += new EventHandler(this.functionalityButton_Click);
            // 
            // keyframerButton
            // 
            this.keyframerButton.Dock = DockStyle.Fill;
            this.keyframerButton.Name = "keyframerButton";
            this.keyframerButton.Tag = "KeyframerHumanoid";
            this.keyframerButton.Text = "Keyframer";
            this.keyframerButton.Click += new EventHandler(this.functionalityButton_Click);
            // 
            // composerButton
            // 
            this.composerButton.Dock = DockStyle.Fill;
            this.composerButton.Name = "composerButton";
            this.composerButton.Tag = "ComposerHumanoid";
            this.composerButton.Text = "Composer";
            this.composerButton.Click += new EventHandler(this.functionalityButton_Click);
            // 
            // slComposerButton
            // 
            this.slComposerButton.Dock = DockStyle.Fill;
            this.slComposerButton.Name = "slComposerButton";
            this.slComposerButton.Tag = "SLComposerHumanoid";
            this.slComposerButton.Text = "SLComposer";
            this.slComposerButton.Click += new EventHandler(this.functionalityButton_Click);
            // 
            // FunctionalityControl
            // 
            this.Controls.Add(this.mainTable);
            this.Name = "FunctionalityControl";
            this.Size = new Size(500, 500);
            this.mainTable.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
