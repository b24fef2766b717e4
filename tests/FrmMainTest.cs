using System.Linq;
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
    }
}
