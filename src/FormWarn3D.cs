/*
 * Developer warning dialog whose Close button closes the form; the designer lays out its label and
 * buttons.
 */
using System;
using System.Windows.Forms;

namespace Dictation
{
    public partial class FormWarn3D : Form
    {
        public FormWarn3D()
        {
            InitializeComponent();
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
