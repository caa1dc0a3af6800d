/*
 * Lets the user pick an existing author by nickname or register a new one, then records the choice
 * on the shared Main and hands control back to it. The constructor loads the Author table and
 * lists each nickname in the combo, followed by a "NewNick" entry. Selecting that entry enables
 * the three data boxes. Next either takes the selected nickname or checks and inserts the typed
 * one. It then sets Main's Author and WhichIsNext before calling removePanel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using H_Animator.H_Animator_DataSetTableAdapters;

namespace H_Animator
{
    public class AuthorControl : UserControl
    {
        private Main main;
        private H_Animator_DataSet h_Animator_DataSet;
        private AuthorTableAdapter authorTableAdapter;
        private TableLayoutPanel mainTable;
        private Label welcomeLabel;
        private ComboBox authorCombo;
        private Label nicknameLabel;
        private TextBox nicknameBox;
        private Label nameLabel;
        private TextBox nameBox;
        private Label surnameLabel;
        private TextBox surnameBox;
        private Button nextButton;

        public AuthorControl(Main main)
        {
            InitializeComponent();
            this.main = main;

            // The combo is built from this in-memory table, and Next checks it for taken
            // nicknames, so it must be filled before either runs.
            authorTableAdapter.Fill(h_Animator_DataSet.Author);
            foreach (H_Animator_DataSet.AuthorRow row in h_Animator_DataSet.Author)
                authorCombo.Items.Add(row.Nickname);
            authorCombo.Items.Add("NewNick");
            // Index 0 is the first stored nickname, or "NewNick" when the table is empty. The
            // change from -1 raises SelectedIndexChanged, so the boxes start enabled only in that
            // empty case.
            authorCombo.SelectedIndex = 0;
        }

        private void authorCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The data boxes are for a new author only.
            bool newNick = authorCombo.SelectedItem.Equals("NewNick");
            nicknameBox.Enabled = newNick;
            nameBox.Enabled = newNick;
            surnameBox.Enabled = newNick;
        }

        private void nextButton_Click(object sender, EventArgs e)
        {
            string refusal = Next();
            if (refusal != null)
                MessageBox.Show(refusal, "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Stores the new author, or takes the chosen one, and moves to the functionality step.
        /// Returns why nothing was done, or null.
        /// </summary>
        internal string Next()
        {
            string nickname = (string)authorCombo.SelectedItem;
            if (nickname.Equals("NewNick"))
            {
                nickname = nicknameBox.Text;
                if (nickname.Length == 0)
                    return "Please, type a nickname.";
                // The duplicate check only sees rows loaded at construction.
                if (h_Animator_DataSet.Author.FindByNickname(nickname) != null)
                    return "The nickname \"" + nickname + "\" is already taken. Please, choose another one.";
                authorTableAdapter.Insert(nickname, nameBox.Text, surnameBox.Text, false);
            }
            // WhichIsNext is set before removePanel is called, so the next step is already chosen
            // when control passes to Main.
            main.Author = nickname;
            main.WhichIsNext = "FunctionalityControl";
            main.removePanel();
            return null;
        }

        private void InitializeComponent()
        {
            this.h_Animator_DataSet = new H_Animator_DataSet();
            this.authorTableAdapter = new AuthorTableAdapter();
            this.mainTable = new TableLayoutPanel();
            this.welcomeLabel = new Label();
            this.authorCombo = new ComboBox();
            this.nicknameLabel = new Label();
            this.nicknameBox = new TextBox();
            this.nameLabel = new Label();
            this.nameBox = new TextBox();
            this.surnameLabel = new Label();
            this.surnameBox = new TextBox();
            this.nextButton = new Button();
            this.mainTable.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainTable
            // 
            this.mainTable.ColumnCount = 2;
            this.mainTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            this.mainTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 70F));
            this.mainTable.Controls.Add(this.welcomeLabel, 0, 0);
            this.mainTable.Controls.Add(this.authorCombo, 1, 1);
            this.mainTable.Controls.Add(this.nicknameLabel, 0, 2);
            this.mainTable.Controls.Add(this.nicknameBox, 1, 2);
            this.mainTable.Controls.Add(this.nameLabel, 0, 3);
            this.mainTable.Controls.Add(this.nameBox, 1, 3);
            this.mainTable.Controls.Add(this.surnameLabel, 0, 4);
            this.mainTable.Controls.Add(this.surnameBox, 1, 4);
            this.mainTable.Controls.Add(this.nextButton, 1, 5);
            this.mainTable.Dock = DockStyle.Fill;
            this.mainTable.Font = new Font("Microsoft Sans Serif", 14.25F);
            this.mainTable.Name = "mainTable";
            this.mainTable.RowCount = 6;
            this.mainTable.SetColumnSpan(this.welcomeLabel, 2);
            // 
            // welcomeLabel
            // 
            this.welcomeLabel.AutoSize = true;
            this.welcomeLabel.Font = new Font("Microsoft Sans Serif", 18F, FontStyle.Bold);
            this.welcomeLabel.Name = "welcomeLabel";
            this.welcomeLabel.Text = "Who are you?";
            // 
            // authorCombo
            // 
            this.authorCombo.Dock = DockStyle.Fill;
            this.authorCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.authorCombo.Name = "authorCombo";
            this.authorCombo.SelectedIndexChanged += new EventHandler(this.authorCombo_SelectedIndexChanged);
            // 
            // nicknameLabel, nameLabel, surnameLabel
            // 
            this.nicknameLabel.AutoSize = true;
            this.nicknameLabel.Name = "nicknameLabel";
            this.nicknameLabel.Text = "Nickname";
            this.nameLabel.AutoSize = true;
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Text = "Name";
            this.surnameLabel.AutoSize = true;
            this.surnameLabel.Name = "surnameLabel";
            this.surnameLabel.Text = "Surname";
            // 
            // nicknameBox, nameBox, surnameBox
            // 
            this.nicknameBox.Dock = DockStyle.Fill;
            this.nicknameBox.Name = "nicknameBox";
            this.nameBox.Dock = DockStyle.Fill;
            this.nameBox.Name = "nameBox";
            this.surnameBox.Dock = DockStyle.Fill;
            this.surnameBox.Name = "surnameBox";
            // 
            // nextButton
            // 
            this.nextButton.AutoSize = true;
            this.nextButton.Name = "nextButton";
            this.nextButton.Text = "Next";
            this.nextButton.Click += new EventHandler(this.nextButton_Click);
            // 
            // AuthorControl
            // 
            this.Controls.Add(this.mainTable);
            this.Name = "AuthorControl";
            this.Size = new Size(500, 500);
            this.mainTable.ResumeLayout(false);
            this.mainTable.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
