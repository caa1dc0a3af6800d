/*
 * Covers the two composers, which play stored animations on the humanoid c_hero. The constructor
 * stores one humanoid file and four one-second animations that differ in author, category, privacy
 * and licence, plus the two images they name. Tests choose c_hero on a humanoid step, then either
 * place clips on a timeline or type a sentence of animation names. They read back the scene the
 * preview player was given, or the file SaveScene writes.
 */
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace H_Animator.Tests
{
    public class ComposerTests : Wizard
    {
        public ComposerTests()
        {
            // The author is ann; a4 is her own private clip, a3 is bob's private one and a2 is
            // bob's non-commercial one, which is what the licence test leans on.
            Sql("INSERT INTO Humanoid VALUES ('c_hero', 'ann', 1, 0, 0, 0)");
            StoreHumanoidFile("c_hero");
            StoreAnimation("a1", "0 0 1 0", "1 0 0 1", "moves");
            StoreAnimation("a2", "0 0 1 0", "1 0 0 2", "signs", "bob", 0, 1);
            StoreAnimation("a3", "0 0 1 0", "1 0 0 3", "smiles", "bob", 1);
            StoreAnimation("a4", "0 1 0 0.5", "1 0 0 4", "faces", "ann", 1);
            // StoreAnimation points every clip at Animations/start.png and Animations/end.png, so
            // two small bitmaps are written there; CreateDirectory also returns the folder to save
            // into.
            foreach (string image in new[] { "start.png", "end.png" })
                new Bitmap(4, 4).Save(Path.Combine(Directory.CreateDirectory(Path.Combine(Application.StartupPath, "Animations")).FullName, image));
        }

        /// <summary>Chooses c_hero on a humanoid step, with or without the non commercial box.</summary>
        private void Choose(string step, bool nonCommercial)
        {
            Open("ann", step);
            Find<CheckBox>("noncommercial").Checked = nonCommercial;
            Click("nextButton");
        }

        private void Pick(string category, string animation)
        {
            Find<ComboBox>("categoryCombo").SelectedItem = category;
            Find<ListBox>("animationList").SelectedItem = animation;
        }

        /// <summary>a4 for 1.5 seconds at 3.5 s, then a1 at 0 s for its stored second.</summary>
        private void PlaceTwo()
        {
            Choose("ComposerHumanoid", false);
            Pick("faces", "a4");
            Find<NumericUpDown>("durationField").Value = 1.5M;
            ((Composer)Panel).Place(3.5);
            Pick("moves", "a1");
            // Picking a1 resets the duration field to its stored one second, so a1 keeps that
            // length when placed at 0.
            Assert.Equal(1, Find<NumericUpDown>("durationField").Value);
            ((Composer)Panel).Place(0);
        }

        private string Played()
        {
            return File.ReadAllText(Find<AxContact3DLib.AxContact3D>("humanoid3Dpreview").URL);
        }

        [Fact]
        public void TheCategoriesAndAnimationsOfferedFollowTheLicenceRule()
        {
            Choose("ComposerHumanoid", false);
            Assert.IsType<Composer>(Panel);
            // Without the box, a2's signs is left out; a3's smiles never shows, being another
            // author's private clip, while ann's private a4 does.
            Assert.Equal(new[] { "faces", "moves" }, Find<ComboBox>("categoryCombo").Items.Cast<string>().OrderBy(c => c));
            Pick("faces", "a4");
            Assert.Equal(new[] { "a4" }, Find<ListBox>("animationList").Items.Cast<string>());

            Choose("ComposerHumanoid", true);
            Assert.Equal(new[] { "faces", "moves", "signs" }, Find<ComboBox>("categoryCombo").Items.Cast<string>().OrderBy(c => c));
        }

        [Fact]
        public void TwoPlacedClipsComposeInTimeOrderWithTheirDurationsAndGap()
        {
            // X3D times take a point under a culture with a decimal comma too.
            CultureInfo.CurrentCulture = new CultureInfo("it-IT");
            PlaceTwo();
            Control timeline = Find<Panel>("timelinePanel"), a4 = timeline.Controls[0];
            // The expected bounds put 60 pixels to a second: a4 at 3.5 s starts at 3.5 × 60 = 210
            // and its 1.5 s is 90 wide.
            Assert.Equal(new Rectangle(210, 0, 90, timeline.Height), a4.Bounds);
            Click("previewButton");

            string scene = Played();
            int first = scene.IndexOf("<TimeSensor DEF='TS_0' cycleInterval='1' loop='false'/><OrientationInterpolator DEF='OI_0_0' key='0 1' keyValue='0 0 1 0 1 0 0 1'/>");
            // a1 fills 0 to 1 s and a4 starts at 3.5 s, so the gap sensor between clips 0 and 1
            // runs 3.5 − 1 = 2.5 s.
            int gap = scene.IndexOf("<TimeSensor DEF='TS_0-1' cycleInterval='2.5' loop='false'");
            int second = scene.IndexOf("<TimeSensor DEF='TS_1' cycleInterval='1.5' loop='false'/><OrientationInterpolator DEF='OI_1_0' key='0 1' keyValue='0 1 0 0.5 1 0 0 4'/>");
            Assert.True(0 < first && first < gap && gap < second, scene);
        }

        [Fact]
        public void TheSavedSequenceHoldsTheHumanoidAndTheAnimation()
        {
            PlaceTwo();
            string file = Path.Combine(Folder, "sequence.x3d");
            ((Composer)Panel).SaveScene(file);

            string scene = File.ReadAllText(file);
            Assert.Contains("<HAnimHumanoid DEF='humanoid'/>", scene);
            Assert.Contains("toNode='TS_1'", scene);
            Assert.EndsWith("</Scene></X3D>", scene);
        }

        [Fact]
        public void SLComposerViewJoinsTheKnownWordsInOrderAndSavesTheScene()
        {
            Choose("SLComposerHumanoid", true);
            Find<TextBox>("sentenceBox").Text = "a4 nothing";
            Click("viewButton");
            // The second sentence has a double space and an unknown word; only a4 then a1 should
            // play, with no third clip.
            Find<TextBox>("sentenceBox").Text = "a4  nothing a1";
            Click("viewButton");

            string scene = Played();
            int first = scene.IndexOf("<OrientationInterpolator DEF='OI_0_0' key='0 1' keyValue='0 1 0 0.5 1 0 0 4'/>");
            int second = scene.IndexOf("<OrientationInterpolator DEF='OI_1_0' key='0 1' keyValue='0 0 1 0 1 0 0 1'/>");
            Assert.True(0 < first && first < second, scene);
            Assert.DoesNotContain("TS_2", scene);

            string file = Path.Combine(Folder, "sentence.x3d");
            ((SLComposer)Panel).SaveScene(file);
            // Saving after a view writes exactly the scene that was last played.
            Assert.Equal(scene, File.ReadAllText(file));
            Assert.Contains("<HAnimHumanoid DEF='humanoid'/>", scene);
        }
    }
}
