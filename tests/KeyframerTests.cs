/*
 * Covers the keyframer from posing through timing to saving. The constructor stores kf_hero with
 * two joint centres and moves ann from the humanoid list to posing. Turn selects a joint and sets
 * a trackbar in degrees, Pose takes two pictures, and Time places both pictures and sets the
 * length. The tests check postures, player rotations, the X3D that timing builds, the stored rows
 * and refusals.
 */
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace H_Animator.Tests
{
    public class KeyframerTests : Wizard
    {
        public KeyframerTests()
        {
            // kf_hero is ann's with no licence flags, so it is listed, and Next can reach posing
            // with no row picked.
            Sql("INSERT INTO Humanoid VALUES ('kf_hero', 'ann', 1, 0, 0, 0);"
                + " INSERT INTO Humanoid_Contains_Joint VALUES ('kf_hero', 'l_elbow', 0.2, 1.1, -0.07), ('kf_hero', 'r_knee', -0.1, 0.49, 0.03)");
            StoreHumanoidFile("kf_hero");
            Open("ann", "KeyframerHumanoid");
            Click("nextButton");
            Assert.IsType<KeyframerPosing>(Panel);
        }

        private void Turn(string joint, string bar, int degrees)
        {
            Find<ListBox>("jointList").SelectedItem = joint;
            Find<TrackBar>(bar).Value = degrees;
        }

        /// <summary>Two pictures: l_elbow 90 degrees about X, then r_knee -45 about Y as well.</summary>
        private void Pose()
        {
            Turn("l_elbow", "pitchBar", 90);
            Click("takePictureButton");
            Turn("r_knee", "yawBar", -45);
            Click("takePictureButton");
            Click("nextButton");
        }

        /// <summary>The two pictures at 0 and at the end of the seconds given.</summary>
        private void Time(decimal seconds = 2)
        {
            Pose();
            ((KeyframerTiming)Panel).Place(1, 1);
            ((KeyframerTiming)Panel).Place(0, 0);
            Find<NumericUpDown>("secondsField").Value = seconds;
            Click("nextButton");
        }

        [Fact]
        public void PosingHandsThePicturesPosturesOn()
        {
            Pose();

            Assert.IsType<KeyframerTiming>(Panel);
            Assert.Equal(2, main.KeyframerPictures);
            Posture[] postures = main.KeyframerPostures;
            // The first picture holds only l_elbow; the second has both joints, since the elbow
            // turn carries over.
            Assert.Equal(new[] { "l_elbow" }, postures[0].GetJoints());
            Assert.Equal(new[] { 90, 0, 0 }, postures[1].GetEuclAngle("l_elbow"));
            Assert.Equal(new[] { 0, -45, 0 }, postures[1].GetEuclAngle("r_knee"));
            // A negative turn comes out as the negated axis with a positive angle: −45° about Y
            // gives 0 −1 0 and 45° = 0.7854 rad.
            Assert.Equal("0 -1 0 0.7854", postures[1].GetX3DAngle("r_knee"));
            Assert.True(File.Exists(Path.Combine(Application.StartupPath, "Pictures", "1.png")));
        }

        [Fact]
        public void ASingleAxisTurnIsThatAxisAndItsAngleInRadians()
        {
            AxContact3DLib.AxContact3D player = Find<AxContact3DLib.AxContact3D>("humanoid3Dpreview");
            foreach (string[] turn in new[] { new[] { "pitchBar", "1 0 0 1.5708" }, new[] { "yawBar", "0 1 0 1.5708" }, new[] { "rollBar", "0 0 1 1.5708" } })
            {
                Turn("l_elbow", turn[0], 90);
                // Pitch turns about X, yaw about Y and roll about Z; 90° is 1.5708 rad, and back
                // at 0 the rotation is 0 0 1 0.
                Assert.Equal(turn[1], player.NodeFields["hanim_l_elbow.rotation"]);
                Turn("l_elbow", turn[0], 0);
            }
            Assert.Equal("0 0 1 0", player.NodeFields["hanim_l_elbow.rotation"]);
        }

        [Fact]
        public void TimingTwoPicturesComposesTheAnimation()
        {
            // X3D numbers take a point under a culture with a decimal comma too.
            CultureInfo.CurrentCulture = new CultureInfo("it-IT");
            Find<NumericUpDown>("yPosition").Value = 0.15M;
            Time(2.5M);

            Assert.IsType<Save>(Panel);
            Assert.Equal(2, main.KeyframerOIs);
            Assert.Equal(2.5, main.KeyframerSeconds);
            // l_elbow holds 1 0 0 1.5708 at both keys, r_knee goes from the unturned 0 0 1 0 to
            // its turn, and the Y position of 0.15 is set at both keys.
            Assert.Equal("<TimeSensor DEF='TS' cycleInterval='2.5' loop='false'/>\n"
                + "<OrientationInterpolator DEF='OI0' key='0 1' keyValue='1 0 0 1.5708 1 0 0 1.5708'/>\n"
                + "<OrientationInterpolator DEF='OI1' key='0 1' keyValue='0 0 1 0 0 -1 0 0.7854'/>\n"
                + "<PositionInterpolator DEF='PI' key='0 1' keyValue='0 0.15 0 0 0.15 0'/>\n", main.KeyframerX3DDefinitions);
            Assert.Contains("<ROUTE fromNode='OI1' fromField='value_changed' toNode='hanim_r_knee' toField='set_rotation'/>", main.KeyframerX3DRoutings);
            Assert.Same(main.KeyframerPostures[0], main.KeyframerStartPosture);
            Assert.Same(main.KeyframerPostures[1], main.KeyframerEndPosture);
            Assert.EndsWith("1.png", main.KeyframerEndImageURL);
        }

        [Fact]
        public void TheSavedAnimationIsStoredAndComposedByName()
        {
            Time();
            Find<TextBox>("nameBox").Text = "kf_wave";
            Find<ComboBox>("categoryCombo").Text = "greetings";
            Click("saveButton");

            Assert.IsType<FunctionalityControl>(Panel);
            // The seconds are stored as 2.0 and the non-commercial column is 1 for this animation.
            Assert.Equal("kf_wave|ann|greetings|2|2.0|0|1|0", Sql("SELECT Name, Author, Category, OIs, Seconds, Private, Non_Commercial, Share_Alike FROM Animation"));
            // Only l_elbow starts the animation, since r_knee was turned in the second picture
            // alone.
            Assert.Equal("l_elbow|90.0|0.0|0.0|1 0 0 1.5708", Sql("SELECT Joint, Pitch, Yaw, Roll, X3DAngle FROM Animation_Starts_With_Joint"));
            Assert.Equal("l_elbow|1 0 0 1.5708\nr_knee|0 -1 0 0.7854", Sql("SELECT Joint, X3DAngle FROM Animation_Ends_With_Joint ORDER BY Joint"));
            Assert.True(File.Exists(Path.Combine(Application.StartupPath, Sql("SELECT End_Image FROM Animation"))));

            // Composing by name renames TS, OI1 and PI with the clip index, so no bare 'TS'
            // survives.
            string scene = new LinearInterpolator().Compose(new[] { "kf_wave" });
            Assert.Contains("<TimeSensor DEF='TS_0' cycleInterval='2' loop='false'/>", scene);
            Assert.Contains("<OrientationInterpolator DEF='OI_0_1' key='0 1'", scene);
            Assert.Contains("<ROUTE fromNode='PI_0' fromField='value_changed' toNode='humanoid'", scene);
            Assert.DoesNotContain("'TS'", scene);
        }

        [Fact]
        public void NoPictureOrFewerThanTwoPlacedAreRefused()
        {
            Assert.NotNull(((KeyframerPosing)Panel).Next());
            Assert.IsType<KeyframerPosing>(Panel);
            Pose();
            ((KeyframerTiming)Panel).Place(0, 0.5);
            // With only picture 0 placed, timing refuses, and no X3D definitions are built.
            Assert.NotNull(((KeyframerTiming)Panel).Next());
            Assert.IsType<KeyframerTiming>(Panel);
            Assert.Null(main.KeyframerX3DDefinitions);
        }

        [Fact]
        public void AnEmptyOrTakenAnimationNameStoresNothing()
        {
            Sql("INSERT INTO Animation (Name, Author, Category) VALUES ('kf_wave', 'bob', 'greetings')");
            Time();
            Assert.Equal(new[] { "greetings" }, Find<ComboBox>("categoryCombo").Items.Cast<string>());
            foreach (string name in new[] { "", "kf_wave" })
            {
                Find<TextBox>("nameBox").Text = name;
                Assert.NotNull(((Save)Panel).Store());
            }
            Assert.Equal("1|0|0", Sql("SELECT COUNT(*), (SELECT COUNT(*) FROM Animation_Starts_With_Joint), (SELECT COUNT(*) FROM Animation_Ends_With_Joint) FROM Animation"));
        }
    }
}
