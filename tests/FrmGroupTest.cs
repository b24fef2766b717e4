/*
 * Checks the group dialog end to end. Confirmed edits reach FrmMain.fileName, the main list and
 * the next start. An empty group is refused, and cancel leaves the file and the members untouched.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace 柒幻_谷雨.Tests {
    public class FrmGroupTest {
        [Fact]
        public void ConfirmWritesGroupTxtThatTheNextStartReadsBack() {
            Ui.Run(() => {
                var main = Ui.OpenMain("A", "X");
                Ui.OnDialog<FrmGroup>(group => {
                    var list = Ui.Find<ListBox>(group, "List_Group");
                    list.SelectedIndex = 1;
                    Ui.Find<Button>(group, "Btn_Remove").PerformClick();
                    // The entry " " trims to empty, so Btn_Add_Click ignores it and leaves it in
                    // the box. Setting C then replaces that text, so after X was removed at index
                    // 1 the list reads A, B, C.
                    foreach (var name in new[] { "B", " ", "C" }) {
                        Ui.Find<TextBox>(group, "Txt_Member").Text = name;
                        Ui.Find<Button>(group, "Btn_Add").PerformClick();
                    }
                    Ui.Find<Button>(group, "Btn_Confirm").PerformClick();
                });
                Ui.Menu(main, "管理").PerformClick();
                // The names are joined by \n alone, with no trailing newline.
                Assert.Equal("A\nB\nC", File.ReadAllText(FrmMain.fileName));
                Assert.Equal(new[] { "A", "B", "C" }, Ui.Find<ListBox>(main, "List_Group").Items.Cast<string>());
                main.Close();

                // The second start is expected to read back the names the dialog wrote.
                main = Ui.OpenMain();
                Assert.Equal(new[] { "A", "B", "C" }, FrmMain.listMembers);
                main.Close();
            });
        }

        [Fact]
        public void EmptyGroupIsRefusedAndCancelKeepsTheFile() {
            Ui.Run(() => {
                var main = Ui.OpenMain("A");
                string caption = null;
                Ui.OnDialog<FrmGroup>(group => {
                    Ui.Find<ListBox>(group, "List_Group").SelectedIndex = 0;
                    Ui.Find<Button>(group, "Btn_Remove").PerformClick();
                    // Confirm on the now empty list shows a MessageBox captioned 错误 and returns
                    // before Close, so the dialog must still be visible afterwards.
                    Ui.OnDialog<Form>(box => { caption = box.Text; box.Close(); });
                    Ui.Find<Button>(group, "Btn_Confirm").PerformClick();
                    Assert.True(group.Visible);
                    Ui.Find<Button>(group, "Btn_Cancel").PerformClick();
                });
                Ui.Find<Button>(main, "Btn_Welcome_ManageGroup").PerformClick();
                Assert.Equal("错误", caption);
                // Cancel only closes, so both the file and FrmMain.listMembers keep the single
                // member A.
                Assert.Equal("A", File.ReadAllText(FrmMain.fileName));
                Assert.Equal(new[] { "A" }, FrmMain.listMembers);
                main.Close();
            });
        }
    }
}
