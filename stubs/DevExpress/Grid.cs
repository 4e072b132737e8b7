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
            Footer.Visible = view != null && view.OptionsView.ShowFooter;
            if (!Footer.Visible || !(dataSource is DataTable t)) return;
            Footer.Text = string.Join("    ", view.Columns.Where(c => c.Visible).SelectMany(c => c.Summary.Select(s => $"{c.Caption}: {s.Text(s.Compute(t.DefaultView, c.FieldName))}")));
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
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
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

    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public virtual GridControl GridControl { get; set; }
        public void BeginInit() { }
        public void EndInit() { GridControl?.Rebind(); }
        public virtual void Refresh() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public bool AutoCalcPreviewLineCount { get; set; }
    }

    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    public class GridOptionsBehavior
    {
        public DevExpress.Utils.DefaultBoolean AllowDeleteRows { get; set; }
        public bool Editable { get; set; } = true;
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
    }

    /// <summary>The grid's table view: its columns and options, and the rows of its control's data source.</summary>
    public class GridView : BaseView
    {
        public GridView() { Columns = new GridColumnCollection(this); }
        public GridView(GridControl grid) : this() { GridControl = grid; }
        public GridColumnCollection Columns { get; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public List<StyleFormatCondition> FormatConditions { get; } = new List<StyleFormatCondition>();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        string groupPanelText;
        /// <summary>The caption shown above the rows.</summary>
        public string GroupPanelText { get => groupPanelText; set { groupPanelText = value; GridControl?.UpdateHeader(); } }
        /// <summary>The filter the user set on the rows (this grid has no filter row, so none).</summary>
        public string ActiveFilterString => "";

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
                hooked.CellValueChanged += (s, e) =>
                {
                    if (e.RowIndex < 0 || e.ColumnIndex < 0 || !(hooked.Columns[e.ColumnIndex].Tag is GridColumn col)) return;
                    var value = GetRowCellValue(e.RowIndex, col);
                    if (col.ColumnEdit is RepositoryItemSearchLookUpEdit look && look.DataSource is DataTable list && value != null && !(value is DBNull))
                    {   // the list cell hands back the text it shows; the field keeps the value it stands for
                        var text = Convert.ToString(value);
                        var hit = list.Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToString(r[look.DisplayMember]) == text);
                        if (hit != null && !list.Rows.Cast<DataRow>().Any(r => Convert.ToString(r[look.ValueMember]) == text))
                            GetDataRow(e.RowIndex)[col.FieldName] = value = hit[look.ValueMember];
                    }
                    if (col.ColumnEdit is RepositoryItemCheckEdit chk)
                        using (var editor = new DevExpress.XtraEditors.CheckEdit())
                        {
                            editor.Properties.ValueChecked = chk.ValueChecked;
                            editor.Properties.ValueUnchecked = chk.ValueUnchecked;
                            editor.EditValue = value;
                            chk.RaiseEditValueChanged(editor);
                        }
                    CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(e.RowIndex, col, value));
                };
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
                if (col.ColumnEdit is RepositoryItemCheckEdit chk)
                    dc = new DataGridViewCheckBoxColumn { CellTemplate = new CheckEditCell(), TrueValue = chk.ValueChecked, FalseValue = chk.ValueUnchecked, IndeterminateValue = chk.ValueGrayed };
                else if (col.ColumnEdit is RepositoryItemImageComboBox icb)
                    dc = new DataGridViewComboBoxColumn { DataSource = icb.Items.ToList(), ValueMember = "Value", DisplayMember = "Description", DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing, FlatStyle = FlatStyle.Flat };
                else if (col.ColumnEdit is RepositoryItemComboBox cb)
                {
                    var c = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing, FlatStyle = FlatStyle.Flat };
                    c.Items.AddRange(cb.Items.ToArray());
                    dc = c;
                }
                else if (col.ColumnEdit is RepositoryItemButtonEdit)
                    dc = new DataGridViewButtonColumn { FlatStyle = FlatStyle.Flat };
                else if (col.ColumnEdit is RepositoryItemSearchLookUpEdit look && look.DataSource != null)
                    dc = new DataGridViewComboBoxColumn { DataSource = look.DataSource, ValueMember = look.ValueMember, DisplayMember = look.DisplayMember, DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing, FlatStyle = FlatStyle.Flat };
                else dc = new DataGridViewTextBoxColumn();
                dc.Name = col.Name ?? col.FieldName;
                dc.DataPropertyName = col.FieldName;
                dc.HeaderText = col.Caption ?? col.FieldName;
                dc.Width = col.Width;
                dc.MinimumWidth = 20;
                dc.Tag = col;
                dc.ReadOnly = col.OptionsColumn.ReadOnly || !col.OptionsColumn.AllowEdit || !OptionsBehavior.Editable || (col.ColumnEdit?.ReadOnly ?? false);
                col.AppearanceCell.ApplyTo(dc.DefaultCellStyle);
                dgv.Columns.Add(dc);
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>A check box cell over a field that holds the check edit's values (such as Y and N), not only booleans.</summary>
    class CheckEditCell : DataGridViewCheckBoxCell
    {
        protected override object GetValue(int rowIndex)
        {
            var v = base.GetValue(rowIndex);
            return v is bool ? v : (object)Equals(Convert.ToString(v), Convert.ToString(TrueValue));
        }

        protected override bool SetValue(int rowIndex, object value) =>
            base.SetValue(rowIndex, value is bool b && !(TrueValue is bool) ? (b ? TrueValue : FalseValue) : value);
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
    }

    public class GridSummaryItemCollection : List<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) => base.AddRange(items);
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Layout { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Layout.ViewInfo { internal static class NamespaceMarker { } }
