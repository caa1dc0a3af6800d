/*
 * Drives the first wizard steps through a shown Main window: choosing or creating an author, then
 * picking a functionality and, for the joint placer, a level of articulation. Each test fills
 * controls found by name, clicks or calls Next, then checks the Author rows, the Main properties
 * that carry the choice forward and the panel now shown.
 */
using System.Windows.Forms;
using Xunit;

namespace H_Animator.Tests
{
    public class AuthorFunctionalityLOATests : Wizard
    {
        private void NewAuthor(string nickname)
        {
            Open(null);
            // Selecting the NewNick entry, not a stored nickname, is how these tests enter a new
            // author in the three boxes.
            Find<ComboBox>("authorCombo").SelectedItem = "NewNick";
            Find<TextBox>("nicknameBox").Text = nickname;
            Find<TextBox>("nameBox").Text = "Zoe";
            Find<TextBox>("surnameBox").Text = "Smith";
        }

        [Fact]
        public void ANewAuthorIsStoredAndTheFunctionalityStepFollows()
        {
            NewAuthor("zoe");
            Click("nextButton");

            // The row reads nickname, name, surname, then a fourth column a new author gets as 0.
            Assert.Equal("zoe|Zoe|Smith|0", Sql("SELECT * FROM Author"));
            Assert.Equal("zoe", main.Author);
            Assert.IsType<FunctionalityControl>(Panel);
            Assert.True(Find<Button>("restartButton").Enabled);
        }

        [Fact]
        public void AnEmptyOrTakenNicknameStoresNothing()
        {
            Sql("INSERT INTO Author VALUES ('bob', 'Bob', 'Brown', 0)");
            // Each pass opens a fresh window, so both nicknames start from the same state;
            // afterwards only bob's row may remain.
            foreach (string nickname in new[] { "", "bob" })
            {
                NewAuthor(nickname);
                // Next is called directly for its non-null result, which leaves the author panel
                // up and Author unset.
                Assert.NotNull(((AuthorControl)Panel).Next());
                Assert.IsType<AuthorControl>(Panel);
                Assert.Null(main.Author);
            }
            Assert.Equal("1", Sql("SELECT COUNT(*) FROM Author"));
        }

        [Fact]
        public void AStoredAuthorIsChosen()
        {
            Sql("INSERT INTO Author VALUES ('amy', 'Amy', 'Adams', 0), ('bob', 'Bob', 'Brown', 0)");
            Open(null);
            Assert.False(Find<TextBox>("nicknameBox").Enabled);
            Find<ComboBox>("authorCombo").SelectedItem = "bob";
            Click("nextButton");

            Assert.Equal("bob", main.Author);
            Assert.IsType<FunctionalityControl>(Panel);
        }

        [Fact]
        public void EachFunctionalityButtonReachesItsStep()
        {
            Open("bob");
            foreach (string[] pair in new[] { new[] { "jointplacerButton", "JointLOA" }, new[] { "keyframerButton", "KeyframerHumanoid" },
                new[] { "composerButton", "ComposerHumanoid" }, new[] { "slComposerButton", "SLComposerHumanoid" } })
            {
                Go("FunctionalityControl");
                Click(pair[0]);
                Assert.Equal(pair[1], main.WhichIsNext);
                // Only JointLOA leads to its own panel; the three other buttons share the Humanoid
                // list, and WhichIsNext tells which tool follows it.
                Assert.IsType(pair[1] == "JointLOA" ? typeof(JointLOAControl) : typeof(Humanoid), Panel);
            }
            Assert.StartsWith("Here you can select a humanoid", Help);
        }

        [Fact]
        public void JointLOANextCarriesTheLOAAndTheSecondButtonReachesJointHumanoid()
        {
            Open("bob", "JointLOA");
            Find<RadioButton>("loa2").Checked = true;
            Click("nextButton");
            Assert.Equal(2, main.LOA);
            Assert.IsType<JointSegments>(Panel);

            Go("JointLOA");
            Click("humanoidButton");
            Assert.Equal("JointHumanoid", main.WhichIsNext);
            Assert.IsType<Humanoid>(Panel);
        }
    }
}
