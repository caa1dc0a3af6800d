using System.Windows.Forms;

namespace H_Animator
{
    public class AuthorControl : UserControl
    {
        private Main main;

        public AuthorControl(Main main)
        {
            this.main = main;
        }
    }
}
