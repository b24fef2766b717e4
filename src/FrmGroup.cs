/*
 * Edits the member list. Load copies FrmMain.listMembers into the list box, trimmed and without
 * blank names, and Add and Remove change only the list box. Confirm refuses an empty group, then
 * saves it and refills the shared list, while Cancel discards every edit.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace 柒幻_谷雨 {
    public partial class FrmGroup : Form {
        public FrmGroup() {
            InitializeComponent();
        }

        private void FrmGroup_Load(object sender, EventArgs e) {
            foreach (string str in FrmMain.listMembers)
                if (str.Trim() != "")
                    List_Group.Items.Add(str.Trim());
        }

        /// <summary>
        /// Blank or whitespace-only input is ignored and left in the box. Accepted names are
        /// trimmed, and duplicates are not checked.
        /// </summary>
        private void Btn_Add_Click(object sender, EventArgs e) {
            if (Txt_Member.Text.Trim() == "")
                return;
            List_Group.Items.Add(Txt_Member.Text.Trim());
            Txt_Member.Clear();
            Txt_Member.Focus();
        }

        private void Btn_Remove_Click(object sender, EventArgs e) {
            if (List_Group.SelectedIndex != -1)
                List_Group.Items.RemoveAt(List_Group.SelectedIndex);
        }

        /// <summary>
        /// Writes the names to Group.txt separated by '\n' alone, as FrmMain.GetGroupMembers splits
        /// them, and hands the same list back through FrmMain.listMembers.
        /// </summary>
        private void Btn_Confirm_Click(object sender, EventArgs e) {
            // Returning without Close keeps the dialog open, so the user can still add a member or
            // cancel.
            if (List_Group.Items.Count == 0) {
                MessageBox.Show("群组不能为空", "错误");
                return;
            }
            var members = List_Group.Items.Cast<string>().ToList();
            File.WriteAllText(FrmMain.fileName, string.Join("\n", members));
            // Clear plus AddRange refills the list object FrmMain already holds instead of
            // replacing it.
            FrmMain.listMembers.Clear();
            FrmMain.listMembers.AddRange(members);
            Close();
        }

        private void Btn_Cancel_Click(object sender, EventArgs e) {
            Close();
        }
    }
}
