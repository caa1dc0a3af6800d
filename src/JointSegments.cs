using System.Windows.Forms;

namespace H_Animator
{
    public class JointSegments : UserControl
    {
        private Main main;

        public JointSegments(Main main)
        {
            this.main = main;
        }
    }
}
