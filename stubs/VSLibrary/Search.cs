// Stand-in for the maker's framework (VSLibrary): the search dialog over the catalogues of table SearchCatalog.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MySqlConnector;
using VSLibrary.DBUtility;

namespace VSLibrary
{
    /// <summary>
    /// A catalogue: its T-SQL query, the columns it shows ("FIELD:caption;...") and the database
    /// it runs in (SYS for the system database, else the business database).
    /// </summary>
    public class SearchCatalog
    {
        public string CatalogID, Title, SqlText, Fields, DBName;

        public static SearchCatalog Load(string catalogId)
        {
            var t = DbHelper.Query(VSLoginInfo.DBServerSys, "SELECT Title, SqlText, Fields, DBName FROM SearchCatalog WHERE CatalogID = @id",
                new MySqlParameter("@id", catalogId));
            if (t.Rows.Count == 0) throw new InvalidOperationException($"查询目录 {catalogId} 不存在！");
            var r = t.Rows[0];
            return new SearchCatalog { CatalogID = catalogId, Title = ObjectHelper.GetString(r[0]), SqlText = ObjectHelper.GetString(r[1]),
                Fields = ObjectHelper.GetString(r[2]), DBName = ObjectHelper.GetString(r[3]) };
        }

        public DBServer Server => DBName.Equals("SYS", StringComparison.OrdinalIgnoreCase) ? VSLoginInfo.DBServerSys : VSLoginInfo.DBServer;

        /// <summary>The catalogue's rows that meet <paramref name="filter"/> (a T-SQL condition, with its parameters).</summary>
        public DataTable Rows(string filter, params MySqlParameter[] ps)
        {
            var sql = $"SELECT * FROM ({SqlText}) q" + (string.IsNullOrWhiteSpace(filter) ? "" : $" WHERE ({filter})");
            var t = new DataTable(CatalogID);
            DbHelper.Fill(Server, sql, t, ps);
            return t;
        }

        public IEnumerable<(string field, string caption)> Columns =>
            DataTableExt.SplitFields(Fields).Select(f => f.Split(new[] { ':' }, 2)).Select(p => (p[0].Trim(), p.Length > 1 ? p[1].Trim() : p[0].Trim()));
    }

    /// <summary>The form's search: picks one or several rows of a catalogue through the search dialog.</summary>
    public class SearchHelper
    {
        readonly Control owner;
        public SearchHelper(Control owner) { this.owner = owner; }
        public bool isUseCache { get; set; } = true;

        public DataRow GetQueryRow(string catalogId, string filter) => GetQueryRows(catalogId, filter, false)?.FirstOrDefault();
        public DataRow[] GetQueryRowArray(string catalogId, string filter) => GetQueryRows(catalogId, filter, true);

        /// <summary>Shows the dialog; null when the user cancels.</summary>
        public DataRow[] GetQueryRows(string catalogId, string filter, bool multi)
        {
            using (var dlg = new SearchDialog(SearchCatalog.Load(catalogId), filter, multi))
                return dlg.Run(owner) == DialogResult.OK ? dlg.Result : null;
        }
    }

    /// <summary>
    /// The search dialog: the catalogue's rows, narrowed by the text typed (any shown column
    /// contains it). OK returns the selected rows (in single mode with none selected, the current
    /// row); in multi mode Ctrl+click adds or removes a row. A test can set Driver to act in the
    /// user's place.
    /// </summary>
    public class SearchDialog : Form
    {
        public static Func<SearchDialog, DialogResult> Driver;
        readonly DataTable rows;
        readonly bool multi;
        public TextBox FilterBox { get; } = new TextBox { Dock = DockStyle.Top };
        public DataGridView Grid { get; } = new RowGrid
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, RowHeadersVisible = false, BackgroundColor = SystemColors.Window,
        };
        public DataRow[] Result { get; private set; }

        public SearchDialog(SearchCatalog catalog, string filter, bool multi)
        {
            this.multi = multi;
            Text = string.IsNullOrEmpty(catalog.Title) ? catalog.CatalogID : catalog.Title;
            Size = new Size(760, 480);
            StartPosition = FormStartPosition.CenterParent;
            rows = catalog.Rows(filter);
            Grid.MultiSelect = multi;
            Grid.AutoGenerateColumns = false;
            var cols = catalog.Columns.ToList();
            if (cols.Count == 0) cols = rows.Columns.Cast<DataColumn>().Select(c => (c.ColumnName, c.ColumnName)).ToList();
            foreach (var (field, caption) in cols)
                Grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = field, HeaderText = caption, Name = field });
            Grid.DataSource = rows.DefaultView;
            Grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) Accept(); };
            FilterBox.TextChanged += (s, e) => ApplyFilter();
            var ok = new Button { Text = "确定", DialogResult = DialogResult.None, Width = 90 };
            var cancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel, Width = 90 };
            ok.Click += (s, e) => Accept();
            var bottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            bottom.Controls.Add(cancel); bottom.Controls.Add(ok);
            Controls.Add(Grid); Controls.Add(FilterBox); Controls.Add(bottom);
            AcceptButton = ok; CancelButton = cancel;
            Shown += (s, e) => FilterBox.Focus();
        }

        /// <summary>Shows only the rows in which a shown column contains the typed text.</summary>
        public void ApplyFilter()
        {
            var text = FilterBox.Text.Trim().Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
            rows.DefaultView.RowFilter = text == "" ? "" : string.Join(" OR ",
                Grid.Columns.Cast<DataGridViewColumn>().Where(c => rows.Columns.Contains(c.DataPropertyName))
                    .Select(c => $"CONVERT([{c.DataPropertyName}], 'System.String') LIKE '%{text}%'"));
        }

        public void Accept()
        {
            var selected = Grid.SelectedRows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem).Row).ToList();
            if (selected.Count == 0 && Grid.CurrentRow != null && !multi) selected.Add(((DataRowView)Grid.CurrentRow.DataBoundItem).Row);
            if (selected.Count == 0) return;
            Result = selected.ToArray();
            DialogResult = DialogResult.OK;
        }

        public DialogResult Run(IWin32Window owner)
        {
            if (Driver != null)
            {
                CreateControl();
                Grid.BindingContext = BindingContext;
                var r = Driver(this);
                if (r == DialogResult.OK && Result == null) Accept();
                return Result == null ? DialogResult.Cancel : r;
            }
            return ShowDialog(owner);
        }

        /// <summary>A grid on which Ctrl+click adds or removes the row clicked and keeps the others (Mono's clears them).</summary>
        class RowGrid : DataGridView
        {
            protected override void OnMouseDown(MouseEventArgs e)
            {
                int index = HitTest(e.X, e.Y).RowIndex;
                if (!MultiSelect || ModifierKeys != Keys.Control || index < 0) { base.OnMouseDown(e); return; }
                var others = SelectedRows.Cast<DataGridViewRow>().Where(r => r.Index != index).ToList();
                bool wasSelected = Rows[index].Selected;
                base.OnMouseDown(e);
                foreach (var r in others) r.Selected = true;
                Rows[index].Selected = !wasSelected;
            }
        }
    }
}
