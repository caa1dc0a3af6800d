/*
 * Covers the joint placer: the level of articulation, the segment meshes, the joint centres and
 * saving the humanoid. ToPlacing writes four stub meshes to a temp folder, loads them on the
 * segment step and reaches joint placing; Place selects a joint in the grid and updates its X.
 * Tests then check the rows and X3D files the save produces, the joint hierarchy at LOA 1,
 * mirroring, starting from a stored humanoid, and refused names.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace H_Animator.Tests
{
    public class JointplacerTests : Wizard
    {
        private string meshes;

        /// <summary>From JointLOA (LOA 1) to JointPlacing, with a mesh folder that the test writes.</summary>
        private void ToPlacing()
        {
            meshes = Path.Combine(Folder, "meshes");
            Directory.CreateDirectory(meshes);
            // Three files carry segment names, one of them .wrl; body.x3d matches none, so it is
            // set by hand on skull below.
            foreach (string mesh in new[] { "sacrum.x3d", "pelvis.wrl", "l_thigh.x3d", "body.x3d" })
                File.WriteAllText(Path.Combine(meshes, mesh), "<X3D/>");
            Open("ann", "JointLOA");
            Click("nextButton");
            // Preview is only expected to return something on the segment step.
            Assert.NotNull(((JointSegments)Panel).Preview());
            ((JointSegments)Panel).LoadMeshes(meshes);
            DataGridView grid = Find<DataGridView>("segmentDataGrid");
            grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["Name"].Value == "skull").Cells["File_Name"].Value = "body.x3d";
            Click("nextButton");
            Assert.IsType<JointPlacing>(Panel);
        }

        private void Place(string joint, decimal x)
        {
            DataGridView grid = Find<DataGridView>("jointDataGrid");
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["Name"].Value == joint).Cells[0];
            Find<NumericUpDown>("xField").Value = x;
            Click("updateButton");
        }

        [Fact]
        public void AHumanoidIsBuiltPlacedAndSaved()
        {
            ToPlacing();
            Place("l_elbow", 0.25M);
            Click("nextButton");
            Find<TextBox>("nameBox").Text = "hero";
            Click("saveButton");

            Assert.IsType<FunctionalityControl>(Panel);
            Assert.Equal("hero|ann|1|0|0|0", Sql("SELECT * FROM Humanoid"));
            // Each segment keeps its file name, so the three meshes matched by name and the
            // hand-set skull all reach the table.
            Assert.Equal("l_thigh|l_thigh.x3d\npelvis|pelvis.wrl\nsacrum|sacrum.x3d\nskull|body.x3d",
                Sql("SELECT Segment, File_Name FROM Humanoid_Contains_Segment WHERE Humanoid = 'hero' ORDER BY Segment"));
            Assert.Equal("18", Sql("SELECT COUNT(*) FROM Humanoid_Contains_Joint"));
            // Only X was changed; Y and Z keep the centre l_elbow starts with.
            Assert.Equal("0.25|1.1357|-0.0682", Sql("SELECT X, Y, Z FROM Humanoid_Contains_Joint WHERE Joint = 'l_elbow'"));
            string saved = Path.Combine(Application.StartupPath, "Humanoids", "hero");
            string x3d = File.ReadAllText(Path.Combine(saved, "hero.x3d"));
            Assert.Contains("<HAnimJoint DEF='hanim_l_elbow' name='l_elbow' center='0.25 1.1357 -0.0682'>", x3d);
            Assert.Contains("<HAnimSegment DEF='hanim_skull' name='skull'>\n<Inline url='\"body.x3d\"'/>", x3d);
            Assert.True(File.Exists(Path.Combine(saved, "body.x3d")));
            // The humanoid is written to Humanoids/hero with its mesh copies, and an identical
            // hero.x3d goes into the mesh folder.
            Assert.Equal(x3d, File.ReadAllText(Path.Combine(meshes, "hero.x3d")));
        }

        [Fact]
        public void AtLOA1AJointHangsFromItsNearestAncestorOfTheLOA()
        {
            ToPlacing();
            H_Animator_DataSet.JointTmpDataTable joints = main.getJointsData();
            Assert.Equal(18, joints.Rows.Count);
            // At LOA 1 there are 18 joints, and l_shoulder and skullbase both hang from vl5.
            Assert.Equal("l_ankle", joints.FindByName("l_midtarsal").Parent);
            Assert.Equal("vl5", joints.FindByName("l_shoulder").Parent);
            Assert.Equal("vl5", joints.FindByName("skullbase").Parent);
            Assert.Contains("<HAnimJoint DEF='hanim_l_ankle' name='l_ankle' center='0.1101 0.0656 -0.0736'>\n<HAnimSegment DEF='hanim_l_hindfoot' name='l_hindfoot'>\n</HAnimSegment>\n"
                + "<HAnimJoint DEF='hanim_l_midtarsal'", main.HumanoidX3DCode);
        }

        [Fact]
        public void MirrorCopiesLeftCentresToTheRightWithXNegated()
        {
            ToPlacing();
            Place("l_elbow", 0.3M);
            Click("mirrorButton");

            H_Animator_DataSet.JointTmpRow right = main.getJointsData().FindByName("r_elbow");
            Assert.Equal(new[] { -0.3, 1.1357, -0.0682 }, new[] { right.X, right.Y, right.Z });
            // r_wrist was not moved, yet it is expected mirrored too, so the button copies more
            // than the selected joint.
            Assert.Equal(-0.1984, main.getJointsData().FindByName("r_wrist").X);
            Assert.Contains("name='r_elbow' center='-0.3 1.1357 -0.0682'", File.ReadAllText(main.HumanoidFile));
        }

        [Fact]
        public void ASecondHumanoidStartedFromTheFirstCarriesItsCentresAndMeshes()
        {
            Sql("INSERT INTO Humanoid VALUES ('hero', 'ann', 1, 0, 0, 0);"
                + " INSERT INTO Humanoid_Contains_Joint VALUES ('hero', 'l_elbow', 0.25, 1.2, -0.07);"
                + " INSERT INTO Humanoid_Contains_Segment VALUES ('hero', 'skull', 'body.x3d')");
            Open("ann", "JointLOA");
            Click("humanoidButton");
            Click("nextButton");

            Assert.IsType<JointSegments>(Panel);
            Assert.Equal("hero", main.Humanoid);
            H_Animator_DataSet.JointTmpRow elbow = main.getJointsData().FindByName("l_elbow");
            Assert.Equal(new[] { 0.25, 1.2, -0.07 }, new[] { elbow.X, elbow.Y, elbow.Z });
            Assert.Equal("body.x3d", main.getSegmentsData().FindByName("skull").File_Name);
            // pelvis has no file in hero, so it comes back as an empty name rather than a loaded
            // mesh.
            Assert.Equal("", main.getSegmentsData().FindByName("pelvis").File_Name);
        }

        [Fact]
        public void AnEmptyOrTakenNameStoresNothing()
        {
            Sql("INSERT INTO Humanoid VALUES ('hero', 'bob', 1, 0, 0, 0)");
            ToPlacing();
            Click("nextButton");
            foreach (string name in new[] { "", "hero" })
            {
                Find<TextBox>("nameBox").Text = name;
                Assert.NotNull(((Save)Panel).Store());
                Assert.IsType<Save>(Panel);
            }
            // The taken name belongs to bob, yet it is still refused; only bob's bare humanoid row
            // remains, with no joint or segment rows and no saved folder.
            Assert.Equal("1|0|0", Sql("SELECT COUNT(*), (SELECT COUNT(*) FROM Humanoid_Contains_Joint), (SELECT COUNT(*) FROM Humanoid_Contains_Segment) FROM Humanoid"));
            Assert.False(Directory.Exists(Path.Combine(Application.StartupPath, "Humanoids", "hero")));
        }
    }
}
