/*
 * Shows the About dialog: on Load the version label is filled from this assembly's version, and
 * the confirm button, which is also the AcceptButton, closes it.
 */
using System;
using System.Windows.Forms;

namespace 柒幻_谷雨 {
    public partial class FrmAbout : Form {
        public FrmAbout() {
            InitializeComponent();
        }

        private void FrmAbout_Load(object sender, EventArgs e) {
            Lbl_Version.Text = "版本 " + typeof(FrmAbout).Assembly.GetName().Version.ToString();
        }

        private void Btn_Confirm_Click(object sender, EventArgs e) {
            Close();
        }
    }
}
