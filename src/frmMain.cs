using System;
using System.Windows.Forms;

namespace Dictation
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        private void ctl3dCredits_Click(object sender, EventArgs e)
        {
            using (FormCredits credits = new FormCredits())
            {
                credits.formMain = this;
                credits.ShowDialog(this);
            }
        }

        private void ctl3dExit_Click(object sender, EventArgs e)
        {
            using (FormWarn3D warning = new FormWarn3D())
            {
                warning.ShowDialog(this);
            }
            Close();
        }
    }
}
