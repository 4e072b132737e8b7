// Stand-in for DevExpress (WinForms controls): the grid (GridControl, GridView, GridColumn) on a DataGridView.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public enum FormatConditionEnum { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    /// <summary>Colours a row or a column's cells where its expression holds.</summary>
    public class StyleFormatCondition
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool ApplyToRow { get; set; }
        public GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public string Expression { get; set; }
        public object Value1 { get; set; }
    }

    /// <summary>A level of the grid's detail tree (the stand-in shows the top level only).</summary>
    public class GridLevelNode
    {
        public string RelationName { get; set; }
        public List<GridLevelNode> Nodes { get; } = new List<GridLevelNode>();
    }

    public class NavigatorButton
    {
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
    }

    public class NavigatorButtons
    {
        public NavigatorButton First { get; } = new NavigatorButton();
        public NavigatorButton Last { get; } = new NavigatorButton();
        public NavigatorButton NextPage { get; } = new NavigatorButton();
        public NavigatorButton PrevPage { get; } = new NavigatorButton();
    }

    public class GridEmbeddedNavigator
    {
        public Padding Margin { get; set; }
        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
        public DevExpress.XtraEditors.Controls.BorderStyles ButtonStyle { get; set; }
        public string TextStringFormat { get; set; }
    }

    /// <summary>The grid control: shows its MainView's columns over DataSource in a DataGridView.</summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        object dataSource;
        BaseView mainView;
        int initDepth;

        public GridControl()
        {
            Grid = new DataGridView
            {
                Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersWidth = 24,
                BackgroundColor = SystemColors.Window, EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2,
            };
            Grid.DataError += (s, e) => e.ThrowException = false;
            Grid.MouseDown += (s, e) =>                  // the row indicator focuses its row
            {
                var hit = Grid.HitTest(e.X, e.Y);
                if (hit.Type == DataGridViewHitTestType.RowHeader && mainView is GridView v && v.FocusedRowHandle != hit.RowIndex) v.FocusedRowHandle = hit.RowIndex;
            };
            Grid.CellFormatting += (s, e) => (mainView as GridView)?.FormatCell(e);
            Controls.Add(Grid);
            Controls.Add(Footer);
            Controls.Add(Header);
        }

        /// <summary>The group panel: shows the view's GroupPanelText above the rows, when it has one.</summary>
        public Label Header { get; } = new Label { Dock = DockStyle.Top, Height = 40, Visible = false, TextAlign = ContentAlignment.MiddleLeft };

        /// <summary>Redraws the rows from the data source.</summary>
        public void RefreshDataSource() { Grid.Refresh(); UpdateFooter(); }

        /// <summary>The footer: the column summaries, shown when the view's ShowFooter is set.</summary>
        public Label Footer { get; } = new Label { Dock = DockStyle.Bottom, Height = 22, Visible = false, TextAlign = ContentAlignment.MiddleLeft };

        /// <summary>The DataGridView that draws and edits the rows.</summary>
        public DataGridView Grid { get; }
        public object MenuManager { get; set; }
        public GridEmbeddedNavigator EmbeddedNavigator { get; } = new GridEmbeddedNavigator();
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public GridLevelNode LevelTree { get; } = new GridLevelNode();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();

        public BaseView MainView
        {
            get => mainView;
            set { mainView = value; if (value != null) { value.GridControl = this; if (!ViewCollection.Contains(value)) ViewCollection.Add(value); } Rebind(); }
        }

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; Rebind(); }
        }

        public void BeginInit() { initDepth++; }
        public void EndInit() { if (--initDepth <= 0) { initDepth = 0; Rebind(); } }

        /// <summary>Rebuilds the columns from the view and binds the data source.</summary>
        public void Rebind()
        {
            if (initDepth > 0) return;
            (mainView as GridView)?.BuildColumns(Grid);
            UpdateHeader();
            if (!ReferenceEquals(Grid.DataSource, dataSource))
            {
                if (Grid.DataSource is DataTable old) { old.DefaultView.ListChanged -= OnRowsChanged; old.Columns.CollectionChanged -= OnColumnsChanged; }
                Grid.DataSource = dataSource;
                if (dataSource is DataTable t) { t.DefaultView.ListChanged += OnRowsChanged; t.Columns.CollectionChanged += OnColumnsChanged; }
            }
            UpdateFooter();
        }

        /// <summary>Shows the group panel text of the view.</summary>
        public void UpdateHeader()
        {
            var view = mainView as GridView;
            Header.Text = view?.GroupPanelText ?? "";
            Header.Visible = view != null && view.OptionsView.ShowGroupPanel && !string.IsNullOrEmpty(view.GroupPanelText);
        }

        /// <summary>A table that gets its columns after it was bound (its first load) is bound again.</summary>
        void OnColumnsChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e)
        {
            Grid.DataSource = null;
            Grid.DataSource = dataSource;
        }

        void OnRowsChanged(object sender, System.ComponentModel.ListChangedEventArgs e) => UpdateFooter();

        /// <summary>Shows the column summaries over the rows shown.</summary>
        public void UpdateFooter()
        {
            var view = mainView as GridView;
            bool show = view != null && view.OptionsView.ShowFooter;       // also while the grid is on a hidden page
            Footer.Visible = show;
            if (!show || !(dataSource is DataTable t)) return;
            // The summaries are joined into a single line of text in the bottom label, each as the
            // column caption and its value. DevExpress instead draws each summary in the footer
            // cell under its own column.
            Footer.Text = string.Join("    ", view.Columns.Where(c => c.Visible).SelectMany(c => c.Summary.Select(s =>
            {
                view.DrawFooterCell(c);
                var value = s.SummaryType == DevExpress.Data.SummaryItemType.Custom ? view.CustomSummary(s, c) : s.Compute(t.DefaultView, c.FieldName);
                return $"{c.Caption}: {s.Text(value)}";
            })));
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool ReadOnly { get; set; }
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
    }

    public class GridColumn : Component
    {
        int visibleIndex = -1;
        public GridColumn() { AppearanceCell.Changed += (s, e) => View?.ApplyAppearance(); }
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public string Name { get; set; }
        string caption;
        /// <summary>The header text; set at run time it shows at once.</summary>
        public string Caption
        {
            get => caption;
            set
            {
                caption = value;
                var dc = View?.GridControl?.Grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == this);
                if (dc != null) { dc.HeaderText = value ?? FieldName; dc.DataGridView.Invalidate(); View.GridControl.UpdateFooter(); }
            }
        }
        public string FieldName { get; set; }
        public int Width { get; set; } = 75;
        public object Tag { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public GridSummaryItemCollection Summary { get; } = new GridSummaryItemCollection();
        public GridView View { get; internal set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value; View?.Refresh(); } }
        public bool Visible
        {
            get => visibleIndex >= 0;
            set { if (value == Visible) return; visibleIndex = value ? (View?.Columns.Count(c => c.Visible) ?? 0) : -1; View?.Refresh(); }
        }
        public override string ToString() => Caption ?? FieldName;
    }

    public class GridColumnCollection : List<GridColumn>
    {
        readonly GridView view;
        public GridColumnCollection(GridView view) { this.view = view; }
        public new void Add(GridColumn c) { c.View = view; base.Add(c); view.Refresh(); }
        public void AddRange(GridColumn[] cols) { foreach (var c in cols) { c.View = view; base.Add(c); } view.Refresh(); }
        public GridColumn this[string fieldName] => this.FirstOrDefault(c => c.FieldName == fieldName);
        public GridColumn ColumnByFieldName(string fieldName) => this[fieldName];
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    /// <summary>A cell about to be drawn: a handler may change its Appearance.</summary>
    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(int rowHandle, GridColumn column, object cellValue) { RowHandle = rowHandle; Column = column; CellValue = cellValue; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);


    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public virtual GridControl GridControl { get; set; }
        /// <summary>
        /// This stub's BeginInit is empty, so nothing is held back until EndInit, which only
        /// rebinds the control. In DevExpress, BeginInit starts the view's initialization and holds
        /// its updates until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { GridControl?.Rebind(); }
        public virtual void Refresh() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>A row about to be drawn: a handler may change its Appearance.</summary>
    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowIndicator { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
        public bool AutoCalcPreviewLineCount { get; set; }
    }

    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    public class GridOptionsBehavior
    {
        public DevExpress.Utils.DefaultBoolean AllowDeleteRows { get; set; }
        public bool Editable { get; set; } = true;
        public DevExpress.Utils.DefaultBoolean AllowAddRows { get; set; }
        public bool ReadOnly { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridViewAppearances
    {
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
    }

    /// <summary>The grid's table view: its columns and options, and the rows of its control's data source.</summary>
    public partial class GridView : BaseView
    {
        public GridView()
        {
            Columns = new GridColumnCollection(this);
            foreach (var a in new[] { Appearance.Row, Appearance.HeaderPanel, Appearance.Empty, Appearance.SelectedRow }) a.Changed += (s, e) => ApplyAppearance();
        }
        public GridView(GridControl grid) : this() { GridControl = grid; }
        public GridColumnCollection Columns { get; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridViewAppearances AppearancePrint { get; } = new GridViewAppearances();
        public List<StyleFormatCondition> FormatConditions { get; } = new List<StyleFormatCondition>();
        /// <summary>Height of the rows and of the column headers; -1 leaves the DataGridView's own.</summary>
        public int RowHeight { get; set; } = -1;
        public int ColumnPanelRowHeight { get; set; } = -1;
        /// <summary>Raised for each row and cell about to be drawn; the colours set in their Appearance are drawn.</summary>
        public event RowStyleEventHandler RowStyle;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        string groupPanelText;
        /// <summary>The caption shown above the rows.</summary>
        public string GroupPanelText { get => groupPanelText; set { groupPanelText = value; GridControl?.UpdateHeader(); } }
        /// <summary>The filter the user set on the rows (this grid has no filter row, so none).</summary>
        public string ActiveFilterString => "";
        /// <summary>The same filter as a criteria object (none).</summary>
        public DevExpress.Data.Filtering.CriteriaOperator ActiveFilterCriteria => null;

        /// <summary>Raised when the user double-clicks a row.</summary>
        public event EventHandler DoubleClick;
        /// <summary>Double-clicks the focused row, as the user does.</summary>
        public void PerformDoubleClick() => DoubleClick?.Invoke(this, EventArgs.Empty);

        DataGridView Dgv => GridControl?.Grid;
        DataGridView hooked;

        /// <summary>Raised when a cell's value is changed by the user or by SetRowCellValue.</summary>
        public event CellValueChangedEventHandler CellValueChanged;

        public override GridControl GridControl
        {
            get => base.GridControl;
            set
            {
                base.GridControl = value;
                if (value == null || ReferenceEquals(hooked, value.Grid)) return;
                hooked = value.Grid;
                HookEvents(hooked);
                hooked.CellValueChanged += (s, e) =>
                {
                    if (e.RowIndex < 0 || e.ColumnIndex < 0 || !(hooked.Columns[e.ColumnIndex].Tag is GridColumn col)) return;
                    CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(e.RowIndex, col, GetRowCellValue(e.RowIndex, col)));
                    col.ColumnEdit?.RaiseEditValueChanged(hooked[e.ColumnIndex, e.RowIndex].Value);
                };
                hooked.CellPainting += (s, e) =>
                {
                    if (e.RowIndex < 0 || !(ValueCheck(e.ColumnIndex) is RepositoryItemCheckEdit chk)) return;
                    e.PaintBackground(e.ClipBounds, true);
                    var box = new Rectangle(e.CellBounds.X + (e.CellBounds.Width - 13) / 2, e.CellBounds.Y + (e.CellBounds.Height - 13) / 2, 13, 13);
                    bool on = Equals(Convert.ToString(e.Value), Convert.ToString(chk.ValueChecked));
                    ControlPaint.DrawCheckBox(e.Graphics, box, ButtonState.Flat | (on ? ButtonState.Checked : ButtonState.Normal));
                    e.Handled = true;
                };
                hooked.CellBeginEdit += (s, e) => { if (ValueCheck(e.ColumnIndex) != null) e.Cancel = true; };
                hooked.CellMouseClick += (s, e) => { if (e.Button == MouseButtons.Left) Toggle(e.RowIndex, e.ColumnIndex); };
                hooked.KeyDown += (s, e) => { if (e.KeyCode == Keys.Space && hooked.CurrentCell != null) Toggle(hooked.CurrentCell.RowIndex, hooked.CurrentCell.ColumnIndex); };
                hooked.CellFormatting += (s, e) =>
                {
                    if (e.RowIndex < 0 || e.ColumnIndex < 0 || !((hooked.Columns[e.ColumnIndex].Tag as GridColumn)?.ColumnEdit is RepositoryItemSearchLookUpEdit look) || !(look.DataSource is DataTable list)) return;
                    var hit = list.Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToString(r[look.ValueMember]) == Convert.ToString(e.Value));
                    if (hit != null) { e.Value = Convert.ToString(hit[look.DisplayMember]); e.FormattingApplied = true; }
                };
                hooked.CellContentClick += (s, e) =>
                {
                    if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && hooked.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) hooked.EndEdit();   // a tick counts at once
                    if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && (hooked.Columns[e.ColumnIndex].Tag as GridColumn)?.ColumnEdit is RepositoryItemButtonEdit b) b.PerformClick(null);
                };
                hooked.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) DoubleClick?.Invoke(this, EventArgs.Empty); };
            }
        }

        partial void HookEvents(DataGridView dgv);
        /// <summary>
        /// The check editor of a column whose values are not true/false (such as Y/N): the grid
        /// shows it as a text column on which a check box is drawn, and a click toggles the value.
        /// </summary>
        RepositoryItemCheckEdit ValueCheck(int columnIndex) =>
            columnIndex >= 0 && Dgv.Columns[columnIndex].Tag is GridColumn c && c.ColumnEdit is RepositoryItemCheckEdit chk && TextValues(c, chk) ? chk : null;

        /// <summary>Whether a check column's field holds text (Y/N, or True/False as text) rather than booleans.</summary>
        bool TextValues(GridColumn c, RepositoryItemCheckEdit chk) =>
            !(chk.ValueChecked is bool) || (GridControl?.DataSource is DataTable t && t.Columns.Contains(c.FieldName ?? "") && t.Columns[c.FieldName].DataType == typeof(string));

        void Toggle(int rowHandle, int columnIndex)
        {
            if (rowHandle < 0 || Dgv.ReadOnly || !(ValueCheck(columnIndex) is RepositoryItemCheckEdit chk) || Dgv.Columns[columnIndex].ReadOnly) return;
            var col = (GridColumn)Dgv.Columns[columnIndex].Tag;
            bool on = Equals(Convert.ToString(GetRowCellValue(rowHandle, col)), Convert.ToString(chk.ValueChecked));
            SetRowCellValue(rowHandle, col, on ? chk.ValueUnchecked : chk.ValueChecked);
            chk.RaiseEditValueChanged(on ? chk.ValueUnchecked : chk.ValueChecked);
            Dgv.InvalidateCell(columnIndex, rowHandle);
        }

        /// <summary>The handle of the row that shows <paramref name="row"/>, or -1.</summary>
        public int GetRowHandle(DataRow row)
        {
            if (Dgv == null) return -1;
            foreach (DataGridViewRow r in Dgv.Rows) if (ReferenceEquals((r.DataBoundItem as DataRowView)?.Row, row)) return r.Index;
            return -1;
        }

        public override void Refresh() { GridControl?.Rebind(); }

        /// <summary>The row handle: a row's position as the grid shows it (after sorting).</summary>
        public int FocusedRowHandle
        {
            get => Dgv?.CurrentRow?.Index ?? -1;
            set { if (Dgv != null && value >= 0 && value < Dgv.Rows.Count) Dgv.CurrentCell = Dgv.Rows[value].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible); }
        }
        public int RowCount => Dgv?.Rows.Count ?? 0;
        public DataRow GetDataRow(int rowHandle) => Dgv != null && rowHandle >= 0 && rowHandle < Dgv.Rows.Count ? (Dgv.Rows[rowHandle].DataBoundItem as DataRowView)?.Row : null;
        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);
        public object GetRowCellValue(int rowHandle, string fieldName) { var r = GetDataRow(rowHandle); return r != null && r.Table.Columns.Contains(fieldName) ? r[fieldName] : null; }
        public object GetRowCellValue(int rowHandle, GridColumn column) => GetRowCellValue(rowHandle, column.FieldName);
        public void SetRowCellValue(int rowHandle, string fieldName, object value) => SetRowCellValue(rowHandle, Columns[fieldName] ?? new GridColumn { FieldName = fieldName }, value);
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            var r = GetDataRow(rowHandle);
            if (r == null) return;
            r[column.FieldName] = value ?? DBNull.Value;
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, r[column.FieldName]));
        }
        public int[] GetSelectedRows() => Dgv == null ? new int[0] : Dgv.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
        public void BestFitColumns() { Dgv?.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells); }
        public void ClearSelection() { Dgv?.ClearSelection(); }
        public void SelectRow(int rowHandle) { if (Dgv != null && rowHandle >= 0 && rowHandle < Dgv.Rows.Count) Dgv.Rows[rowHandle].Selected = true; }

        /// <summary>Raises RowStyle and CustomDrawCell for a cell the DataGridView formats and applies their colours, also when selected.</summary>
        internal void FormatCell(DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0) return;
            var col = Dgv.Columns[e.ColumnIndex].Tag as GridColumn;
            if (col?.ColumnEdit is RepositoryItemImageComboBox icb && e.Value != null) { e.Value = icb.Format(e.Value); e.FormattingApplied = true; }
            if (RowStyle == null && CustomDrawCell == null) return;
            var row = new RowStyleEventArgs(e.RowIndex);
            RowStyle?.Invoke(this, row);
            var cell = new RowCellCustomDrawEventArgs(e.RowIndex, col, col == null ? e.Value : GetRowCellValue(e.RowIndex, col));
            CustomDrawCell?.Invoke(this, cell);
            foreach (var a in new[] { row.Appearance, cell.Appearance })
            {
                a.ApplyTo(e.CellStyle);
                if (a.Options.UseBackColor && !a.BackColor.IsEmpty && a.BackColor != Color.Transparent) e.CellStyle.SelectionBackColor = a.BackColor;
            }
        }

        /// <summary>Shows the view's appearances in the DataGridView (rows, selection, empty area, headers, fonts, heights); again when one changes.</summary>
        public void ApplyAppearance()
        {
            var dgv = Dgv;
            if (dgv == null) return;
            Appearance.Row.ApplyTo(dgv.DefaultCellStyle);
            var sel = Appearance.SelectedRow;
            if (sel.Options.UseBackColor && !sel.BackColor.IsEmpty) dgv.DefaultCellStyle.SelectionBackColor = sel.BackColor;
            if (sel.Options.UseForeColor && !sel.ForeColor.IsEmpty) dgv.DefaultCellStyle.SelectionForeColor = sel.ForeColor;
            if (Appearance.Empty.Options.UseBackColor && !Appearance.Empty.BackColor.IsEmpty) dgv.BackgroundColor = Appearance.Empty.BackColor;
            if (Appearance.HeaderPanel.Options.UseBackColor) dgv.EnableHeadersVisualStyles = false;
            Appearance.HeaderPanel.ApplyTo(dgv.ColumnHeadersDefaultCellStyle);
            dgv.RowHeadersVisible = OptionsView.ShowIndicator;
            int cellFont = 0, headerFont = 0;
            foreach (DataGridViewColumn dc in dgv.Columns)
            {
                if (!(dc.Tag is GridColumn col)) continue;
                col.AppearanceCell.ApplyTo(dc.DefaultCellStyle);
                col.AppearanceHeader.ApplyTo(dc.HeaderCell.Style);
                cellFont = Math.Max(cellFont, (dc.DefaultCellStyle.Font ?? dgv.Font).Height);
                headerFont = Math.Max(headerFont, (dc.HeaderCell.Style.Font ?? dgv.ColumnHeadersDefaultCellStyle.Font ?? dgv.Font).Height);
            }
            if (RowHeight > 0)
            {
                dgv.RowTemplate.Height = Math.Max(RowHeight, cellFont * 3 / 2);
                foreach (DataGridViewRow r in dgv.Rows) r.Height = dgv.RowTemplate.Height;
            }
            if (ColumnPanelRowHeight > 0) dgv.ColumnHeadersHeight = Math.Max(ColumnPanelRowHeight, headerFont + 8);
        }

        /// <summary>Makes the DataGridView's columns from the visible GridColumns, in VisibleIndex order.</summary>
        internal void BuildColumns(DataGridView dgv)
        {
            dgv.Columns.Clear();
            dgv.MultiSelect = OptionsSelection.MultiSelect;
            dgv.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            dgv.AutoGenerateColumns = Columns.Count == 0;
            foreach (var col in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                DataGridViewColumn dc;
                if (col.ColumnEdit is RepositoryItemCheckEdit chk && !TextValues(col, chk))
                    dc = new DataGridViewCheckBoxColumn { TrueValue = chk.ValueChecked, FalseValue = chk.ValueUnchecked, IndeterminateValue = chk.ValueGrayed };
                else if (col.ColumnEdit is RepositoryItemImageComboBox icb)
                {
                    var c = new DataGridViewComboBoxColumn { CellTemplate = new ValueComboCell(), DataSource = icb.Items.ToList(), ValueMember = "Value", DisplayMember = "Description", DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing, FlatStyle = FlatStyle.Flat };
                    icb.Items.Changed += (s, e) => c.DataSource = icb.Items.ToList();      // items loaded after binding
                    dc = c;
                }
                else if (col.ColumnEdit is RepositoryItemComboBox cb)
                {
                    var c = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing, FlatStyle = FlatStyle.Flat };
                    c.Items.AddRange(cb.Items.ToArray());
                    dc = c;
                }
                else if (col.ColumnEdit is RepositoryItemButtonEdit)
                    dc = new DataGridViewButtonColumn { FlatStyle = FlatStyle.Flat };
                else if (col.ColumnEdit is RepositoryItemSearchLookUpEdit look && look.DataSource != null)
                    dc = new DataGridViewComboBoxColumn { CellTemplate = new ValueComboCell(), DataSource = look.DataSource, ValueMember = look.ValueMember, DisplayMember = look.DisplayMember, DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing, FlatStyle = FlatStyle.Flat };
                else dc = new DataGridViewTextBoxColumn { CellTemplate = new TextCell() };
                dc.Name = col.Name ?? col.FieldName;
                dc.DataPropertyName = col.FieldName;
                dc.HeaderText = col.Caption ?? col.FieldName;
                dc.Width = col.Width;
                dc.MinimumWidth = Math.Max(20, col.MinWidth);
                dc.Tag = col;
                dc.ReadOnly = col.OptionsColumn.ReadOnly || !col.OptionsColumn.AllowEdit || !OptionsBehavior.Editable || (col.ColumnEdit?.ReadOnly ?? false);
                if (col.DisplayFormat.FormatType != FormatType.None) dc.DefaultCellStyle.Format = col.DisplayFormat.FormatString;
                dgv.Columns.Add(dc);
            }
            ApplyAppearance();
        }
    }

    /// <summary>A text cell: emptied, it writes an empty value into its field, DBNull for a number or date, "" for text.</summary>
    class TextCell : DataGridViewTextBoxCell
    {
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter) =>
            formattedValue as string == "" && ValueType != typeof(string) ? cellStyle.DataSourceNullValue : base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
    }

    /// <summary>
    /// A list cell of values shown by their text (image combo, lookup): it opens on the cell's own
    /// value (none picked when the cell is empty) and writes the value of the item picked.
    /// </summary>
    class ValueComboCell : DataGridViewComboBoxCell
    {
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle style)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, style);
            var cb = (ComboBox)DataGridView.EditingControl;
            var value = GetValue(rowIndex);
            cb.SelectedValue = value;
            if (!Equals(Convert.ToString(cb.SelectedValue), Convert.ToString(value))) cb.SelectedIndex = -1;   // a value in no item: Mono keeps the shared list's last pick
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter) =>
            DataGridView?.EditingControl is ComboBox cb && cb.SelectedIndex >= 0 ? cb.SelectedValue : Value;
    }
}

namespace DevExpress.XtraGrid
{
    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(DevExpress.Data.SummaryItemType type) { SummaryType = type; }
        public GridSummaryItem(DevExpress.Data.SummaryItemType type, string field, string format) { SummaryType = type; FieldName = field; DisplayFormat = format; }
        public DevExpress.Data.SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
        public object SummaryValue { get; set; }

        /// <summary>Computes the value over the rows of a view.</summary>
        public object Compute(System.Data.DataView rows, string columnField = null)
        {
            var FieldName = this.FieldName ?? columnField;
            var values = rows.Cast<System.Data.DataRowView>().Where(r => r.Row.Table.Columns.Contains(FieldName))
                .Select(r => r[FieldName]).Where(v => v != null && !(v is DBNull)).Select(v => Convert.ToDecimal(v)).ToList();
            switch (SummaryType)
            {
                case DevExpress.Data.SummaryItemType.Sum: return values.Sum();
                case DevExpress.Data.SummaryItemType.Count: return rows.Count;
                case DevExpress.Data.SummaryItemType.Max: return values.Count == 0 ? (object)null : values.Max();
                case DevExpress.Data.SummaryItemType.Min: return values.Count == 0 ? (object)null : values.Min();
                case DevExpress.Data.SummaryItemType.Average: return values.Count == 0 ? (object)null : values.Average();
                default: return SummaryValue;
            }
        }

        public string Text(object value) => string.IsNullOrEmpty(DisplayFormat) ? Convert.ToString(value) : string.Format(DisplayFormat, value);
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType type) : base(type) { }
        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType type, string field, string format) : base(type, field, format) { }
        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType type, string field, string format, object tag) : base(type, field, format) { Tag = tag; }
    }

    public class GridSummaryItemCollection : List<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) => base.AddRange(items);
    }
}

namespace DevExpress.XtraGrid.Menu { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Layout { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Layout.ViewInfo { internal static class NamespaceMarker { } }
