/*
 * Lets the user tick members of FrmMain.listMembers and, on confirm, writes the choice into
 * FrmMain for the grid's current row. Items are loaded in list order, so a checkbox index equals
 * the member's index in that list. Cancel closes without writing anything.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace 柒幻_谷雨 {
    public partial class FrmSelectGroupMember : Form {
        public FrmSelectGroupMember() {
            InitializeComponent();
        }

        private void Frm_SelectGroupMember_Load(object sender, EventArgs e) {
            foreach (string str in FrmMain.listMembers)
                CkList_Group.Items.Add(str);
        }

        /// <summary>
        /// Flips every item, so ticked {0} out of three items becomes ticked {1, 2}.
        /// </summary>
        private void Btn_SelectReverse_Click(object sender, EventArgs e) {
            for (int i = 0, length = CkList_Group.Items.Count; i < length; i++)
                CkList_Group.SetItemChecked(i, !CkList_Group.GetItemChecked(i));
        }

        private void Btn_Confirm_Click(object sender, EventArgs e) {
            var sb = new StringBuilder();
            int countOfSelectedItem = CkList_Group.CheckedItems.Count;
            // The separator goes only between names, so ticking A and C out of A, B, C gives "A,
            // C".
            for (int i = 0; i < countOfSelectedItem; i++) {
                sb.Append(CkList_Group.CheckedItems[i]);
                if (i != countOfSelectedItem - 1)
                    sb.Append(", ");
            }
            FrmMain.shareMembers = sb.ToString();

            int countOfItems = CkList_Group.Items.Count;
            // Needs a current grid row; that row's index list is cleared and refilled, giving {0,
            // 2} for the same example.
            var list = FrmMain.listShareMembers[FrmMain.dataGridView.CurrentRow.Index];
            list.Clear();
            for (int i = 0; i < countOfItems; i++) {
                if (CkList_Group.GetItemChecked(i)) {
                    list.Add(i);
                }
            }

            Close();
        }

        private void Btn_Cancel_Click(object sender, EventArgs e) {
            Close();
        }
    }
}
