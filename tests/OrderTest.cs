using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace 柒幻_谷雨.Tests {
    public class OrderTest {
        static string Today {
            get { return DateTime.Now.Year + "/" + DateTime.Now.Month + "/" + DateTime.Now.Day; }
        }

        static string[] Records() {
            return XDocument.Load(FrmMain.statisticsFileName).Root.Elements("Order")
                .Select(o => string.Join(" ", o.Elements().Select(f => f.Value))).ToArray();
        }

        [Fact]
        public void ExampleSettlesAndSaveAppendsToStatistics() {
            File.WriteAllText(FrmMain.statisticsFileName,
                "<?xml version=\"1.0\" encoding=\"utf-8\"?><Orders><Order><User>C</User><Date>2025/3/1</Date><Price>7</Price></Order></Orders>");
            Ui.Run(() => {
                var main = Ui.NewOrder(0);
                Ui.Item("苹果", "3", "4", 0, 1, 2);
                Ui.Item("梨", "10", "1", 1);
                Assert.Equal("A, B, C", FrmMain.dataGridView[3, 0].Value);
                Ui.Menu(main, "结算并保存").PerformClick();
                Assert.EndsWith("\n订单 -> 支付者：A；总金额：22\nB 向 A 支付 14\nC 向 A 支付 4", main.Rtx_Output.Text);
                main.Close();
            });
            Assert.Equal(new[] { "C 2025/3/1 7", "B " + Today + " 14", "C " + Today + " 4", "A " + Today + " 4" }, Records());
        }

        [Fact]
        public void SecondOrderKeepsNothingOfTheFirst() {
            File.Delete(FrmMain.statisticsFileName);
            Ui.Run(() => {
                var main = Ui.NewOrder(0);
                Ui.Item("苹果", "3", "4", 2);
                Ui.Menu(main, "结算并保存").PerformClick();
                Ui.OnDialog<FrmBuyer>(buyer => Ui.Find<Button>(buyer, "Btn_Confirm").PerformClick());
                Ui.Menu(main, "新建订单").PerformClick();
                Ui.Type(FrmMain.dataGridView, 1, 0, "5");
                Ui.Type(FrmMain.dataGridView, 2, 0, "2");
                Ui.Menu(main, "结算并保存").PerformClick();
                Assert.EndsWith("\n订单 -> 支付者：A；总金额：10\nB无需支付\nC无需支付", main.Rtx_Output.Text);
                main.Close();
            });
            Assert.Equal(new[] { "C " + Today + " 12", "A " + Today + " 10" }, Records());
        }

        [Fact]
        public void SaveKeepsHistoryItCannotReadAndSavesAnOrderOnce() {
            string broken = "<?xml version=\"1.0\" encoding=\"utf-8\"?><Orders><Order><User>C</User>";
            File.WriteAllText(FrmMain.statisticsFileName, broken);
            Ui.Run(() => {
                var main = Ui.NewOrder(0);
                Ui.Item("苹果", "3", "4", 2);
                var save = Ui.Menu(main, "结算并保存");
                save.PerformClick();
                Assert.EndsWith("错误 -> 读取失败", main.Rtx_Output.Text);
                Assert.Equal(broken, File.ReadAllText(FrmMain.statisticsFileName));

                File.Delete(FrmMain.statisticsFileName);
                save.PerformClick();
                save.PerformClick();
                Assert.False(save.Enabled);
                main.Close();
            });
            Assert.Equal(new[] { "C " + Today + " 12" }, Records());
        }

        [Fact]
        public void DeletedRowTakesItsSharersAlong() {
            Ui.Run(() => {
                var main = Ui.NewOrder(0);
                var grid = FrmMain.dataGridView;
                Ui.Item("苹果", "3", "4", 1);
                Ui.Item("梨", "10", "1", 2);
                grid.CurrentCell = grid[0, 0];
                grid.Rows[0].Selected = true;
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(grid, new object[] { new KeyEventArgs(Keys.Delete) });
                Ui.Menu(main, "结算(").PerformClick();
                Assert.EndsWith("\n订单 -> 支付者：A；总金额：10\nB无需支付\nC 向 A 支付 10", main.Rtx_Output.Text);
                main.Close();
            });
        }

        [Fact]
        public void SettlementRefusesIncompleteOrWrongOrders() {
            Ui.Run(() => {
                var main = Ui.NewOrder(-1);
                var grid = FrmMain.dataGridView;
                var settle = Ui.Menu(main, "结算(");
                Ui.Type(grid, 1, 0, "3");
                settle.PerformClick();
                Assert.EndsWith("错误 -> 未选择支付者", main.Rtx_Output.Text);

                Ui.OnDialog<FrmBuyer>(buyer => {
                    Ui.Find<ListBox>(buyer, "List_Group").SelectedIndex = 0;
                    Ui.Find<Button>(buyer, "Btn_Confirm").PerformClick();
                });
                Ui.Menu(main, "修改支付者").PerformClick();
                settle.PerformClick();
                Assert.EndsWith("错误 -> 订单数据不完整", main.Rtx_Output.Text);
                Ui.Type(grid, 2, 0, "-1");
                settle.PerformClick();
                Assert.EndsWith("\n错误 -> 订单数据不完整\n错误 -> 订单数据不完整", main.Rtx_Output.Text);
                Ui.Type(grid, 2, 0, "两");
                settle.PerformClick();
                Assert.EndsWith("错误 -> 数据输入不合法", main.Rtx_Output.Text);
                main.Close();
            });
        }

        [Fact]
        public void SharersDialogWritesNamesAndIndexesAndCancelKeepsThem() {
            Ui.Run(() => {
                var main = Ui.NewOrder(0);
                var grid = FrmMain.dataGridView;
                Ui.Type(grid, 0, 0, "苹果");
                Ui.Click(grid, 3, 0);
                Assert.EndsWith("错误 -> 必须先填写价格和数目", main.Rtx_Output.Text);
                Ui.Type(grid, 1, 0, "3");
                Ui.Type(grid, 2, 0, "4");
                Ui.OnDialog<FrmSelectGroupMember>(select => {
                    Ui.Find<CheckedListBox>(select, "CkList_Group").SetItemChecked(1, true);
                    Ui.Find<Button>(select, "Btn_SelectReverse").PerformClick();
                    Ui.Find<Button>(select, "Btn_Confirm").PerformClick();
                });
                Ui.Click(grid, 3, 0);
                Assert.Equal("A, C", grid[3, 0].Value);
                Assert.Equal(new[] { 0, 2 }, FrmMain.listShareMembers[0]);
                Assert.Equal("共 1 项", Ui.Find<StatusStrip>(main, "StatusStrip").Items[0].Text);

                Ui.Item("梨", "10", "1", 1);
                Ui.OnDialog<FrmSelectGroupMember>(select => {
                    Ui.Find<CheckedListBox>(select, "CkList_Group").SetItemChecked(2, true);
                    Ui.Find<Button>(select, "Btn_Cancel").PerformClick();
                });
                Ui.Click(grid, 3, 0);
                Assert.Equal("A, C", grid[3, 0].Value);
                Assert.Equal(new[] { 0, 2 }, FrmMain.listShareMembers[0]);
                main.Close();
            });
        }
    }
}
