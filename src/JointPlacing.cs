using System.Windows.Forms;

namespace H_Animator
{
    public class JointPlacing : UserControl
    {
        private Main main;

        public JointPlacing(Main main)
        {
            this.main = main;
        }
    }
}
