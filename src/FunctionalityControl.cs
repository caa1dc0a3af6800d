using System.Windows.Forms;

namespace H_Animator
{
    public class FunctionalityControl : UserControl
    {
        private Main main;

        public FunctionalityControl(Main main)
        {
            this.main = main;
        }
    }
}
