using System;
using System.Linq;
using System.Reflection;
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

        // Types text into a cell as a user does, through the grid's editing control.
        public static void Type(DataGridView grid, int column, int row, string text) {
            grid.CurrentCell = grid[column, row];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.NotifyCurrentCellDirty(true);
            grid.EndEdit();
        }

        // Presses the mouse on a cell, as a user's click does.
        public static void Click(DataGridView grid, int column, int row) {
            var cell = grid.GetCellDisplayRectangle(column, row, false);
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.Left, 1, cell.X + 5, cell.Y + 5, 0) });
        }

        // Opens an order in a fresh FrmMain with the members A, B and C and the given payer.
        public static FrmMain NewOrder(int payer) {
            var main = OpenMain("A", "B", "C");
            OnDialog<FrmBuyer>(buyer => {
                Find<ListBox>(buyer, "List_Group").SelectedIndex = payer;
                Find<Button>(buyer, "Btn_Confirm").PerformClick();
            });
            Find<Button>(main, "Btn_Welcome_NewOrder").PerformClick();
            return main;
        }

        // Types an item into a row and ticks its sharers in FrmSelectGroupMember.
        public static void Item(string name, string price, string amount, params int[] sharers) {
            var grid = FrmMain.dataGridView;
            int row = grid.Rows.Count - 1;
            Type(grid, 0, row, name);
            Type(grid, 1, row, price);
            Type(grid, 2, row, amount);
            OnDialog<FrmSelectGroupMember>(select => {
                var list = Find<CheckedListBox>(select, "CkList_Group");
                foreach (int i in sharers)
                    list.SetItemChecked(i, true);
                Find<Button>(select, "Btn_Confirm").PerformClick();
            });
            Click(grid, 3, row);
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
