using System.Windows.Forms;

namespace H_Animator
{
    public class Save : UserControl
    {
        private Main main;

        public Save(Main main)
        {
            this.main = main;
        }
    }
}
