using System.Windows.Forms;

namespace H_Animator
{
    public class KeyframerTiming : UserControl
    {
        private Main main;

        public KeyframerTiming(Main main)
        {
            this.main = main;
        }

        public void LoadPostures(int pictures, Posture[] postures)
        {
        }
    }
}
