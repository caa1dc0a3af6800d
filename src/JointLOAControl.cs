using System.Windows.Forms;

namespace H_Animator
{
    public class JointLOAControl : UserControl
    {
        private Main main;

        public JointLOAControl(Main main)
        {
            this.main = main;
        }
    }
}
