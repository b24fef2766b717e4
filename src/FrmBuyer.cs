/*
 * Lets the user pick the payer from the shared FrmMain.listMembers. Only a confirm with a selected
 * row writes FrmMain.buyerIndex back, so cancel leaves it unchanged.
 */
using System;
using System.Windows.Forms;

namespace 柒幻_谷雨 {
    public partial class FrmBuyer : Form {
        public FrmBuyer() {
            InitializeComponent();
        }

        private void FrmBuyer_Load(object sender, EventArgs e) {
            foreach (string str in FrmMain.listMembers)
                List_Group.Items.Add(str);
            // A stored index past the end of the list, for example after members were removed,
            // leaves nothing preselected instead of throwing.
            if (FrmMain.buyerIndex < List_Group.Items.Count)
                List_Group.SelectedIndex = FrmMain.buyerIndex;
        }

        private void Btn_Confirm_Click(object sender, EventArgs e) {
            if (List_Group.SelectedIndex != -1)
                FrmMain.buyerIndex = List_Group.SelectedIndex;
            Close();
        }

        private void Btn_Cancel_Click(object sender, EventArgs e) {
            Close();
        }
    }
}
