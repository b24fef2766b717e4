using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

// WinForms under Mono takes one window thread at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace 柒幻_谷雨.Tests {
    // Drives the program's forms as a user would: modal dialogs are answered from Application.Idle,
    // which their own message loop raises.
    static class Ui {
        public static void Run(Action body) {
            Exception error = null;
            var thread = new Thread(() => {
                try { body(); } catch (Exception e) { error = e; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            if (!thread.Join(60000))
                throw new TimeoutException("a window stayed open");
            if (error != null)
                throw new Exception(error.Message, error);
        }

        public static void OnDialog<T>(Action<T> answer) where T : Form {
            EventHandler idle = null;
            idle = (s, e) => {
                var form = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible && f.Modal);
                if (form == null)
                    return;
                Application.Idle -= idle;
                answer(form);
            };
            Application.Idle += idle;
        }

        public static T Find<T>(Control parent, string name) where T : Control {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static ToolStripMenuItem Menu(Form form, string text) {
            return form.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                .SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                .Single(i => i.Text.StartsWith(text));
        }

        // A fresh FrmMain as at the program's start, its static fields empty; with members, a new
        // Group.txt holds them.
        public static FrmMain OpenMain(params string[] members) {
            FrmMain.buyerIndex = -1;
            FrmMain.listMembers.Clear();
            FrmMain.listShareMembers.Clear();
            if (members.Length > 0)
                System.IO.File.WriteAllText(FrmMain.fileName, string.Join("\n", members));
            var main = new FrmMain();
            main.Show();
            Application.DoEvents();
            return main;
        }
    }
}
