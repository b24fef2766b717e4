/*
 * Checks FrmMain on its own: the welcome panel and member list at start, the encoding detection of
 * the group file, the refusal of a new order with no members, and the view menu toggles and the
 * output clearing.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace 柒幻_谷雨.Tests {
    public class FrmMainTest {
        [Fact]
        public void StartListsTheMembersOfGroupTxt() {
            Ui.Run(() => {
                var main = Ui.OpenMain("甲", "乙", "丙");
                Assert.True(Ui.Find<Panel>(main, "Pn_Welcome").Visible);
                Assert.Equal(new[] { "甲", "乙", "丙" }, Ui.Find<ListBox>(main, "List_Group").Items.Cast<string>());
                main.Close();
            });
        }

        [Fact]
        public void GetTypeTellsTheEncodingOfGroupTxt() {
            string file = Path.GetTempFileName();
            // The first case has no byte order mark. The second starts with the UTF-8 mark EF BB
            // BF, and the third with the UTF-16 little-endian mark that
            // Encoding.Unicode.GetPreamble returns.
            var cases = new[] {
                Tuple.Create(Encoding.UTF8.GetBytes("甲\n乙"), Encoding.UTF8),
                Tuple.Create(new byte[] { 0xEF, 0xBB, 0xBF }.Concat(Encoding.UTF8.GetBytes("甲")).ToArray(), Encoding.UTF8),
                Tuple.Create(Encoding.Unicode.GetPreamble().Concat(Encoding.Unicode.GetBytes("A甲")).ToArray(), Encoding.Unicode),
            };
            foreach (var c in cases) {
                File.WriteAllBytes(file, c.Item1);
                Assert.Equal(c.Item2, FrmMain.GetType(file));
            }
            File.WriteAllBytes(file, new byte[] { 0x41, 0xE7, 0x94 });
            // Assert.Throws matches the exact type, so for these bytes GetType must throw
            // Exception itself, not a subclass.
            Assert.Throws<Exception>(() => FrmMain.GetType(file));
            File.Delete(file);
        }

        [Fact]
        public void NewOrderWithoutMembersIsRefused() {
            // The file is removed before start, so no saved group is there for the new order.
            File.Delete(FrmMain.fileName);
            Ui.Run(() => {
                var main = Ui.OpenMain();
                Ui.Menu(main, "新建订单").PerformClick();
                Assert.EndsWith("错误 -> 群组不能为空", main.Rtx_Output.Text);
                Assert.False(Ui.Find<TabControl>(main, "Tab_Order").Visible);
                main.Close();
            });
        }

        [Fact]
        public void ViewMenuHidesAndShowsThePanesAndClearEmptiesTheOutput() {
            Ui.Run(() => {
                var main = Ui.OpenMain("A");
                var group = Ui.Find<SplitContainer>(main, "SplitContainer_Group");
                var output = Ui.Find<SplitContainer>(main, "SplitContainer_Output");
                Ui.Menu(main, "群组成员").PerformClick();
                Ui.Menu(main, "输出窗口").PerformClick();
                // Each menu item is expected to toggle its pane: the first click collapses the
                // group and output panes, and the second restores them.
                Assert.True(group.Panel1Collapsed && output.Panel2Collapsed);
                Ui.Menu(main, "群组成员").PerformClick();
                Ui.Menu(main, "输出窗口").PerformClick();
                Assert.False(group.Panel1Collapsed || output.Panel2Collapsed);

                main.Rtx_Output.AppendText("\n错误 -> 运行错误");
                // The first context menu item is expected to reset the output to 就绪, dropping the
                // error line appended above.
                main.Rtx_Output.ContextMenuStrip.Items[0].PerformClick();
                Assert.Equal("就绪", main.Rtx_Output.Text);
                main.Close();
            });
        }
    }
}
