// Stand-in for the maker's framework (VSLibrary): combo loaders, the progress window and the Excel import dialog.
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using NPOI.SS.UserModel;

namespace VSLibrary
{
    public static class VSPublic
    {
        /// <summary>Puts a file on the file server (the folder that stands in for <paramref name="serverUrl"/>).</summary>
        public static void UpFileToServer(string localFile, string serverPath, string serverUrl)
        {
            var target = FileServer.LocalPath(serverPath);
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.Copy(localFile, target, true);
        }

        /// <summary>Reads an image from the file server (the folder that stands in for <paramref name="serverUrl"/>).</summary>
        public static void DownImageFileFromServer(string serverPath, string serverUrl, ref Image image)
        {
            var file = FileServer.LocalPath(serverPath);
            if (!File.Exists(file)) return;
            using (var stream = File.OpenRead(file)) image = new Bitmap(Image.FromStream(stream));
        }

        static ImageComboBoxItem[] Items(DataTable table, string valueField, string textField) =>
            table.Rows.Cast<DataRow>().Select(r => new ImageComboBoxItem(ObjectHelper.GetString(r[textField]), ObjectHelper.GetString(r[valueField]), -1)).ToArray();

        /// <summary>Fills a combo editor with the rows of a table: each row's text stands for its value.</summary>
        public static void LoadImageComboBoxFromTable(ImageComboBoxEdit edit, DataTable table, string valueField, string textField)
        {
            edit.Properties.Items.Clear();
            edit.Properties.Items.AddRange(Items(table, valueField, textField));
        }

        /// <summary>Makes a grid column a list of the table's rows (its own image combo, or a new one).</summary>
        public static void LoadRepositoryItemComboBoxFromTable(GridColumn column, DataTable table, string valueField, string textField)
        {
            if (!(column.ColumnEdit is RepositoryItemImageComboBox combo)) column.ColumnEdit = combo = new RepositoryItemImageComboBox();
            combo.Items.Clear();
            combo.Items.AddRange(Items(table, valueField, textField));
            column.View?.Refresh();
        }
    }

    /// <summary>A small window with a progress bar, shown while a long job runs.</summary>
    public class ProgressBarClass
    {
        readonly Form form;
        readonly ProgressBar bar;
        readonly Label label;

        public ProgressBarClass(int total, string caption)
        {
            form = new Form { Text = caption, Size = new Size(420, 110), FormBorderStyle = FormBorderStyle.FixedToolWindow, StartPosition = FormStartPosition.CenterScreen, ShowInTaskbar = false };
            bar = new ProgressBar { Dock = DockStyle.Top, Maximum = Math.Max(1, total), Height = 26 };
            label = new Label { Dock = DockStyle.Fill, Text = caption };
            form.Controls.Add(label); form.Controls.Add(bar);
            form.Show();
            Application.DoEvents();
        }

        public int Value => bar.Value;

        public void StepProgressBar(int step) => StepProgressBar(step, null);

        public void StepProgressBar(int step, string text)
        {
            bar.Value = Math.Min(bar.Maximum, bar.Value + step);
            label.Text = text ?? $"{bar.Value}/{bar.Maximum}";
            Application.DoEvents();
        }

        public void MoveProgressBar() => form.Close();
    }
}

namespace VSLibrary.Search
{
    /// <summary>
    /// The Excel import dialog: the user picks an .xls or .xlsx file; on OK the rows of its first
    /// sheet land in the given table, the header row giving the column names. A test can set
    /// Driver to act in the user's place.
    /// </summary>
    public class ImportXlsDataDlg : Form
    {
        public static Func<ImportXlsDataDlg, DialogResult> Driver;
        readonly DataTable target;
        public TextBox FileBox { get; } = new TextBox { Dock = DockStyle.Fill };
        readonly DataGridView preview = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };

        public ImportXlsDataDlg(DataTable target, string tableName, bool flag)
        {
            this.target = target;
            if (string.IsNullOrEmpty(target.TableName)) target.TableName = tableName;
            Text = "Excel导入";
            Size = new Size(760, 480);
            StartPosition = FormStartPosition.CenterParent;
            var browse = new Button { Text = "浏览...", Dock = DockStyle.Right, Width = 80 };
            browse.Click += (s, e) =>
            {
                using (var open = new OpenFileDialog { Filter = "Excel (*.xls;*.xlsx)|*.xls;*.xlsx" })
                    if (open.ShowDialog(this) == DialogResult.OK) { FileBox.Text = open.FileName; ShowPreview(); }
            };
            var top = new Panel { Dock = DockStyle.Top, Height = 26 };
            top.Controls.Add(FileBox); top.Controls.Add(browse);
            var ok = new Button { Text = "导入", Width = 90 };
            var cancel = new Button { Text = "取消", Width = 90, DialogResult = DialogResult.Cancel };
            ok.Click += (s, e) => Import();
            var bottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            bottom.Controls.Add(cancel); bottom.Controls.Add(ok);
            Controls.Add(preview); Controls.Add(top); Controls.Add(bottom);
            CancelButton = cancel;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (Driver != null) BeginInvoke((Action)(() => { var r = Driver(this); if (DialogResult == DialogResult.None) { DialogResult = r; Close(); } }));
        }

        void ShowPreview()
        {
            try { preview.DataSource = Read(FileBox.Text); }
            catch (Exception ex) { XtraMessageBox.Show(ex.Message, "提示"); }
        }

        /// <summary>Reads the chosen file into the table and closes with OK.</summary>
        public void Import()
        {
            if (!File.Exists(FileBox.Text)) { XtraMessageBox.Show("请选择要导入的Excel文件！", "提示"); return; }
            var data = Read(FileBox.Text);
            target.Clear();
            foreach (DataColumn c in data.Columns) if (!target.Columns.Contains(c.ColumnName)) target.Columns.Add(c.ColumnName, typeof(string));
            foreach (DataRow r in data.Rows) target.Rows.Add(target.Columns.Cast<DataColumn>().Select(c => data.Columns.Contains(c.ColumnName) ? r[c.ColumnName] : DBNull.Value).ToArray());
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>The first sheet of an .xls or .xlsx file: its first row names the columns; empty rows are skipped.</summary>
        public static DataTable Read(string path)
        {
            var table = new DataTable();
            using (var stream = File.OpenRead(path))
            {
                var sheet = WorkbookFactory.Create(stream).GetSheetAt(0);
                var header = sheet.GetRow(sheet.FirstRowNum);
                if (header == null) return table;
                var formatter = new DataFormatter();
                for (int c = 0; c < header.LastCellNum; c++) table.Columns.Add(formatter.FormatCellValue(header.GetCell(c)).Trim(), typeof(string));
                for (int r = sheet.FirstRowNum + 1; r <= sheet.LastRowNum; r++)
                {
                    var row = sheet.GetRow(r);
                    if (row == null) continue;
                    var values = Enumerable.Range(0, table.Columns.Count).Select(c => formatter.FormatCellValue(row.GetCell(c)).Trim()).ToArray();
                    if (values.All(v => v == "")) continue;
                    table.Rows.Add(values);
                }
            }
            return table;
        }
    }
}
