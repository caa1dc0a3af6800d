/*
 * Places joint centres for a humanoid. A grid shows the joint rows from main, and a 3D player
 * shows the humanoid file with a red sphere marker. Selecting a joint copies its centre into the
 * X, Y and Z fields and reloads the scene. Editing a field moves the marker in place. Update and
 * Mirror change the rows and regenerate the humanoid file. The Turn buttons swing the selected
 * joint about one axis.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using AxContact3DLib;

namespace H_Animator
{
    public class JointPlacing : UserControl
    {
        private Main main;
        private TableLayoutPanel mainTable;
        private AxContact3D humanoid3Dpreview;
        private DataGridView jointDataGrid;
        private Label positionLabel;
        private NumericUpDown xField;
        private NumericUpDown yField;
        private NumericUpDown zField;
        private Label sizeLabel;
        private NumericUpDown sizeField;
        private Button updateButton;
        private Button mirrorButton;
        private Button turnXButton;
        private Button turnYButton;
        private Button turnZButton;
        private Button backButton;
        private Button nextButton;

        public JointPlacing(Main main)
        {
            InitializeComponent();
            this.main = main;
            humanoid3Dpreview.loadURL(main.HumanoidFile, "");
            // This runs after main is assigned, because binding can raise SelectionChanged, and
            // its ShowScene call uses main.
            jointDataGrid.DataSource = main.getJointsData();
        }

        private H_Animator_DataSet.JointTmpRow SelectedJoint
        {
            // This throws when no row is current, which is why the selection handler checks
            // CurrentRow first.
            get { return (H_Animator_DataSet.JointTmpRow)((DataRowView)jointDataGrid.CurrentRow.DataBoundItem).Row; }
        }

        private void jointDataGrid_SelectionChanged(object sender, EventArgs e)
        {
            // The marker is shown at the centre of the joint clicked.
            if (jointDataGrid.CurrentRow == null)
                return;
            // NumericUpDown throws ArgumentOutOfRangeException outside its range, so each
            // coordinate must lie between -5 and 5. Each assignment also raises ValueChanged,
            // which moves the marker.
            xField.Value = (decimal)SelectedJoint.X;
            yField.Value = (decimal)SelectedJoint.Y;
            zField.Value = (decimal)SelectedJoint.Z;
            // With no extra nodes, the new scene also drops any turn animation started for the
            // previous joint.
            ShowScene("");
        }

        private string MarkerPosition()
        {
            // The invariant culture keeps the decimal point a period on any locale, so 1.5 is
            // never written 1,5 in the X3D.
            return string.Format(CultureInfo.InvariantCulture, "{0} {1} {2}", xField.Value, yField.Value, zField.Value);
        }

        private string MarkerScale()
        {
            // The scale is uniform: a size of 2 gives "2 2 2", which doubles the sphere's 0.02
            // radius to 0.04.
            return string.Format(CultureInfo.InvariantCulture, "{0} {0} {0}", sizeField.Value);
        }

        /// <summary>
        /// Writes the humanoid with the marker and any further nodes beside the humanoid file, and
        /// loads that scene in the player.
        /// </summary>
        private void ShowScene(string nodes)
        {
            string marker = "<Transform DEF='marker' translation='" + MarkerPosition() + "' scale='" + MarkerScale() + "'>"
                + "<Shape><Appearance><Material diffuseColor='1 0 0'/></Appearance><Sphere radius='0.02'/></Shape></Transform>\n";
            JointSegments.ShowScene(main, humanoid3Dpreview, "placing.x3d", marker + nodes);
        }

        private void positionField_ValueChanged(object sender, EventArgs e)
        {
            // This moves the marker through its DEF name without writing a file; the joint row
            // changes only on Update.
            humanoid3Dpreview.setNodeField("marker", "translation", MarkerPosition());
        }

        private void sizeField_ValueChanged(object sender, EventArgs e)
        {
            humanoid3Dpreview.setNodeField("marker", "scale", MarkerScale());
        }

        private void updateButton_Click(object sender, EventArgs e)
        {
            // These lines need a selected row, otherwise SelectedJoint throws.
            SelectedJoint.X = (double)xField.Value;
            SelectedJoint.Y = (double)yField.Value;
            SelectedJoint.Z = (double)zField.Value;
            Rebuild();
        }

        private void mirrorButton_Click(object sender, EventArgs e)
        {
            // Each left joint's centre goes to its right twin, with X negated.
            H_Animator_DataSet.JointTmpDataTable joints = main.getJointsData();
            foreach (H_Animator_DataSet.JointTmpRow left in joints)
            {
                if (!left.Name.StartsWith("l_"))
                    continue;
                // For example, l_knee at X 0.1 sets r_knee to X -0.1 with the same Y and Z.
                H_Animator_DataSet.JointTmpRow right = joints.FindByName("r_" + left.Name.Substring(2));
                right.X = -left.X;
                right.Y = left.Y;
                right.Z = left.Z;
            }
            Rebuild();
        }

        /// <summary>
        /// Writes the humanoid file again with the centres of the table and reloads the preview.
        /// </summary>
        private void Rebuild()
        {
            // The code is regenerated and stored before the file is written, and the file is
            // written before ShowScene reloads the preview.
            main.HumanoidX3DCode = JointSegments.HumanoidX3D(main);
            File.WriteAllText(main.HumanoidFile, main.HumanoidX3DCode);
            ShowScene("");
        }

        private void turnButton_Click(object sender, EventArgs e)
        {
            // The selected joint turns back and forth about the axis in the button's Tag.
            string axis = (string)((Button)sender).Tag;
            // In a looping 2-second cycle the rotation goes 0, 0.8, 0, -0.8, 0 radians at each
            // quarter, so Tag "0 1 0" gives the key values "0 1 0 0", "0 1 0 0.8" and so on. The
            // last route drives the node named hanim_ plus the joint name.
            ShowScene("<TimeSensor DEF='turnTime' cycleInterval='2' loop='true'/>\n"
                + "<OrientationInterpolator DEF='turn' key='0 0.25 0.5 0.75 1' keyValue='" + axis + " 0 " + axis + " 0.8 " + axis + " 0 " + axis + " -0.8 " + axis + " 0'/>\n"
                + "<ROUTE fromNode='turnTime' fromField='fraction_changed' toNode='turn' toField='set_fraction'/>\n"
                + "<ROUTE fromNode='turn' fromField='value_changed' toNode='hanim_" + SelectedJoint.Name + "' toField='set_rotation'/>\n");
        }

        private void backButton_Click(object sender, EventArgs e)
        {
            main.WhichIsNext = "JointSegments";
            main.removePanel();
        }

        private void nextButton_Click(object sender, EventArgs e)
        {
            main.WhichIsNext = "JointSave";
            main.removePanel();
        }

        private NumericUpDown NewField(string name, decimal minimum, decimal increment)
        {
            NumericUpDown field = new NumericUpDown();
            field.DecimalPlaces = 4;
            field.Dock = DockStyle.Fill;
            field.Increment = increment;
            // Every field has a maximum of 5, and the callers set the minimum: -5 for coordinates
            // and 0.1 for size, so the size never reaches 0.
            field.Maximum = 5;
            field.Minimum = minimum;
            field.Name = name;
            return field;
        }

        private Button NewButton(string name, string text, object tag, EventHandler click)
        {
            Button button = new Button();
            button.AutoSize = true;
            button.Name = name;
            button.Tag = tag;
            button.Text = text;
            button.Click += click;
            return button;
        }

        private void InitializeComponent()
        {
            this.mainTable = new TableLayoutPanel();
            this.humanoid3Dpreview = new AxContact3D();
            this.jointDataGrid = new DataGridView();
            this.positionLabel = new Label();
            this.xField = NewField("xField", -5, 0.005M);
            this.yField = NewField("yField", -5, 0.005M);
            this.zField = NewField("zField", -5, 0.005M);
            this.sizeLabel = new Label();
            this.sizeField = NewField("sizeField", 0.1M, 0.1M);
            this.updateButton = NewButton("updateButton", "Update", null, this.updateButton_Click);
            this.mirrorButton = NewButton("mirrorButton", "Mirror", null, this.mirrorButton_Click);
            this.turnXButton = NewButton("turnXButton", "Turn X", "1 0 0", this.turnButton_Click);
            this.turnYButton = NewButton("turnYButton", "Turn Y", "0 1 0", this.turnButton_Click);
            this.turnZButton = NewButton("turnZButton", "Turn Z", "0 0 1", this.turnButton_Click);
            this.backButton = NewButton("backButton", "Back", null, this.backButton_Click);
            this.nextButton = NewButton("nextButton", "Next", null, this.nextButton_Click);
            this.mainTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.humanoid3Dpreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jointDataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // mainTable
            // 
            this.mainTable.ColumnCount = 4;
            this.mainTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40F));
            for (int i = 0; i < 3; i++)
                this.mainTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.mainTable.Controls.Add(this.humanoid3Dpreview, 0, 0);
            this.mainTable.Controls.Add(this.jointDataGrid, 1, 0);
            this.mainTable.Controls.Add(this.positionLabel, 1, 1);
            this.mainTable.Controls.Add(this.xField, 1, 2);
            this.mainTable.Controls.Add(this.yField, 2, 2);
            this.mainTable.Controls.Add(this.zField, 3, 2);
            this.mainTable.Controls.Add(this.sizeLabel, 1, 3);
            this.mainTable.Controls.Add(this.sizeField, 2, 3);
            this.mainTable.Controls.Add(this.updateButton, 3, 3);
            this.mainTable.Controls.Add(this.turnXButton, 1, 4);
            this.mainTable.Controls.Add(this.turnYButton, 2, 4);
            this.mainTable.Controls.Add(this.turnZButton, 3, 4);
            this.mainTable.Controls.Add(this.mirrorButton, 1, 5);
            this.mainTable.Controls.Add(this.backButton, 0, 6);
            this.mainTable.Controls.Add(this.nextButton, 3, 6);
            this.mainTable.Dock = DockStyle.Fill;
            this.mainTable.Font = new Font("Microsoft Sans Serif", 12F);
            this.mainTable.Name = "mainTable";
            this.mainTable.RowCount = 7;
            this.mainTable.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.mainTable.SetColumnSpan(this.jointDataGrid, 3);
            this.mainTable.SetColumnSpan(this.positionLabel, 3);
            this.mainTable.SetRowSpan(this.humanoid3Dpreview, 6);
            // 
            // humanoid3Dpreview
            // 
            this.humanoid3Dpreview.Dock = DockStyle.Fill;
            this.humanoid3Dpreview.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.humanoid3Dpreview.Name = "humanoid3Dpreview";
            // 
            // jointDataGrid
            // 
            this.jointDataGrid.AllowUserToAddRows = false;
            this.jointDataGrid.AllowUserToDeleteRows = false;
            this.jointDataGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.jointDataGrid.Dock = DockStyle.Fill;
            this.jointDataGrid.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.jointDataGrid.Name = "jointDataGrid";
            this.jointDataGrid.ReadOnly = true;
            this.jointDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.jointDataGrid.SelectionChanged += new EventHandler(this.jointDataGrid_SelectionChanged);
            // 
            // positionLabel, sizeLabel
            // 
            this.positionLabel.AutoSize = true;
            this.positionLabel.Name = "positionLabel";
            this.positionLabel.Text = "Marker X, Y, Z";
            this.sizeLabel.AutoSize = true;
            this.sizeLabel.Name = "sizeLabel";
            this.sizeLabel.Text = "Marker size";
            // 
            // xField, yField, zField, sizeField
            // 
            this.xField.ValueChanged += new EventHandler(this.positionField_ValueChanged);
            this.yField.ValueChanged += new EventHandler(this.positionField_ValueChanged);
            this.zField.ValueChanged += new EventHandler(this.positionField_ValueChanged);
            this.sizeField.Value = 1;
            this.sizeField.ValueChanged += new EventHandler(this.sizeField_ValueChanged);
            // 
            // JointPlacing
            // 
            this.Controls.Add(this.mainTable);
            this.Name = "JointPlacing";
            this.Size = new Size(500, 500);
            this.mainTable.ResumeLayout(false);
            this.mainTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.humanoid3Dpreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jointDataGrid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
