namespace Dictation
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;
        internal AudioSoundRecorder.AudioSoundRecorder audioSoundRecorder1;
        private Ctl3d.Ctl3dPushButton ctl3dCredits;
        private Ctl3d.Ctl3dPushButton ctl3dExit;
        private Ctl3d.Ctl3dPushButton ctl3dRecord;
        private Ctl3d.Ctl3dPushButton ctl3dPlay;
        private Ctl3d.Ctl3dPushButton ctl3dPause;
        private Ctl3d.Ctl3dPushButton ctl3dStop;
        private Ctl3d.Ctl3dPushButton ctl3dRew;
        private Ctl3d.Ctl3dPushButton ctl3dForw;
        private Ctl3d.Ctl3dPushButton ctl3dPrev;
        private Ctl3d.Ctl3dPushButton ctl3dNext;
        private System.Windows.Forms.Label labelTime;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Timer timer1;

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
            this.ctl3dRecord = new Ctl3d.Ctl3dPushButton();
            this.ctl3dPlay = new Ctl3d.Ctl3dPushButton();
            this.ctl3dPause = new Ctl3d.Ctl3dPushButton();
            this.ctl3dStop = new Ctl3d.Ctl3dPushButton();
            this.ctl3dRew = new Ctl3d.Ctl3dPushButton();
            this.ctl3dForw = new Ctl3d.Ctl3dPushButton();
            this.ctl3dPrev = new Ctl3d.Ctl3dPushButton();
            this.ctl3dNext = new Ctl3d.Ctl3dPushButton();
            this.labelTime = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(24, 24);
            this.imageList1.Images.Add("Forw_disabled", Properties.Resources.Forw_disabled);
            this.imageList1.Images.Add("Forw_w", Properties.Resources.Forw_w);
            this.imageList1.Images.Add("Next_disabled", Properties.Resources.Next_disabled);
            this.imageList1.Images.Add("Next_w", Properties.Resources.Next_w);
            this.imageList1.Images.Add("Pause_disabled", Properties.Resources.Pause_disabled);
            this.imageList1.Images.Add("Pause_w", Properties.Resources.Pause_w);
            this.imageList1.Images.Add("Play_disabled", Properties.Resources.Play_disabled);
            this.imageList1.Images.Add("Play_w", Properties.Resources.Play_w);
            this.imageList1.Images.Add("Prev_disabled", Properties.Resources.Prev_disabled);
            this.imageList1.Images.Add("Prev_w", Properties.Resources.Prev_w);
            this.imageList1.Images.Add("Record", Properties.Resources.Record);
            this.imageList1.Images.Add("Record_disabled", Properties.Resources.Record_disabled);
            this.imageList1.Images.Add("Record_pressed", Properties.Resources.Record_pressed);
            this.imageList1.Images.Add("Rew_disabled", Properties.Resources.Rew_disabled);
            this.imageList1.Images.Add("Rew_w", Properties.Resources.Rew_w);
            this.imageList1.Images.Add("Stop_disabled", Properties.Resources.Stop_disabled);
            this.imageList1.Images.Add("Stop_w", Properties.Resources.Stop_w);
            // 
            // ctl3dRecord
            // 
            this.ctl3dRecord.BackColor = System.Drawing.Color.FromArgb(90, 90, 131);
            this.ctl3dRecord.ForeColor = System.Drawing.Color.FromArgb(255, 255, 0);
            this.ctl3dRecord.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ctl3dRecord.ImageList = this.imageList1;
            this.ctl3dRecord.Location = new System.Drawing.Point(12, 12);
            this.ctl3dRecord.Name = "ctl3dRecord";
            this.ctl3dRecord.Size = new System.Drawing.Size(110, 45);
            this.ctl3dRecord.TabIndex = 0;
            this.ctl3dRecord.Text = "Record";
            this.ctl3dRecord.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ctl3dRecord.UseVisualStyleBackColor = false;
            this.ctl3dRecord.Click += new System.EventHandler(this.ctl3dRecord_Click);
            // 
            // ctl3dPlay
            // 
            this.ctl3dPlay.BackColor = System.Drawing.Color.FromArgb(90, 90, 131);
            this.ctl3dPlay.ForeColor = System.Drawing.Color.FromArgb(255, 255, 0);
            this.ctl3dPlay.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ctl3dPlay.ImageList = this.imageList1;
            this.ctl3dPlay.Location = new System.Drawing.Point(128, 12);
            this.ctl3dPlay.Name = "ctl3dPlay";
            this.ctl3dPlay.Size = new System.Drawing.Size(110, 45);
            this.ctl3dPlay.TabIndex = 1;
            this.ctl3dPlay.Text = "Play";
            this.ctl3dPlay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ctl3dPlay.UseVisualStyleBackColor = false;
            this.ctl3dPlay.Click += new System.EventHandler(this.ctl3dPlay_Click);
            // 
            // ctl3dPause
            // 
            this.ctl3dPause.BackColor = System.Drawing.Color.FromArgb(90, 90, 131);
            this.ctl3dPause.ForeColor = System.Drawing.Color.FromArgb(255, 255, 0);
            this.ctl3dPause.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ctl3dPause.ImageList = this.imageList1;
            this.ctl3dPause.Location = new System.Drawing.Point(244, 12);
            this.ctl3dPause.Name = "ctl3dPause";
            this.ctl3dPause.Size = new System.Drawing.Size(110, 45);
            this.ctl3dPause.TabIndex = 2;
            this.ctl3dPause.Text = "Pause";
            this.ctl3dPause.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ctl3dPause.UseVisualStyleBackColor = false;
            this.ctl3dPause.Click += new System.EventHandler(this.ctl3dPause_Click);
            // 
            // ctl3dStop
            // 
            this.ctl3dStop.BackColor = System.Drawing.Color.FromArgb(90, 90, 131);
            this.ctl3dStop.ForeColor = System.Drawing.Color.FromArgb(255, 255, 0);
            this.ctl3dStop.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ctl3dStop.ImageList = this.imageList1;
            this.ctl3dStop.Location = new System.Drawing.Point(360, 12);
            this.ctl3dStop.Name = "ctl3dStop";
            this.ctl3dStop.Size = new System.Drawing.Size(110, 45);
            this.ctl3dStop.TabIndex = 3;
            this.ctl3dStop.Text = "Stop";
            this.ctl3dStop.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ctl3dStop.UseVisualStyleBackColor = false;
            this.ctl3dStop.Click += new System.EventHandler(this.ctl3dStop_Click);
            // 
            // ctl3dRew
            // 
            this.ctl3dRew.BackColor = System.Drawing.Color.FromArgb(90, 90, 131);
            this.ctl3dRew.ForeColor = System.Drawing.Color.FromArgb(255, 255, 0);
            this.ctl3dRew.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ctl3dRew.ImageList = this.imageList1;
            this.ctl3dRew.Location = new System.Drawing.Point(12, 69);
            this.ctl3dRew.Name = "ctl3dRew";
            this.ctl3dRew.Size = new System.Drawing.Size(110, 45);
            this.ctl3dRew.TabIndex = 4;
            this.ctl3dRew.Text = "Rewind";
            this.ctl3dRew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ctl3dRew.UseVisualStyleBackColor = false;
            this.ctl3dRew.Click += new System.EventHandler(this.ctl3dRew_Click);
            // 
            // ctl3dForw
            // 
            this.ctl3dForw.BackColor = System.Drawing.Color.FromArgb(90, 90, 131);
            this.ctl3dForw.ForeColor = System.Drawing.Color.FromArgb(255, 255, 0);
            this.ctl3dForw.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ctl3dForw.ImageList = this.imageList1;
            this.ctl3dForw.Location = new System.Drawing.Point(128, 69);
            this.ctl3dForw.Name = "ctl3dForw";
            this.ctl3dForw.Size = new System.Drawing.Size(110, 45);
            this.ctl3dForw.TabIndex = 5;
            this.ctl3dForw.Text = "Forward";
            this.ctl3dForw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ctl3dForw.UseVisualStyleBackColor = false;
            this.ctl3dForw.Click += new System.EventHandler(this.ctl3dForw_Click);
            // 
            // ctl3dPrev
            // 
            this.ctl3dPrev.BackColor = System.Drawing.Color.FromArgb(90, 90, 131);
            this.ctl3dPrev.ForeColor = System.Drawing.Color.FromArgb(255, 255, 0);
            this.ctl3dPrev.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ctl3dPrev.ImageList = this.imageList1;
            this.ctl3dPrev.Location = new System.Drawing.Point(244, 69);
            this.ctl3dPrev.Name = "ctl3dPrev";
            this.ctl3dPrev.Size = new System.Drawing.Size(110, 45);
            this.ctl3dPrev.TabIndex = 6;
            this.ctl3dPrev.Text = "Start";
            this.ctl3dPrev.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ctl3dPrev.UseVisualStyleBackColor = false;
            this.ctl3dPrev.Click += new System.EventHandler(this.ctl3dPrev_Click);
            // 
            // ctl3dNext
            // 
            this.ctl3dNext.BackColor = System.Drawing.Color.FromArgb(90, 90, 131);
            this.ctl3dNext.ForeColor = System.Drawing.Color.FromArgb(255, 255, 0);
            this.ctl3dNext.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ctl3dNext.ImageList = this.imageList1;
            this.ctl3dNext.Location = new System.Drawing.Point(360, 69);
            this.ctl3dNext.Name = "ctl3dNext";
            this.ctl3dNext.Size = new System.Drawing.Size(110, 45);
            this.ctl3dNext.TabIndex = 7;
            this.ctl3dNext.Text = "End";
            this.ctl3dNext.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ctl3dNext.UseVisualStyleBackColor = false;
            this.ctl3dNext.Click += new System.EventHandler(this.ctl3dNext_Click);
            // 
            // labelTime
            // 
            this.labelTime.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTime.ForeColor = System.Drawing.Color.White;
            this.labelTime.Location = new System.Drawing.Point(12, 126);
            this.labelTime.Name = "labelTime";
            this.labelTime.Size = new System.Drawing.Size(458, 30);
            this.labelTime.TabIndex = 10;
            this.labelTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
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
            this.Controls.Add(this.labelTime);
            this.Controls.Add(this.ctl3dNext);
            this.Controls.Add(this.ctl3dPrev);
            this.Controls.Add(this.ctl3dForw);
            this.Controls.Add(this.ctl3dRew);
            this.Controls.Add(this.ctl3dStop);
            this.Controls.Add(this.ctl3dPause);
            this.Controls.Add(this.ctl3dPlay);
            this.Controls.Add(this.ctl3dRecord);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dictation";
            this.ResumeLayout(false);
        }
    }
}
