// Stand-in for the maker's framework (VSLibrary): lookup editors (AdvButtonText, ColumnInputHelper) over the search catalogues.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

namespace VSLibrary
{
    public enum ShowStyle { Normal, SHOW, INPUT, TwoControl, EditStyle_Catalog, Remark, Text, NONE }

    /// <summary>Applies a mapping "target=FIELD;..." from a catalogue row.</summary>
    static class Mapping
    {
        /// <summary>[ctrl.Prop] targets are control properties of the form; other targets are fields of <paramref name="row"/>.</summary>
        public static void Apply(string mapping, DataRow source, Control form, DataRow row)
        {
            foreach (var pair in DataTableExt.SplitFields(mapping))
            {
                var parts = pair.Split(new[] { '=' }, 2);
                if (parts.Length < 2 || !source.Table.Columns.Contains(parts[1].Trim())) continue;
                var target = parts[0].Trim().Trim('[', ']');
                var value = source[parts[1].Trim()];
                var dot = target.IndexOf('.');
                if (dot > 0)
                {
                    var c = Find(form, target.Substring(0, dot));
                    c?.GetType().GetProperty(target.Substring(dot + 1))?.SetValue(c, target.EndsWith(".Text") ? ObjectHelper.GetString(value) : value);
                }
                else if (row != null && row.Table.Columns.Contains(target))
                    row[target] = value;
            }
        }

        public static Control Find(Control root, string name) =>
            root == null ? null : root.Controls.Find(name, true).FirstOrDefault();

        /// <summary>The grid view of that name in the form ([viewName.FIELD] reads its focused row).</summary>
        public static DevExpress.XtraGrid.Views.Grid.GridView FindView(Control root, string name) =>
            root == null ? null : SimpleTempletFrm.AllControls(root).OfType<GridControl>().Select(g => g.MainView as DevExpress.XtraGrid.Views.Grid.GridView)
                .FirstOrDefault(v => v != null && v.Name == name);

        /// <summary>Replaces [ctrl.Prop] in a filter with the value the form's control holds, as a text literal.</summary>
        public static string Resolve(string filter, Control form) =>
            Regex.Replace(filter ?? "", @"(')?\[(\w+)\.(\w+)\]", m =>
            {
                var c = Find(form, m.Groups[2].Value);
                var view = c == null ? FindView(form, m.Groups[2].Value) : null;
                if (c == null && view == null) return m.Value;
                var raw = view != null ? view.GetFocusedDataRow()?[m.Groups[3].Value] : c.GetType().GetProperty(m.Groups[3].Value)?.GetValue(c);
                var value = ObjectHelper.GetString(raw).Replace("'", "''");
                return m.Groups[1].Success ? "'" + value : "'" + value + "'";
            });
    }

    /// <summary>A text box with a caption and a lookup button on a catalogue; it writes TextField and the OtherMapping targets.</summary>
    public class AdvButtonText : UserControl
    {
        readonly Label caption = new Label { AutoSize = true, TextAlign = ContentAlignment.MiddleLeft };
        readonly TextBox text = new TextBox();
        readonly Button button = new Button { Text = "...", Width = 28 };
        readonly Label remark = new Label { AutoSize = true, ForeColor = Color.Blue };
        string remarkText = "";

        public AdvButtonText()
        {
            Controls.AddRange(new Control[] { caption, text, button, remark });
            text.TextChanged += (s, e) => EditValueChanged?.Invoke(this, EventArgs.Empty);
            button.Click += (s, e) => ShowLookup();
            text.KeyDown += (s, e) => { if (e.KeyCode == Keys.F3) ShowLookup(); };
            text.KeyPress += (s, e) => OnKeyPress(e);
            Layout += (s, e) => ArrangeParts();
        }

        public string Caption { get => caption.Text; set { caption.Text = value; ArrangeParts(); } }
        public string DatacatalogID { get; set; }
        public string Filter { get; set; }
        public string TextField { get; set; }
        public string OtherMapping { get; set; }
        public string RemarkField { get; set; }
        public string RemarkBindField { get; set; }
        public string Remark { get => remarkText; set { remarkText = value ?? ""; remark.Text = remarkText; } }
        public bool IsValidated { get; set; }
        public EntityClass SearchEntity { get; set; }
        public object StyleController { get; set; }
        public Color TextBackColor { get => text.BackColor; set => text.BackColor = value; }
        public Font TextFont { get => text.Font; set => text.Font = value; }
        public Size TextSize { get; set; } = new Size(150, 24);
        public ShowStyle TextType { get; set; }
        public RepositoryProperties Properties { get; } = new RepositoryProperties();
        public bool ReadOnly { get => text.ReadOnly; set { text.ReadOnly = value; button.Enabled = !value; } }
        public event EventHandler EditValueChanged;
        /// <summary>Raised after a row of the catalogue has been taken (picked, or a typed code found).</summary>
        public event EventHandler TextValidated;

        [Bindable(true)]
        public string EditValue { get => text.Text; set => text.Text = value ?? ""; }
        public override string Text { get => text.Text; set => text.Text = value ?? ""; }

        public class RepositoryProperties
        {
            public bool ReadOnly { get; set; }
            public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        }

        void ArrangeParts()
        {
            caption.Location = new Point(0, 4);
            int x = string.IsNullOrEmpty(caption.Text) ? 0 : caption.PreferredWidth + 4;
            text.Location = new Point(x, 0);
            text.Width = Math.Max(60, Math.Min(TextSize.Width, Width - x - button.Width - 4));
            button.Location = new Point(text.Right + 2, 0);
            button.Height = text.Height;
            remark.Location = new Point(button.Right + 4, 4);
        }

        /// <summary>
        /// Scales TextSize with its place, so that the text box and button keep within the designed bounds
        /// (Mono scales a user control's size apart from its place, and not at all inside a split panel).
        /// </summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            if ((specified & BoundsSpecified.Location) != 0)
                TextSize = new Size((int)Math.Round(TextSize.Width * factor.Width), (int)Math.Round(TextSize.Height * factor.Height));
            base.ScaleControl(factor, specified);
        }

        /// <summary>Opens the search dialog on DatacatalogID and takes the row picked.</summary>
        public void ShowLookup()
        {
            if (ReadOnly || string.IsNullOrEmpty(DatacatalogID)) return;
            var row = new SearchHelper(FindForm()).GetQueryRow(DatacatalogID, Mapping.Resolve(Filter, FindForm()));
            if (row != null) Take(row);
        }

        /// <summary>Writes TextField, the OtherMapping targets and the remark from a catalogue row.</summary>
        public void Take(DataRow row)
        {
            if (!string.IsNullOrEmpty(TextField) && row.Table.Columns.Contains(TextField)) EditValue = ObjectHelper.GetString(row[TextField]);
            foreach (Binding b in DataBindings) b.WriteValue();
            Mapping.Apply(OtherMapping, row, FindForm(), SearchEntity?.MasterTable.CurRow);
            if (!string.IsNullOrEmpty(RemarkField) && row.Table.Columns.Contains(RemarkField)) SetRemark(ObjectHelper.GetString(row[RemarkField]));
            TextValidated?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Shows the name, and writes it into its row's RemarkBindField.</summary>
        void SetRemark(string name)
        {
            Remark = name;
            if (RemarkRow is DataRow bound) bound[RemarkBindField] = name;
        }

        /// <summary>The row it is bound to, where it has RemarkBindField; else null.</summary>
        DataRow RemarkRow
        {
            get
            {
                var bm = DataBindings.Count > 0 ? DataBindings[0].BindingManagerBase : null;
                var bound = bm != null && bm.Position >= 0 ? (bm.Current as DataRowView)?.Row : null;
                return !string.IsNullOrEmpty(RemarkBindField) && bound != null && bound.Table.Columns.Contains(RemarkBindField) ? bound : null;
            }
        }

        /// <summary>Shows the name (RemarkField) of the code it holds: its row's RemarkBindField, else the catalogue's row of that code.</summary>
        internal void ShowRemark()
        {
            if (string.IsNullOrEmpty(RemarkField)) return;
            if (RemarkRow is DataRow bound) { Remark = ObjectHelper.GetString(bound[RemarkBindField]); return; }
            var code = text.Text.Trim();
            var found = code == "" || string.IsNullOrEmpty(DatacatalogID) || string.IsNullOrEmpty(TextField) ? null
                : SearchCatalog.Load(DatacatalogID).Rows($"{TextField} = @code", new MySqlConnector.MySqlParameter("@code", code)).Rows.Cast<DataRow>().FirstOrDefault();
            Remark = found != null && found.Table.Columns.Contains(RemarkField) ? ObjectHelper.GetString(found[RemarkField]) : "";
        }

        /// <summary>Ends an edit in progress as leaving the field does: a code typed by hand is checked, then Validated is raised.</summary>
        internal void EndEdit()
        {
            if (!ContainsFocus || !text.Modified) return;
            var e = new CancelEventArgs();
            OnValidating(e);
            text.Modified = false;
            if (!e.Cancel) OnValidated(EventArgs.Empty);
        }

        /// <summary>A code typed by hand is looked up in the catalogue; one that is not there is refused.</summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            if (!IsValidated || ReadOnly || string.IsNullOrEmpty(DatacatalogID) || string.IsNullOrEmpty(TextField) || text.Text.Trim() == "" || !text.Modified) return;
            text.Modified = false;
            var cat = SearchCatalog.Load(DatacatalogID);
            var filter = Mapping.Resolve(Filter, FindForm());
            var cond = $"{TextField} = '{text.Text.Trim().Replace("'", "''")}'" + (string.IsNullOrWhiteSpace(filter) ? "" : $" AND ({filter})");
            var rows = cat.Rows(cond);
            if (rows.Rows.Count > 0) Take(rows.Rows[0]);
            else
            {
                XtraMessageBox.Show($"【{Caption}】{text.Text} 不存在！", "提示");
                EditValue = "";                            // the names that went with the code go too
                Mapping.Apply(OtherMapping, rows.NewRow(), FindForm(), SearchEntity?.MasterTable.CurRow);
                if (!string.IsNullOrEmpty(RemarkField)) SetRemark("");
            }
        }
    }

    /// <summary>Makes a grid column a lookup on a catalogue: the key goes into the column, the mapping into the row.</summary>
    public class ColumnInputHelper
    {
        public ColumnInputHelper(EntityClass entity, string catalogId, string filter, string mapping, string keyField)
            : this(entity, catalogId, filter, mapping, keyField, false) { }

        public ColumnInputHelper(EntityClass entity, string catalogId, string filter, string mapping, string keyField, bool multi)
        {
            Entity = entity; CatalogID = catalogId; Filter = filter; OtherMapping = mapping; KeyField = keyField; Multi = multi;
        }

        public EntityClass Entity { get; }
        public string CatalogID { get; }
        public string Filter { get; set; }
        public string OtherMapping { get; set; }
        public string KeyField { get; }
        public bool Multi { get; }

        /// <summary>Opens the search dialog and fills the row from the row picked.</summary>
        public bool Lookup(GridColumn column, DataRow row)
        {
            var form = Entity?.Owner?.FindForm() ?? Entity?.Owner;
            var picked = new SearchHelper(form).GetQueryRow(CatalogID, Mapping.Resolve(Filter, form));
            if (picked == null) return false;
            Fill(column, row, picked, true);
            return true;
        }

        /// <summary>Looks up a key typed into the cell; a key that is not in the catalogue is cleared.</summary>
        public void Validate(GridColumn column, DataRow row)
        {
            var value = ObjectHelper.GetString(row[column.FieldName]).Trim();
            if (value == "") return;
            var form = Entity?.Owner?.FindForm() ?? Entity?.Owner;
            var filter = Mapping.Resolve(Filter, form);
            var rows = SearchCatalog.Load(CatalogID).Rows($"{KeyField} = '{value.Replace("'", "''")}'" + (string.IsNullOrWhiteSpace(filter) ? "" : $" AND ({filter})"));
            if (rows.Rows.Count > 0) Fill(column, row, rows.Rows[0], false);
            else
            {
                XtraMessageBox.Show($"【{column.Caption}】{value} 不存在！", "提示");
                row[column.FieldName] = DBNull.Value;
            }
        }

        /// <summary>Writes the mapping, then the key (through the view, so that its CellValueChanged is raised, when <paramref name="raise"/>).</summary>
        void Fill(GridColumn column, DataRow row, DataRow picked, bool raise)
        {
            var form = Entity?.Owner?.FindForm() ?? Entity?.Owner;
            Mapping.Apply(OtherMapping, picked, form, row);
            if (!picked.Table.Columns.Contains(KeyField)) return;
            int handle = raise ? column.View?.GetRowHandle(row) ?? -1 : -1;
            if (handle >= 0) column.View.SetRowCellValue(handle, column, picked[KeyField]);
            else row[column.FieldName] = picked[KeyField];
        }
    }

    /// <summary>Opens a column's ColumnInputHelper from its cell: double click or F3 opens the dialog, a typed key is looked up.</summary>
    static class GridLookups
    {
        public static void Attach(GridControl grid, SimpleTempletFrm form)
        {
            var dgv = grid.Grid;
            (GridColumn, ColumnInputHelper, DataRow) At(int col, int rowIndex)
            {
                if (col < 0 || rowIndex < 0 || dgv.ReadOnly || dgv.Columns[col].ReadOnly) return (null, null, null);
                var gc = dgv.Columns[col].Tag as GridColumn;
                var row = (dgv.Rows[rowIndex].DataBoundItem as DataRowView)?.Row;
                return (gc, gc?.Tag as ColumnInputHelper, row);
            }
            bool Open(int col, int rowIndex)
            {
                var (gc, h, row) = At(col, rowIndex);
                if (h == null || row == null) return false;
                dgv.EndEdit(); h.Lookup(gc, row);
                return true;
            }
            dgv.CellDoubleClick += (s, e) => Open(e.ColumnIndex, e.RowIndex);
            // a click on the current cell opens its text editor, which gets the second click of a double click
            // (both clicks when it was open already)
            int downAt = 0;
            dgv.CellMouseDown += (s, e) => downAt = Environment.TickCount;
            void EditorMouseDown(object s, MouseEventArgs e)
            {
                int last = downAt;
                downAt = Environment.TickCount;
                if (downAt - last <= SystemInformation.DoubleClickTime) Open(dgv.CurrentCell.ColumnIndex, dgv.CurrentCell.RowIndex);
            }
            dgv.EditingControlShowing += (s, e) => { e.Control.MouseDown -= EditorMouseDown; e.Control.MouseDown += EditorMouseDown; };
            dgv.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.F3 && dgv.CurrentCell != null && Open(dgv.CurrentCell.ColumnIndex, dgv.CurrentCell.RowIndex)) e.Handled = true;
            };
            dgv.CellValueChanged += (s, e) =>
            {
                var (gc, h, row) = At(e.ColumnIndex, e.RowIndex);
                if (h != null && row != null && !lookingUp) { lookingUp = true; try { h.Validate(gc, row); } finally { lookingUp = false; } }
            };
        }
        [ThreadStatic] static bool lookingUp;
    }
}
