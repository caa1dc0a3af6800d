/*
 * Offers levels of articulation 0 to 3 as radio buttons, with 1 checked at the start, plus buttons
 * to start from an existing humanoid, go back or go on. Each button stores a step name in
 * main.WhichIsNext and then calls removePanel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace H_Animator
{
    public class JointLOAControl : UserControl
    {
        private Main main;
        private TableLayoutPanel mainTable;
        private Label welcomeLabel;
        private RadioButton[] loaButtons;
        private Button humanoidButton;
        private Button backButton;
        private Button nextButton;

        public JointLOAControl(Main main)
        {
            InitializeComponent();
            this.main = main;
        }

        /// <summary>
        /// Each button's index equals its LOA, so checking "LOA 2" sets main.LOA to 2. The radio
        /// buttons share one panel, so only one of them is checked.
        /// </summary>
        private void nextButton_Click(object sender, EventArgs e)
        {
            // A new humanoid of the checked LOA.
            for (int loa = 0; loa < loaButtons.Length; loa++)
                if (loaButtons[loa].Checked)
                    main.LOA = loa;
            main.WhichIsNext = "JointSegments";
            main.removePanel();
        }

        private void humanoidButton_Click(object sender, EventArgs e)
        {
            // The Humanoid panel sets the humanoid and its LOA.
            main.WhichIsNext = "JointHumanoid";
            main.removePanel();
        }

        private void backButton_Click(object sender, EventArgs e)
        {
            main.WhichIsNext = "FunctionalityControl";
            main.removePanel();
        }

        private void InitializeComponent()
        {
            this.mainTable = new TableLayoutPanel();
            this.welcomeLabel = new Label();
            this.loaButtons = new RadioButton[4];
            this.humanoidButton = new Button();
            this.backButton = new Button();
            this.nextButton = new Button();
            this.mainTable.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainTable
            // 
            this.mainTable.ColumnCount = 2;
            this.mainTable.Controls.Add(this.welcomeLabel, 0, 0);
            this.mainTable.Controls.Add(this.humanoidButton, 0, 5);
            this.mainTable.Controls.Add(this.backButton, 0, 6);
            this.mainTable.Controls.Add(this.nextButton, 1, 6);
            this.mainTable.Dock = DockStyle.Fill;
            this.mainTable.Font = new Font("Microsoft Sans Serif", 14.25F);
            this.mainTable.Name = "mainTable";
            this.mainTable.RowCount = 7;
            this.mainTable.SetColumnSpan(this.welcomeLabel, 2);
            this.mainTable.SetColumnSpan(this.humanoidButton, 2);
            // 
            // welcomeLabel
            // 
            this.welcomeLabel.AutoSize = true;
            this.welcomeLabel.Font = new Font("Microsoft Sans Serif", 18F, FontStyle.Bold);
            this.welcomeLabel.Name = "welcomeLabel";
            this.welcomeLabel.Text = "Select a Level of Articulation";
            // 
            // loaButtons: loa0 .. loa3, LOA 1 checked
            // 
            for (int loa = 0; loa < 4; loa++)
            {
                this.loaButtons[loa] = new RadioButton();
                this.loaButtons[loa].AutoSize = true;
                this.loaButtons[loa].Name = "loa" + loa;
                this.loaButtons[loa].Text = "LOA " + loa;
                this.mainTable.Controls.Add(this.loaButtons[loa], 0, 1 + loa);
            }
            this.loaButtons[1].Checked = true;
            // 
            // humanoidButton
            // 
            this.humanoidButton.AutoSize = true;
            this.humanoidButton.Name = "humanoidButton";
            this.humanoidButton.Text = "Start from an existing humanoid";
            this.humanoidButton.Click += new EventHandler(this.humanoidButton_Click);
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
            // JointLOAControl
            // 
            this.Controls.Add(this.mainTable);
            this.Name = "JointLOAControl";
            this.Size = new Size(500, 500);
            this.mainTable.ResumeLayout(false);
            this.mainTable.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
