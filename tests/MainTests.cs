/*
 * Checks that a new window opens on the author step with its welcome help and the restart button
 * disabled.
 */
using Xunit;

namespace H_Animator.Tests
{
    public class MainTests : Wizard
    {
        [Fact]
        public void StartsOnTheAuthorStepWithRestartDisabled()
        {
            Open(null);

            Assert.IsType<AuthorControl>(Panel);
            Assert.StartsWith("Welcome to the H-Animator tool!", Help);
            Assert.False(Find<System.Windows.Forms.Button>("restartButton").Enabled);
        }
    }
}
