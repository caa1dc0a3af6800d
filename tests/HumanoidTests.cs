/*
 * Exercises the humanoid list that precedes the keyframer. The constructor stores six humanoids
 * with different authors and licence flags, then opens ann on that step. One test checks which
 * rows the grid shows for each setting of the non-commercial and share-alike boxes. The other
 * checks what Next hands to posing, where Back leads, and that Next does not advance with no
 * humanoid to choose.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace H_Animator.Tests
{
    public class HumanoidTests : Wizard
    {
        public HumanoidTests()
        {
            // Columns go name, author, LOA, a flag set on mine and theirs, non-commercial,
            // share-alike; theirs, bob's flagged row, is never listed.
            Sql("INSERT INTO Humanoid VALUES ('open', 'bob', 1, 0, 0, 0), ('nc', 'bob', 1, 0, 1, 0), ('sa', 'bob', 2, 0, 0, 1),"
                + " ('ncsa', 'bob', 1, 0, 1, 1), ('mine', 'ann', 3, 1, 0, 0), ('theirs', 'bob', 1, 1, 0, 0)");
            Open("ann", "KeyframerHumanoid");
        }

        private string[] Listed()
        {
            return Find<DataGridView>("humanoidDataGrid").Rows.Cast<DataGridViewRow>()
                .Select(r => (string)r.Cells[0].Value).OrderBy(n => n).ToArray();
        }

        private void Boxes(bool nonCommercial, bool shareAlike)
        {
            Find<CheckBox>("noncommercial").Checked = nonCommercial;
            Find<CheckBox>("sharealike").Checked = shareAlike;
            // Events are pumped so the grid has refreshed before Listed reads it.
            Application.DoEvents();
        }

        [Fact]
        public void ListsWhatTheLicenceRuleAllowsForEachStateOfTheBoxes()
        {
            Assert.IsType<Humanoid>(Panel);
            // Before either box is touched, nc is already listed, but sa and ncsa are not.
            Assert.Equal(new[] { "mine", "nc", "open" }, Listed());
            Boxes(false, false);
            Assert.Equal(new[] { "mine", "open" }, Listed());
            Boxes(false, true);
            Assert.Equal(new[] { "mine", "open", "sa" }, Listed());
            Boxes(true, true);
            Assert.Equal(new[] { "mine", "nc", "ncsa", "open", "sa" }, Listed());
        }

        [Fact]
        public void NextCarriesTheChoiceToPosingAndBackReturnsToFunctionality()
        {
            StoreHumanoidFile("sa");
            Boxes(false, true);
            DataGridView grid = Find<DataGridView>("humanoidDataGrid");
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == "sa").Cells[0];
            Click("nextButton");

            Assert.Equal("sa", main.Humanoid);
            Assert.Equal(2, main.LOA);
            Assert.False(main.NonCommercial);
            Assert.True(main.ShareAlike);
            Assert.Equal("KeyframerPosing", main.WhichIsNext);
            Assert.IsType<KeyframerPosing>(Panel);

            Go("KeyframerHumanoid");
            Click("backButton");
            Assert.IsType<FunctionalityControl>(Panel);
            Assert.StartsWith("Please, select an H-Animator functionality.", Help);

            // With every humanoid deleted, Next must leave WhichIsNext on the list step.
            Sql("DELETE FROM Humanoid");
            Go("KeyframerHumanoid");
            Click("nextButton");
            Assert.Equal("KeyframerHumanoid", main.WhichIsNext);
        }
    }
}
