namespace Dictation
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;
        internal AudioSoundRecorder.AudioSoundRecorder audioSoundRecorder1;
        private Ctl3d.Ctl3dPushButton ctl3dCredits;
        private Ctl3d.Ctl3dPushButton ctl3dExit;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.audioSoundRecorder1 = new AudioSoundRecorder.AudioSoundRecorder();
            this.ctl3dCredits = new Ctl3d.Ctl3dPushButton();
            this.ctl3dExit = new Ctl3d.Ctl3dPushButton();
            this.SuspendLayout();
            // 
            // ctl3dCredits
            // 
            this.ctl3dCredits.BackColor = System.Drawing.Color.FromArgb(90, 90, 131);
            this.ctl3dCredits.ForeColor = System.Drawing.Color.FromArgb(255, 255, 0);
            this.ctl3dCredits.Location = new System.Drawing.Point(244, 174);
            this.ctl3dCredits.Name = "ctl3dCredits";
            this.ctl3dCredits.Size = new System.Drawing.Size(110, 45);
            this.ctl3dCredits.TabIndex = 8;
            this.ctl3dCredits.Text = "Credits";
            this.ctl3dCredits.UseVisualStyleBackColor = false;
            this.ctl3dCredits.Click += new System.EventHandler(this.ctl3dCredits_Click);
            // 
            // ctl3dExit
            // 
            this.ctl3dExit.BackColor = System.Drawing.Color.FromArgb(90, 90, 131);
            this.ctl3dExit.ForeColor = System.Drawing.Color.FromArgb(255, 255, 0);
            this.ctl3dExit.Location = new System.Drawing.Point(360, 174);
            this.ctl3dExit.Name = "ctl3dExit";
            this.ctl3dExit.Size = new System.Drawing.Size(110, 45);
            this.ctl3dExit.TabIndex = 9;
            this.ctl3dExit.Text = "Exit";
            this.ctl3dExit.UseVisualStyleBackColor = false;
            this.ctl3dExit.Click += new System.EventHandler(this.ctl3dExit_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(40, 68, 85);
            this.ClientSize = new System.Drawing.Size(482, 231);
            this.ControlBox = false;
            this.Controls.Add(this.ctl3dExit);
            this.Controls.Add(this.ctl3dCredits);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dictation";
            this.ResumeLayout(false);
        }
    }
}
