/*
 * Checks the payer dialog from the main window. A new order takes the payer confirmed there,
 * changing the payer retitles the order tab, and cancel leaves FrmMain.buyerIndex as it was.
 */
using System.Windows.Forms;
using Xunit;

namespace 柒幻_谷雨.Tests {
    public class FrmBuyerTest {
        /// <summary>
        /// The handler selects the given list index, then presses the button with the given name.
        /// </summary>
        static void Answer(int index, string button) {
            Ui.OnDialog<FrmBuyer>(buyer => {
                Ui.Find<ListBox>(buyer, "List_Group").SelectedIndex = index;
                Ui.Find<Button>(buyer, button).PerformClick();
            });
        }

        [Fact]
        public void NewOrderAsksThePayerAndChangePayerKeepsItOnCancel() {
            Ui.Run(() => {
                var main = Ui.OpenMain("A", "B", "C");
                var tab = Ui.Find<TabControl>(main, "Tab_Order");
                // Index 1 of A, B, C is B, hence the tab title 支付者：B.
                Answer(1, "Btn_Confirm");
                Ui.Find<Button>(main, "Btn_Welcome_NewOrder").PerformClick();
                Assert.True(tab.Visible);
                Assert.Equal("支付者：B", tab.TabPages[0].Text);
                Assert.True(Ui.Menu(main, "结算并保存").Enabled);

                Answer(2, "Btn_Confirm");
                Ui.Menu(main, "修改支付者").PerformClick();
                Assert.Equal("支付者：C", tab.TabPages[0].Text);
                // Btn_Cancel_Click only closes, so the selection of index 0 is dropped and C stays
                // the payer.
                Answer(0, "Btn_Cancel");
                Ui.Menu(main, "修改支付者").PerformClick();
                Assert.Equal(2, FrmMain.buyerIndex);
                Assert.Equal("支付者：C", tab.TabPages[0].Text);
                main.Close();
            });
        }
    }
}
