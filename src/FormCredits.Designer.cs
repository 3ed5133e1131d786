namespace Dictation
{
    partial class FormCredits
    {
        private System.ComponentModel.IContainer components = null;
        private Ctl3d.Ctl3dPushButton ctl3dPushButtonExit;
        private Ctl3d.Ctl3dPushButton ctl3dPushButton1;
        private Ctl3d.Ctl3dPushButton ctl3dPushButton2;
        private Ctl3d.Ctl3dPushButton ctl3dPushButton3;
        private Ctl3d.Ctl3dPushButton ctl3dPushButton4;
        private Ctl3d.Ctl3dPushButton ctl3dPushButton5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Ctl3d.Ctl3dPushButton ctl3dAbout3D;
        private Ctl3d.Ctl3dPushButton ctl3dAboutRecorder;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCredits));
            this.ctl3dPushButtonExit = new Ctl3d.Ctl3dPushButton();
            this.ctl3dPushButton1 = new Ctl3d.Ctl3dPushButton();
            this.ctl3dPushButton2 = new Ctl3d.Ctl3dPushButton();
            this.ctl3dPushButton3 = new Ctl3d.Ctl3dPushButton();
            this.ctl3dPushButton4 = new Ctl3d.Ctl3dPushButton();
            this.ctl3dPushButton5 = new Ctl3d.Ctl3dPushButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.ctl3dAbout3D = new Ctl3d.Ctl3dPushButton();
            this.ctl3dAboutRecorder = new Ctl3d.Ctl3dPushButton();
            this.SuspendLayout();
            // 
            // ctl3dPushButtonExit
            // 
            this.ctl3dPushButtonExit.BackColor = System.Drawing.Color.FromArgb(90, 90, 131);
            this.ctl3dPushButtonExit.BackColorContainer = System.Drawing.Color.Empty;
            this.ctl3dPushButtonExit.Boxed_Settings = resources.GetString("ctl3dPushButtonExit.Boxed_Settings");
            this.ctl3dPushButtonExit.ForeColor = System.Drawing.Color.FromArgb(255, 255, 0);
            this.ctl3dPushButtonExit.ImageIndex = 0;
            this.ctl3dPushButtonExit.Location = new System.Drawing.Point(265, 300);
            this.ctl3dPushButtonExit.Name = "ctl3dPushButtonExit";
            this.ctl3dPushButtonExit.Size = new System.Drawing.Size(110, 45);
            this.ctl3dPushButtonExit.TabIndex = 0;
            this.ctl3dPushButtonExit.Text = "Exit";
            this.ctl3dPushButtonExit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ctl3dPushButtonExit.UseVisualStyleBackColor = false;
            this.ctl3dPushButtonExit.Click += new System.EventHandler(this.ctl3dPushButtonExit_Click);
            // 
            // ctl3dPushButton1
            // 
            this.ctl3dPushButton1.BackColor = System.Drawing.Color.FromArgb(90, 90, 131);
            this.ctl3dPushButton1.BackColorContainer = System.Drawing.Color.Empty;
            this.ctl3dPushButton1.Boxed_Settings = resources.GetString("ctl3dPushButton1.Boxed_Settings");
            this.ctl3dPushButton1.ForeColor = System.Drawing.Color.FromArgb(255, 255, 0);
            this.ctl3dPushButton1.ImageIndex = 0;
            this.ctl3dPushButton1.Location = new System.Drawing.Point(383, 24);
            this.ctl3dPushButton1.Name = "ctl3dPushButton1";
            this.ctl3dPushButton1.Size = new System.Drawing.Size(110, 45);
            this.ctl3dPushButton1.TabIndex = 1;
            this.ctl3dPushButton1.Text = "Visit site";
            this.ctl3dPushButton1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ctl3dPushButton1.UseVisualStyleBackColor = false;
            // 
            // ctl3dPushButton2
            // 
            this.ctl3dPushButton2.BackColor = System.Drawing.Color.FromArgb(90, 90, 131);
            this.ctl3dPushButton2.BackColorContainer = System.Drawing.Color.Empty;
            this.ctl3dPushButton2.Boxed_Settings = resources.GetString("ctl3dPushButton2.Boxed_Settings");
            this.ctl3dPushButton2.ForeColor = System.Drawing.Color.FromArgb(255, 255, 0);
            this.ctl3dPushButton2.ImageIndex = 0;
            this.ctl3dPushButton2.Location = new System.Drawing.Point(383, 95);
            this.ctl3dPushButton2.Name = "ctl3dPushButton2";
            this.ctl3dPushButton2.Size = new System.Drawing.Size(110, 45);
            this.ctl3dPushButton2.TabIndex = 2;
            this.ctl3dPushButton2.Text = "Visit site";
            this.ctl3dPushButton2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ctl3dPushButton2.UseVisualStyleBackColor = false;
            // 
            // ctl3dPushButton3
            // 
            this.ctl3dPushButton3.BackColor = System.Drawing.Color.FromArgb(90, 90, 131);
            this.ctl3dPushButton3.BackColorContainer = System.Drawing.Color.Empty;
            this.ctl3dPushButton3.Boxed_Settings = resources.GetString("ctl3dPushButton3.Boxed_Settings");
            this.ctl3dPushButton3.ForeColor = System.Drawing.Color.FromArgb(255, 255, 0);
            this.ctl3dPushButton3.ImageIndex = 0;
            this.ctl3dPushButton3.Location = new System.Drawing.Point(383, 165);
            this.ctl3dPushButton3.Name = "ctl3dPushButton3";
            this.ctl3dPushButton3.Size = new System.Drawing.Size(110, 45);
            this.ctl3dPushButton3.TabIndex = 3;
            this.ctl3dPushButton3.Text = "Visit site";
            this.ctl3dPushButton3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ctl3dPushButton3.UseVisualStyleBackColor = false;
            // 
            // ctl3dPushButton4
            // 
            this.ctl3dPushButton4.BackColor = System.Drawing.Color.FromArgb(90, 90, 131);
            this.ctl3dPushButton4.BackColorContainer = System.Drawing.Color.Empty;
            this.ctl3dPushButton4.Boxed_Settings = resources.GetString("ctl3dPushButton4.Boxed_Settings");
            this.ctl3dPushButton4.ForeColor = System.Drawing.Color.FromArgb(255, 255, 0);
            this.ctl3dPushButton4.ImageIndex = 0;
            this.ctl3dPushButton4.Location = new System.Drawing.Point(136, 232);
            this.ctl3dPushButton4.Name = "ctl3dPushButton4";
            this.ctl3dPushButton4.Size = new System.Drawing.Size(172, 45);
            this.ctl3dPushButton4.TabIndex = 4;
            this.ctl3dPushButton4.Text = "Subscribe our\r\nfree newsletter";
            this.ctl3dPushButton4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ctl3dPushButton4.UseVisualStyleBackColor = false;
            // 
            // ctl3dPushButton5
            // 
            this.ctl3dPushButton5.BackColor = System.Drawing.Color.FromArgb(90, 90, 131);
            this.ctl3dPushButton5.BackColorContainer = System.Drawing.Color.Empty;
            this.ctl3dPushButton5.Boxed_Settings = resources.GetString("ctl3dPushButton5.Boxed_Settings");
            this.ctl3dPushButton5.ForeColor = System.Drawing.Color.FromArgb(255, 255, 0);
            this.ctl3dPushButton5.ImageIndex = 0;
            this.ctl3dPushButton5.Location = new System.Drawing.Point(332, 232);
            this.ctl3dPushButton5.Name = "ctl3dPushButton5";
            this.ctl3dPushButton5.Size = new System.Drawing.Size(172, 45);
            this.ctl3dPushButton5.TabIndex = 5;
            this.ctl3dPushButton5.Text = "Purchase our\r\n products online";
            this.ctl3dPushButton5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ctl3dPushButton5.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(12, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(353, 58);
            this.label1.TabIndex = 6;
            this.label1.Text = "This sample application has been developed by QuadeZa: click the button on the right to visit our web site.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(12, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(353, 58);
            this.label2.TabIndex = 7;
            this.label2.Text = "3D buttons and frames used to design the user interface have been developed using our \"3D Control Magic for .NET\": click the button on the right to visit its web page.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(12, 165);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(353, 58);
            this.label3.TabIndex = 8;
            this.label3.Text = "Sound recording and management is performed through our \"Audio Sound Recorder for .NET\": click the button on the right to visit its web page.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ctl3dAbout3D
            // 
            this.ctl3dAbout3D.BackColor = System.Drawing.Color.FromArgb(90, 90, 131);
            this.ctl3dAbout3D.BackColorContainer = System.Drawing.Color.Empty;
            this.ctl3dAbout3D.Boxed_Settings = resources.GetString("ctl3dAbout3D.Boxed_Settings");
            this.ctl3dAbout3D.ForeColor = System.Drawing.Color.FromArgb(255, 255, 0);
            this.ctl3dAbout3D.ImageIndex = 0;
            this.ctl3dAbout3D.Location = new System.Drawing.Point(508, 95);
            this.ctl3dAbout3D.Name = "ctl3dAbout3D";
            this.ctl3dAbout3D.Size = new System.Drawing.Size(110, 45);
            this.ctl3dAbout3D.TabIndex = 9;
            this.ctl3dAbout3D.Text = "About 3D";
            this.ctl3dAbout3D.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ctl3dAbout3D.UseVisualStyleBackColor = false;
            this.ctl3dAbout3D.Click += new System.EventHandler(this.ctl3dAbout3D_Click);
            // 
            // ctl3dAboutRecorder
            // 
            this.ctl3dAboutRecorder.BackColor = System.Drawing.Color.FromArgb(90, 90, 131);
            this.ctl3dAboutRecorder.BackColorContainer = System.Drawing.Color.Empty;
            this.ctl3dAboutRecorder.Boxed_Settings = resources.GetString("ctl3dAboutRecorder.Boxed_Settings");
            this.ctl3dAboutRecorder.ForeColor = System.Drawing.Color.FromArgb(255, 255, 0);
            this.ctl3dAboutRecorder.ImageIndex = 0;
            this.ctl3dAboutRecorder.Location = new System.Drawing.Point(508, 165);
            this.ctl3dAboutRecorder.Name = "ctl3dAboutRecorder";
            this.ctl3dAboutRecorder.Size = new System.Drawing.Size(110, 45);
            this.ctl3dAboutRecorder.TabIndex = 10;
            this.ctl3dAboutRecorder.Text = "About Recorder";
            this.ctl3dAboutRecorder.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ctl3dAboutRecorder.UseVisualStyleBackColor = false;
            this.ctl3dAboutRecorder.Click += new System.EventHandler(this.ctl3dAboutRecorder_Click);
            // 
            // FormCredits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(40, 68, 85);
            this.ClientSize = new System.Drawing.Size(640, 357);
            this.ControlBox = false;
            this.Controls.Add(this.ctl3dAboutRecorder);
            this.Controls.Add(this.ctl3dAbout3D);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ctl3dPushButton5);
            this.Controls.Add(this.ctl3dPushButton4);
            this.Controls.Add(this.ctl3dPushButton3);
            this.Controls.Add(this.ctl3dPushButton2);
            this.Controls.Add(this.ctl3dPushButton1);
            this.Controls.Add(this.ctl3dPushButtonExit);
            this.Name = "FormCredits";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Credits";
            this.ResumeLayout(false);
        }
    }
}
