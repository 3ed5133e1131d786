/*
 * Credits dialog: Exit closes it, and the two About buttons show about boxes from its own 3D
 * button and from the main form's recorder.
 */
using System;
using System.Windows.Forms;

namespace Dictation
{
    public partial class FormCredits : Form
    {
        /// <summary>
        /// Must be set before About Recorder is clicked, or that click throws.
        /// </summary>
        internal frmMain formMain;
        
        public FormCredits()
        {
            InitializeComponent();
        }

        private void ctl3dPushButtonExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ctl3dAbout3D_Click(object sender, EventArgs e)
        {
            ctl3dAbout3D.AboutBox();
        }

        private void ctl3dAboutRecorder_Click(object sender, EventArgs e)
        {
            formMain.audioSoundRecorder1.AboutBox();
        }
    }
}
