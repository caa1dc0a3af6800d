using System.Windows.Forms;

namespace H_Animator
{
    public class SLComposer : UserControl
    {
        private Main main;

        public SLComposer(Main main)
        {
            this.main = main;
        }
    }
}
