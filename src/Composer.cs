using System.Windows.Forms;

namespace H_Animator
{
    public class Composer : UserControl
    {
        private Main main;

        public Composer(Main main)
        {
            this.main = main;
        }
    }
}
