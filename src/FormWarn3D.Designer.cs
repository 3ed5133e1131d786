namespace Dictation
{
    partial class FormWarn3D
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private Ctl3d.Ctl3dPushButton BtnInstall;
        private Ctl3d.Ctl3dPushButton BtnClose;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormWarn3D));
            this.label1 = new System.Windows.Forms.Label();
            this.BtnInstall = new Ctl3d.Ctl3dPushButton();
            this.BtnClose = new Ctl3d.Ctl3dPushButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(419, 80);
            this.label1.TabIndex = 0;
            this.label1.Text = "In case you should be willing to open and edit the project of this demo application through Visual Studio, it's recommended that you install the setup package of 3D Control Magic for .NET";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BtnInstall
            // 
            this.BtnInstall.BackColor = System.Drawing.Color.FromArgb(1, 1, 1);
            this.BtnInstall.BackColorContainer = System.Drawing.Color.Empty;
            this.BtnInstall.Boxed_Settings = resources.GetString("BtnInstall.Boxed_Settings");
            this.BtnInstall.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.BtnInstall.ImageIndex = 0;
            this.BtnInstall.Location = new System.Drawing.Point(117, 106);
            this.BtnInstall.Name = "BtnInstall";
            this.BtnInstall.Size = new System.Drawing.Size(209, 58);
            this.BtnInstall.TabIndex = 1;
            this.BtnInstall.Text = "Install\r\n3D Control Magic";
            this.BtnInstall.UseVisualStyleBackColor = false;
            // 
            // BtnClose
            // 
            this.BtnClose.BackColor = System.Drawing.Color.FromArgb(1, 1, 1);
            this.BtnClose.BackColorContainer = System.Drawing.Color.Empty;
            this.BtnClose.Boxed_Settings = resources.GetString("BtnClose.Boxed_Settings");
            this.BtnClose.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.BtnClose.ImageIndex = 0;
            this.BtnClose.Location = new System.Drawing.Point(117, 210);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(209, 58);
            this.BtnClose.TabIndex = 2;
            this.BtnClose.Text = "Close this demo";
            this.BtnClose.UseVisualStyleBackColor = false;
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // FormWarn3D
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(57, 57, 82);
            this.ClientSize = new System.Drawing.Size(443, 294);
            this.ControlBox = false;
            this.Controls.Add(this.BtnClose);
            this.Controls.Add(this.BtnInstall);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.Color.Yellow;
            this.Name = "FormWarn3D";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Warning for developers";
            this.ResumeLayout(false);
        }
    }
}
