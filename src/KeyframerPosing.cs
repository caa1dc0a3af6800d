using System.Windows.Forms;

namespace H_Animator
{
    public class KeyframerPosing : UserControl
    {
        private Main main;

        public KeyframerPosing(Main main)
        {
            this.main = main;
        }
    }
}
