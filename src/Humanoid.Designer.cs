namespace H_Animator
{
    partial class Humanoid
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Humanoid));
            this.h_Animator_DataSet = new H_Animator_DataSet();
            this.humanoidTableAdapter = new H_Animator.H_Animator_DataSetTableAdapters.HumanoidTableAdapter();
            this.mainTable = new System.Windows.Forms.TableLayoutPanel();
            this.welcomeLabel = new System.Windows.Forms.Label();
            this.humanoid3Dpreview = new AxContact3DLib.AxContact3D();
            this.checkTable = new System.Windows.Forms.TableLayoutPanel();
            this.license = new System.Windows.Forms.Button();
            this.noncommercial = new System.Windows.Forms.CheckBox();
            this.sharealike = new System.Windows.Forms.CheckBox();
            this.backButton = new System.Windows.Forms.Button();
            this.nextButton = new System.Windows.Forms.Button();
            this.humanoidDataGrid = new System.Windows.Forms.DataGridView();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Author = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lOADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.privateDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nonCommercialDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.shareAlikeDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.h_Animator_DataSet)).BeginInit();
            this.mainTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.humanoid3Dpreview)).BeginInit();
            this.checkTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.humanoidDataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // h_Animator_DataSet
            // 
            this.h_Animator_DataSet.DataSetName = "H_Animator_DataSet";
            this.h_Animator_DataSet.Locale = new System.Globalization.CultureInfo("en-US");
            this.h_Animator_DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // humanoidTableAdapter
            // 
            this.humanoidTableAdapter.ClearBeforeFill = true;
            // 
            // mainTable
            // 
            this.mainTable.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.mainTable.ColumnCount = 2;
            this.mainTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.mainTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.mainTable.Controls.Add(this.welcomeLabel, 1, 0);
            this.mainTable.Controls.Add(this.humanoid3Dpreview, 0, 0);
            this.mainTable.Controls.Add(this.checkTable, 1, 1);
            this.mainTable.Controls.Add(this.backButton, 0, 3);
            this.mainTable.Controls.Add(this.nextButton, 1, 3);
            this.mainTable.Controls.Add(this.humanoidDataGrid, 1, 1);
            this.mainTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTable.Location = new System.Drawing.Point(0, 0);
            this.mainTable.Name = "mainTable";
            this.mainTable.RowCount = 4;
            this.mainTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.mainTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.mainTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.mainTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.mainTable.Size = new System.Drawing.Size(500, 500);
            this.mainTable.TabIndex = 0;
            // 
            // welcomeLabel
            // 
            this.welcomeLabel.AutoSize = true;
            this.welcomeLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.welcomeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.welcomeLabel.Location = new System.Drawing.Point(153, 0);
            this.welcomeLabel.Name = "welcomeLabel";
            this.welcomeLabel.Size = new System.Drawing.Size(344, 100);
            this.welcomeLabel.TabIndex = 4;
            this.welcomeLabel.Text = "Select a Humanoid";
            this.welcomeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // humanoid3Dpreview
            // 
            this.humanoid3Dpreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.humanoid3Dpreview.Location = new System.Drawing.Point(5, 5);
            this.humanoid3Dpreview.Margin = new System.Windows.Forms.Padding(5);
            this.humanoid3Dpreview.Name = "humanoid3Dpreview";
            this.humanoid3Dpreview.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("humanoid3Dpreview.OcxState")));
            this.mainTable.SetRowSpan(this.humanoid3Dpreview, 3);
            this.humanoid3Dpreview.Size = new System.Drawing.Size(140, 440);
            this.humanoid3Dpreview.TabIndex = 5;
            // 
            // checkTable
            // 
            this.checkTable.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.checkTable.ColumnCount = 2;
            this.checkTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.checkTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.checkTable.Controls.Add(this.license, 0, 1);
            this.checkTable.Controls.Add(this.noncommercial, 0, 0);
            this.checkTable.Controls.Add(this.sharealike, 1, 0);
            this.checkTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkTable.Location = new System.Drawing.Point(153, 278);
            this.checkTable.Name = "checkTable";
            this.checkTable.RowCount = 3;
            this.checkTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.checkTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.checkTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.checkTable.Size = new System.Drawing.Size(344, 169);
            this.checkTable.TabIndex = 1;
            // 
            // license
            // 
            this.license.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.license.AutoSize = true;
            this.license.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.checkTable.SetColumnSpan(this.license, 2);
            this.license.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.license.Location = new System.Drawing.Point(104, 114);
            this.license.Name = "license";
            this.license.Size = new System.Drawing.Size(136, 31);
            this.license.TabIndex = 2;
            this.license.Text = "Read License";
            this.license.UseVisualStyleBackColor = true;
            this.license.Click += new System.EventHandler(this.license_Click);
            // 
            // noncommercial
            // 
            this.noncommercial.AutoSize = true;
            this.noncommercial.Checked = true;
            this.noncommercial.CheckState = System.Windows.Forms.CheckState.Checked;
            this.noncommercial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.noncommercial.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.noncommercial.Location = new System.Drawing.Point(3, 3);
            this.noncommercial.Name = "noncommercial";
            this.noncommercial.Size = new System.Drawing.Size(166, 105);
            this.noncommercial.TabIndex = 0;
            this.noncommercial.Text = "I will use it only\r\nfor non commercial\r\npurposes";
            this.noncommercial.UseVisualStyleBackColor = true;
            this.noncommercial.CheckedChanged += new System.EventHandler(this.noncommercial_CheckedChanged);
            // 
            // sharealike
            // 
            this.sharealike.AutoSize = true;
            this.sharealike.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sharealike.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sharealike.Location = new System.Drawing.Point(175, 3);
            this.sharealike.Name = "sharealike";
            this.sharealike.Size = new System.Drawing.Size(166, 105);
            this.sharealike.TabIndex = 1;
            this.sharealike.Text = "I will distribute \r\nmy work under\r\nthe same license";
            this.sharealike.UseVisualStyleBackColor = true;
            this.sharealike.CheckedChanged += new System.EventHandler(this.sharealike_CheckedChanged);
            // 
            // backButton
            // 
            this.backButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.backButton.AutoSize = true;
            this.backButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.backButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.backButton.Location = new System.Drawing.Point(44, 458);
            this.backButton.Name = "backButton";
            this.backButton.Size = new System.Drawing.Size(61, 34);
            this.backButton.TabIndex = 2;
            this.backButton.Text = "Back";
            this.backButton.UseVisualStyleBackColor = true;
            this.backButton.Click += new System.EventHandler(this.backButton_Click);
            // 
            // nextButton
            // 
            this.nextButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.nextButton.AutoSize = true;
            this.nextButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.nextButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nextButton.Location = new System.Drawing.Point(295, 458);
            this.nextButton.Name = "nextButton";
            this.nextButton.Size = new System.Drawing.Size(59, 34);
            this.nextButton.TabIndex = 3;
            this.nextButton.Text = "Next";
            this.nextButton.UseVisualStyleBackColor = true;
            this.nextButton.Click += new System.EventHandler(this.nextButton_Click);
            // 
            // humanoidDataGrid
            // 
            this.humanoidDataGrid.AllowUserToAddRows = false;
            this.humanoidDataGrid.AllowUserToDeleteRows = false;
            this.humanoidDataGrid.AutoGenerateColumns = false;
            this.humanoidDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.humanoidDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameDataGridViewTextBoxColumn,
            this.Author,
            this.lOADataGridViewTextBoxColumn,
            this.privateDataGridViewCheckBoxColumn,
            this.nonCommercialDataGridViewCheckBoxColumn,
            this.shareAlikeDataGridViewCheckBoxColumn});
            this.humanoidDataGrid.DataMember = "Humanoid";
            this.humanoidDataGrid.DataSource = this.h_Animator_DataSet;
            this.humanoidDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.humanoidDataGrid.Location = new System.Drawing.Point(153, 103);
            this.humanoidDataGrid.Name = "humanoidDataGrid";
            this.humanoidDataGrid.ReadOnly = true;
            this.humanoidDataGrid.Size = new System.Drawing.Size(344, 169);
            this.humanoidDataGrid.TabIndex = 0;
            this.humanoidDataGrid.SelectionChanged += new System.EventHandler(this.humanoidDataGrid_SelectionChanged);
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Name";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // Author
            // 
            this.Author.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Author.DataPropertyName = "Author";
            this.Author.HeaderText = "Author";
            this.Author.Name = "Author";
            this.Author.ReadOnly = true;
            this.Author.Width = 61;
            // 
            // lOADataGridViewTextBoxColumn
            // 
            this.lOADataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.lOADataGridViewTextBoxColumn.DataPropertyName = "LOA";
            this.lOADataGridViewTextBoxColumn.HeaderText = "LOA";
            this.lOADataGridViewTextBoxColumn.Name = "lOADataGridViewTextBoxColumn";
            this.lOADataGridViewTextBoxColumn.ReadOnly = true;
            this.lOADataGridViewTextBoxColumn.Width = 51;
            // 
            // privateDataGridViewCheckBoxColumn
            // 
            this.privateDataGridViewCheckBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.privateDataGridViewCheckBoxColumn.DataPropertyName = "Private";
            this.privateDataGridViewCheckBoxColumn.HeaderText = "Pr";
            this.privateDataGridViewCheckBoxColumn.Name = "privateDataGridViewCheckBoxColumn";
            this.privateDataGridViewCheckBoxColumn.ReadOnly = true;
            this.privateDataGridViewCheckBoxColumn.Width = 21;
            // 
            // nonCommercialDataGridViewCheckBoxColumn
            // 
            this.nonCommercialDataGridViewCheckBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.nonCommercialDataGridViewCheckBoxColumn.DataPropertyName = "Non_Commercial";
            this.nonCommercialDataGridViewCheckBoxColumn.HeaderText = "NC";
            this.nonCommercialDataGridViewCheckBoxColumn.Name = "nonCommercialDataGridViewCheckBoxColumn";
            this.nonCommercialDataGridViewCheckBoxColumn.ReadOnly = true;
            this.nonCommercialDataGridViewCheckBoxColumn.Width = 26;
            // 
            // shareAlikeDataGridViewCheckBoxColumn
            // 
            this.shareAlikeDataGridViewCheckBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.shareAlikeDataGridViewCheckBoxColumn.DataPropertyName = "Share_Alike";
            this.shareAlikeDataGridViewCheckBoxColumn.HeaderText = "SA";
            this.shareAlikeDataGridViewCheckBoxColumn.Name = "shareAlikeDataGridViewCheckBoxColumn";
            this.shareAlikeDataGridViewCheckBoxColumn.ReadOnly = true;
            this.shareAlikeDataGridViewCheckBoxColumn.Width = 25;
            // 
            // Humanoid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainTable);
            this.Name = "Humanoid";
            this.Size = new System.Drawing.Size(500, 500);
            ((System.ComponentModel.ISupportInitialize)(this.h_Animator_DataSet)).EndInit();
            this.mainTable.ResumeLayout(false);
            this.mainTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.humanoid3Dpreview)).EndInit();
            this.checkTable.ResumeLayout(false);
            this.checkTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.humanoidDataGrid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private H_Animator_DataSet h_Animator_DataSet;
        private H_Animator.H_Animator_DataSetTableAdapters.HumanoidTableAdapter humanoidTableAdapter;
        private System.Windows.Forms.TableLayoutPanel mainTable;
        private AxContact3DLib.AxContact3D humanoid3Dpreview;
        private System.Windows.Forms.Label welcomeLabel;
        private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.Button nextButton;
        private System.Windows.Forms.TableLayoutPanel checkTable;
        private System.Windows.Forms.CheckBox noncommercial;
        private System.Windows.Forms.CheckBox sharealike;
        private System.Windows.Forms.DataGridView humanoidDataGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Author;
        private System.Windows.Forms.DataGridViewTextBoxColumn lOADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn privateDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn nonCommercialDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn shareAlikeDataGridViewCheckBoxColumn;
        private System.Windows.Forms.Button license;
    }
}
