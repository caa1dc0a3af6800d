/*
 * Checks that LinearInterpolator.Compose joins stored animations by name, skips an unknown one and
 * puts a transition between consecutive clips. The two clips turn overlapping sets of joints, so
 * the transition must cover joints that change and skip one that stays still.
 */
using Xunit;

namespace H_Animator.Tests
{
    public class LinearInterpolatorTests : Wizard
    {
        [Fact]
        public void ComposeJoinsStoredWordsWithATransitionAndSkipsUnknownOnes()
        {
            StoreAnimation("hello", "0 0 1 0", "1 0 0 1.5708");
            StoreAnimation("world", "0 1 0 0.5", "0 0 1 0");
            Sql("INSERT INTO Animation_Starts_With_Joint VALUES ('hello', 'l_elbow', 0, 0, 0, '0 0 1 0'), ('world', 'l_elbow', 0, 29, 0, '0 1 0 0.5'),"
                + " ('world', 'r_elbow', 0, 0, 0, '0 0 1 0'), ('world', 'l_knee', 17, 0, 0, '1 0 0 0.3')");
            Sql("INSERT INTO Animation_Ends_With_Joint VALUES ('hello', 'l_elbow', 90, 0, 0, '1 0 0 1.5708'), ('hello', 'r_elbow', 0, 0, 0, '0 0 1 0'),"
                + " ('world', 'l_elbow', 0, 0, 0, '0 0 1 0')");

            string scene = new LinearInterpolator().Compose(new[] { "hello", "nothing", "world" });

            int first = scene.IndexOf("<TimeSensor DEF='TS_0' cycleInterval='1'");
            // The 'nothing' word is dropped, so world becomes clip 1, and the transition is
            // written as 0.500, unlike the clips' 1.
            int transition = scene.IndexOf("<TimeSensor DEF='TS_0-1' cycleInterval='0.500'");
            int second = scene.IndexOf("<TimeSensor DEF='TS_1' cycleInterval='1'");
            Assert.True(0 < first && first < transition && transition < second, scene);
            Assert.Contains("DEF='OI_0_0' key='0 1' keyValue='0 0 1 0 1 0 0 1.5708'", scene);
            Assert.Contains("DEF='OI_1_0' key='0 1' keyValue='0 1 0 0.5 0 0 1 0'", scene);
            Assert.Contains("<ROUTE fromNode='PI_1' fromField='value_changed' toNode='humanoid'", scene);
            Assert.Contains("key='0 1' keyValue='1 0 0 1.5708 0 1 0 0.5'/>", scene);
            Assert.Contains("key='0 1' keyValue='0 0 0 0 1 0 0 0.3'/>", scene);
            // Three joints meet at the join, but r_elbow reads 0 0 1 0 on both sides, so only
            // l_elbow and l_knee get a transition.
            Assert.Equal(2, scene.Split(new[] { "<OrientationInterpolator DEF='OI_0-1_" }, System.StringSplitOptions.None).Length - 1);
            Assert.Contains("toField='startTime' toNode='TS_1'", scene);
            Assert.DoesNotContain("TS_2", scene);
        }
    }
}
