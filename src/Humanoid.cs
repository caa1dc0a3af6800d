/*
 * A wizard page that lists humanoids filtered by two license checkboxes and by main.Author,
 * previews the selected model in the 3D control, and on Next passes the choice and the license
 * flags back to main. Each checkbox's CheckedChanged handler re-runs UpdateTable, so the grid
 * follows the current pair of boxes. Back and Next rewrite main.WhichIsNext according to the
 * current step name, then call main.removePanel to leave the page. InitializeComponent must run
 * before UpdateTable, because the filter reads the checkboxes and fills the designer's data set.
 */
using System;
using System.Windows.Forms;
using AxContact3DLib;

namespace H_Animator
{
    public partial class Humanoid : UserControl
    {
        /// <summary>
        /// The owning window. It supplies Author and the current step name, and it receives the
        /// chosen humanoid, LOA and license flags.
        /// </summary>
        private Main main;
        public Humanoid(Main main)
        {
            InitializeComponent();
            // main has to be set before UpdateTable runs, because every fill query reads
            // main.Author.
            this.main = main;
            UpdateTable();
        }

        /// <summary>
        /// Picks one of four adapter queries from the two checkboxes, and exactly one branch
        /// matches each combination. For example, noncommercial checked and sharealike unchecked
        /// runs FillCCNC. The adapter clears the table before it fills, so rows from an earlier
        /// filter do not stay in the grid.
        /// </summary>
        private void UpdateTable()
        {
            if (!sharealike.Checked && !noncommercial.Checked)
            {
                this.humanoidTableAdapter.FillCC(this.h_Animator_DataSet.Humanoid, main.Author);
            }
            if (!sharealike.Checked && noncommercial.Checked)
            {
                this.humanoidTableAdapter.FillCCNC(this.h_Animator_DataSet.Humanoid, main.Author);
            }
            if (sharealike.Checked && !noncommercial.Checked)
            {
                this.humanoidTableAdapter.FillCCSA(this.h_Animator_DataSet.Humanoid, main.Author);
            }
            if (sharealike.Checked && noncommercial.Checked)
            {
                this.humanoidTableAdapter.FillCCNCSA(this.h_Animator_DataSet.Humanoid, main.Author);
            } 
            humanoidDataGrid.Refresh();
        }

        private void backButton_Click(object sender, EventArgs e)
        {
            // Maps the step this page was opened for to the step before it. An unknown name leaves
            // WhichIsNext unchanged, but the panel is still removed.
            switch (main.WhichIsNext)
            {
                case "JointHumanoid":
                    main.WhichIsNext = "JointLOA";
                    break;
                case "KeyframerHumanoid":
                    main.WhichIsNext = "FunctionalityControl";
                    break;
                case "ComposerHumanoid":
                    main.WhichIsNext = "FunctionalityControl";
                    break;
                case "SLComposerHumanoid":
                    main.WhichIsNext = "FunctionalityControl";
                    break;
                default:
                    break;
            }
            main.removePanel();
        }

        private void noncommercial_CheckedChanged(object sender, EventArgs e)
        {
            UpdateTable();
        }

        private void humanoidDataGrid_SelectionChanged(object sender, EventArgs e)
        {
            if (humanoidDataGrid.CurrentCell != null)
            {
                // Builds the model path from the first column as
                // StartupPath\Humanoids\name\name.x3d. For example, a row named Model1 loads
                // Humanoids\Model1\Model1.x3d.
                humanoid3Dpreview.loadURL(Application.StartupPath + @"\Humanoids\" + humanoidDataGrid.CurrentRow.Cells[0].Value + @"\" + humanoidDataGrid.CurrentRow.Cells[0].Value + ".x3d", "");
                // Sets the same fixed viewpoint after every load, so each model is shown from the
                // same place.
                humanoid3Dpreview.setViewpointByValue(0, 0.9f, 1.4f, 0, 0, 0, 0, 0);
            }
        }

        private void nextButton_Click(object sender, EventArgs e)
        {
            // With no row listed there is no choice to carry on, so the page stays.
            if (humanoidDataGrid.CurrentRow == null)
            {
                return;
            }
            // Cells[0] is Name and Cells[2] is LOA, following the column order set in the
            // designer. Reordering those columns would change which values are read here.
            main.Humanoid = (string)humanoidDataGrid.CurrentRow.Cells[0].Value;
            main.LOA = (int)humanoidDataGrid.CurrentRow.Cells[2].Value;
            // The flags passed on are the same checkbox states that decided which rows were
            // listed.
            main.NonCommercial = noncommercial.Checked;
            main.ShareAlike = sharealike.Checked;
            // Advances to the step that follows humanoid selection in the current workflow.
            // Unknown names leave WhichIsNext unchanged.
            switch (main.WhichIsNext)
            {
                case "JointHumanoid":
                    main.WhichIsNext = "JointSegments";
                    break;
                case "KeyframerHumanoid":
                    main.WhichIsNext = "KeyframerPosing";
                    break;
                case "ComposerHumanoid":
                    main.WhichIsNext = "ComposerMain";
                    break;
                case "SLComposerHumanoid":
                    main.WhichIsNext = "SLComposerMain";
                    break;
                default:
                    break;
            }
            main.removePanel();
        }

        private void sharealike_CheckedChanged(object sender, EventArgs e)
        {
            UpdateTable();
        }

        private void license_Click(object sender, EventArgs e)
        {
            // Chooses one of four license pages from the same two checkboxes that filter the grid,
            // so the page shown matches the terms of the listed rows.
            System.Diagnostics.Process process = new System.Diagnostics.Process();
            if (noncommercial.Checked)
            {
                if (sharealike.Checked)
                {
                    process.StartInfo.FileName = "http://creativecommons.org/licenses/by-nc-sa/2.5/";
                }
                else
                {
                    process.StartInfo.FileName = "http://creativecommons.org/licenses/by-nc/2.5/";
                }
            }
            else
            {
                if (sharealike.Checked)
                {
                    process.StartInfo.FileName = "http://creativecommons.org/licenses/by-sa/2.5/";
                }
                else
                {
                    process.StartInfo.FileName = "http://creativecommons.org/licenses/by/2.5/";
                }
            }
            process.Start();
            // The Process object is released right after Start and is not kept to track what was
            // launched.
            process.Dispose();
        }


    }
}
