namespace 柒幻_谷雨 {
    partial class FrmAbout {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.Lbl_Name = new System.Windows.Forms.Label();
            this.Lbl_Version = new System.Windows.Forms.Label();
            this.Btn_Confirm = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Lbl_Name
            // 
            this.Lbl_Name.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lbl_Name.Location = new System.Drawing.Point(10, 10);
            this.Lbl_Name.Name = "Lbl_Name";
            this.Lbl_Name.Size = new System.Drawing.Size(580, 60);
            this.Lbl_Name.TabIndex = 0;
            this.Lbl_Name.Text = "norrerix 谷雨";
            this.Lbl_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lbl_Version
            // 
            this.Lbl_Version.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lbl_Version.Location = new System.Drawing.Point(10, 70);
            this.Lbl_Version.Name = "Lbl_Version";
            this.Lbl_Version.Size = new System.Drawing.Size(580, 60);
            this.Lbl_Version.TabIndex = 1;
            this.Lbl_Version.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Btn_Confirm
            // 
            this.Btn_Confirm.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Btn_Confirm.Location = new System.Drawing.Point(10, 135);
            this.Btn_Confirm.Name = "Btn_Confirm";
            this.Btn_Confirm.Size = new System.Drawing.Size(580, 55);
            this.Btn_Confirm.TabIndex = 2;
            this.Btn_Confirm.Text = "确认";
            this.Btn_Confirm.UseVisualStyleBackColor = true;
            this.Btn_Confirm.Click += new System.EventHandler(this.Btn_Confirm_Click);
            // 
            // FrmAbout
            // 
            this.AcceptButton = this.Btn_Confirm;
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 200);
            this.Controls.Add(this.Lbl_Version);
            this.Controls.Add(this.Lbl_Name);
            this.Controls.Add(this.Btn_Confirm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAbout";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "关于";
            this.Load += new System.EventHandler(this.FrmAbout_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label Lbl_Name;
        private System.Windows.Forms.Label Lbl_Version;
        private System.Windows.Forms.Button Btn_Confirm;
    }
}
