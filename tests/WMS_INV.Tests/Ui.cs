// Test helpers: sign in through the start program against the test database, open screens, answer message boxes.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using VSLibrary;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WMS_INV.Tests
{
    public static class Ui
    {
        /// <summary>The messages shown since the last Open, in order.</summary>
        public static readonly List<string> Messages = new List<string>();
        /// <summary>The answer that questions get.</summary>
        public static DialogResult Answer = DialogResult.Yes;

        static Ui()
        {
            var settings = Shell.Program.ReadSettings();
            settings["ConnectionString"] = settings["ConnectionString"].Replace("/run/wms_inv/",
                (Environment.GetEnvironmentVariable("WMS_TEST_RUN") ?? "/run/wms_inv_test") + "/");
            Shell.Program.SignIn(settings);
            Application.ThreadException += (s, e) => Messages.Add("EXCEPTION: " + e.Exception);
            XtraMessageBox.Handler = (text, caption, buttons) => { Messages.Add(text); return buttons == MessageBoxButtons.OK ? DialogResult.OK : Answer; };
        }

        /// <summary>The text of the newest print of a report since <paramref name="since"/>, or "" when there is none.</summary>
        public static string Printed(string report, DateTime since)
        {
            if (!System.IO.Directory.Exists(ReportManage.PrintFolder)) return "";
            var file = new System.IO.DirectoryInfo(ReportManage.PrintFolder).GetFiles($"*_{report}_*.txt")
                .Where(f => f.LastWriteTime >= since).OrderBy(f => f.LastWriteTime).LastOrDefault();
            return file == null ? "" : System.IO.File.ReadAllText(file.FullName);
        }

        /// <summary>Signs in (once) as the start program does, on the test database.</summary>
        public static void SignIn() { }

        /// <summary>Opens a screen as the start program does (with its further arguments) and shows it.</summary>
        public static T Open<T>(string title = null, string name = null, params string[] args) where T : Form
        {
            Messages.Clear();
            Answer = DialogResult.Yes;
            var form = (T)Shell.Program.OpenScreen(typeof(T).Name, title, name, args);
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>A private field of a form (its designer's controls).</summary>
        public static TField Field<TField>(object form, string name) =>
            (TField)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)?.GetValue(form)
            ?? (TField)typeof(SimpleTempletFrm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(form);

        /// <summary>Clicks a toolbar button as the user does.</summary>
        public static void Click(Form form, string button)
        {
            var item = Field<BarItem>(form, button);
            Assert.True(item.Enabled, button + " is disabled");
            WithMessageBoxes(() => item.Button.PerformClick());
        }

        /// <summary>Runs an action; a plain MessageBox that it shows is read and answered with Answer.</summary>
        public static void WithMessageBoxes(Action action)
        {
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        Messages.Add(box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                            .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(box) ?? "").OrderByDescending(t => t.Length).FirstOrDefault());
                        bool yes = Answer == DialogResult.Yes || Answer == DialogResult.OK;
                        var kind = box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).FirstOrDefault(f => f.FieldType == typeof(MessageBoxButtons))?.GetValue(box);
                        bool okKind = kind is MessageBoxButtons k && (k == MessageBoxButtons.OK || k == MessageBoxButtons.OKCancel);
                        var click = yes ? (okKind ? "OkClick" : "YesClick") : (okKind ? "CancelClick" : "NoClick");
                        box.GetType().GetMethod(click, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { box, EventArgs.Empty });
                    }
                };
                timer.Start();
                action();
                Application.DoEvents();
            }
        }

        /// <summary>Picks the item shown as <paramref name="text"/> in a list cell of a grid, as the user does.</summary>
        public static void PickCell(Form form, string grid, string column, int row, string text)
        {
            var dgv = Field<DevExpress.XtraGrid.GridControl>(form, grid).Grid;
            dgv.CurrentCell = dgv.Rows[row].Cells[column];
            dgv.BeginEdit(true);
            var list = (ComboBox)dgv.EditingControl;
            list.SelectedIndex = list.FindStringExact(text);
            dgv.EndEdit();
        }

        /// <summary>Types <paramref name="text"/> into a cell of a grid and leaves the cell, as the user does.</summary>
        public static void TypeCell(Form form, string grid, string column, int row, string text)
        {
            var dgv = Field<DevExpress.XtraGrid.GridControl>(form, grid).Grid;
            dgv.CurrentCell = dgv.Rows[row].Cells[column];
            dgv.BeginEdit(true);
            dgv.EditingControl.Text = text;
            dgv.EndEdit();
        }

        /// <summary>Sets what the search dialog picks: the rows whose first shown column is one of <paramref name="keys"/>, every row when none is given.</summary>
        public static void Pick(params string[] keys) => PickBy(null, keys);

        /// <summary>Sets what the search dialog picks: the rows whose <paramref name="column"/> is one of <paramref name="keys"/>.</summary>
        public static void PickBy(string column, params string[] keys)
        {
            SearchDialog.Driver = dlg =>
            {
                var rows = dlg.Grid.Rows.Cast<DataGridViewRow>()
                    .Where(r => keys.Length == 0 || keys.Contains(Convert.ToString(column == null ? r.Cells[0].Value : ((DataRowView)r.DataBoundItem)[column]))).ToList();
                if (rows.Count > 0) dlg.Grid.CurrentCell = rows[0].Cells[0];
                dlg.Grid.ClearSelection();
                foreach (var r in rows) r.Selected = true;
                dlg.Accept();
                return DialogResult.OK;
            };
        }
    }
}
