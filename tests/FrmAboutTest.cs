/*
 * Checks that the About dialog, opened from the main menu, shows the main form's title and the
 * assembly version and hides after its confirm button.
 */
using System.Windows.Forms;
using Xunit;

namespace 柒幻_谷雨.Tests {
    public class FrmAboutTest {
        [Fact]
        public void AboutShowsNameAndVersionAndClosesWithItsButton() {
            Ui.Run(() => {
                var main = Ui.OpenMain("A");
                string name = null, version = null;
                FrmAbout open = null;
                Ui.OnDialog<FrmAbout>(about => {
                    open = about;
                    name = Ui.Find<Label>(about, "Lbl_Name").Text;
                    version = Ui.Find<Label>(about, "Lbl_Version").Text;
                    Ui.Find<Button>(about, "Btn_Confirm").PerformClick();
                });
                Ui.Menu(main, "关于").PerformClick();
                Assert.Equal(main.Text, name);
                Assert.Equal("版本 1.0.0.0", version);
                Assert.False(open.Visible);
                main.Close();
            });
        }
    }
}
