namespace 柒幻_谷雨 {
    partial class FrmGroup {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.panel2 = new System.Windows.Forms.Panel();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Btn_Confirm = new System.Windows.Forms.Button();
            this.Btn_Remove = new System.Windows.Forms.Button();
            this.Btn_Add = new System.Windows.Forms.Button();
            this.Txt_Member = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.List_Group = new System.Windows.Forms.ListBox();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.Controls.Add(this.Btn_Cancel);
            this.panel2.Controls.Add(this.Btn_Confirm);
            this.panel2.Controls.Add(this.Btn_Remove);
            this.panel2.Controls.Add(this.Btn_Add);
            this.panel2.Controls.Add(this.Txt_Member);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 643);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(10);
            this.panel2.Size = new System.Drawing.Size(730, 265);
            this.panel2.TabIndex = 3;
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.AutoSize = true;
            this.Btn_Cancel.Dock = System.Windows.Forms.DockStyle.Top;
            this.Btn_Cancel.Location = new System.Drawing.Point(10, 200);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(710, 55);
            this.Btn_Cancel.TabIndex = 4;
            this.Btn_Cancel.Text = "取消";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_Confirm
            // 
            this.Btn_Confirm.AutoSize = true;
            this.Btn_Confirm.Dock = System.Windows.Forms.DockStyle.Top;
            this.Btn_Confirm.Location = new System.Drawing.Point(10, 145);
            this.Btn_Confirm.Name = "Btn_Confirm";
            this.Btn_Confirm.Size = new System.Drawing.Size(710, 55);
            this.Btn_Confirm.TabIndex = 3;
            this.Btn_Confirm.Text = "确认";
            this.Btn_Confirm.UseVisualStyleBackColor = true;
            this.Btn_Confirm.Click += new System.EventHandler(this.Btn_Confirm_Click);
            // 
            // Btn_Remove
            // 
            this.Btn_Remove.AutoSize = true;
            this.Btn_Remove.Dock = System.Windows.Forms.DockStyle.Top;
            this.Btn_Remove.Location = new System.Drawing.Point(10, 90);
            this.Btn_Remove.Name = "Btn_Remove";
            this.Btn_Remove.Size = new System.Drawing.Size(710, 55);
            this.Btn_Remove.TabIndex = 2;
            this.Btn_Remove.Text = "删除";
            this.Btn_Remove.UseVisualStyleBackColor = true;
            this.Btn_Remove.Click += new System.EventHandler(this.Btn_Remove_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.AutoSize = true;
            this.Btn_Add.Dock = System.Windows.Forms.DockStyle.Top;
            this.Btn_Add.Location = new System.Drawing.Point(10, 35);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Size = new System.Drawing.Size(710, 55);
            this.Btn_Add.TabIndex = 1;
            this.Btn_Add.Text = "添加";
            this.Btn_Add.UseVisualStyleBackColor = true;
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // Txt_Member
            // 
            this.Txt_Member.Dock = System.Windows.Forms.DockStyle.Top;
            this.Txt_Member.Location = new System.Drawing.Point(10, 10);
            this.Txt_Member.Name = "Txt_Member";
            this.Txt_Member.Size = new System.Drawing.Size(710, 25);
            this.Txt_Member.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.List_Group);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(10, 10, 10, 0);
            this.panel1.Size = new System.Drawing.Size(730, 643);
            this.panel1.TabIndex = 4;
            // 
            // List_Group
            // 
            this.List_Group.Dock = System.Windows.Forms.DockStyle.Fill;
            this.List_Group.FormattingEnabled = true;
            this.List_Group.IntegralHeight = false;
            this.List_Group.ItemHeight = 24;
            this.List_Group.Location = new System.Drawing.Point(10, 10);
            this.List_Group.Name = "List_Group";
            this.List_Group.Size = new System.Drawing.Size(710, 633);
            this.List_Group.TabIndex = 0;
            // 
            // FrmGroup
            // 
            this.AcceptButton = this.Btn_Add;
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(730, 908);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmGroup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "管理群组";
            this.Load += new System.EventHandler(this.FrmGroup_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button Btn_Cancel;
        private System.Windows.Forms.Button Btn_Confirm;
        private System.Windows.Forms.Button Btn_Remove;
        private System.Windows.Forms.Button Btn_Add;
        private System.Windows.Forms.TextBox Txt_Member;
        private System.Windows.Forms.ListBox List_Group;
    }
}
