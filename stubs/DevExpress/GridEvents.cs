// Stand-in for DevExpress (WinForms controls): the grid's events (cell clicks, value changing, custom and footer summaries, sorting).
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.Data
{
    public enum CustomSummaryProcess { Start, Calculate, Finalize }
    public enum ColumnSortOrder { None, Ascending, Descending }

    public class CustomSummaryEventArgs : EventArgs
    {
        public object Item { get; set; }
        public CustomSummaryProcess SummaryProcess { get; set; }
        public int RowHandle { get; set; }
        public object FieldValue { get; set; }
        public object TotalValue { get; set; }
        public bool TotalValueReady { get; set; }
    }
    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, DevExpress.Data.ColumnSortOrder order) { Column = column; SortOrder = order; }
        public GridColumn Column { get; }
        public DevExpress.Data.ColumnSortOrder SortOrder { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(int rowHandle, GridColumn column, MouseButtons button) : base(button, 1, 0, 0, 0) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
    }
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public class FooterCellCustomDrawEventArgs : EventArgs
    {
        public GridColumn Column { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool Handled { get; set; }
    }
    public delegate void FooterCellCustomDrawEventHandler(object sender, FooterCellCustomDrawEventArgs e);

    public class GridSortInfoCollection : List<GridColumnSortInfo>
    {
        public void AddRange(GridColumnSortInfo[] items) => base.AddRange(items);
    }

    public partial class GridView
    {
        public event RowCellClickEventHandler RowCellClick;
        /// <summary>Raised while a cell is edited, before the value reaches the row.</summary>
        public event DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler CellValueChanging;
        public event DevExpress.Data.CustomSummaryEventHandler CustomSummaryCalculate;
        public event FooterCellCustomDrawEventHandler CustomDrawFooterCell;
        public event KeyEventHandler KeyDown;
        public GridSortInfoCollection SortInfo { get; } = new GridSortInfoCollection();
        public int IndicatorWidth { get; set; }
        public string PaintStyleName { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public GridColumn FocusedColumn
        {
            get => Dgv?.CurrentCell == null ? null : Dgv.Columns[Dgv.CurrentCell.ColumnIndex].Tag as GridColumn;
            set
            {
                var dc = Dgv?.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == value);
                if (dc != null && Dgv.CurrentRow != null) Dgv.CurrentCell = Dgv.CurrentRow.Cells[dc.Index];
            }
        }
        public void Focus() => Dgv?.Focus();

        /// <summary>Hooks the DataGridView's events to this view's (once per grid).</summary>
        partial void HookEvents(DataGridView dgv)
        {
            dgv.CellClick += (s, e) =>
            {   // not for a click on an editable cell, which goes to its editor (EditorShowMode Default without multi-select)
                if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && dgv.Columns[e.ColumnIndex].Tag is GridColumn col && (OptionsSelection.MultiSelect || dgv[e.ColumnIndex, e.RowIndex].ReadOnly))
                    RowCellClick?.Invoke(this, new RowCellClickEventArgs(e.RowIndex, col, MouseButtons.Left));
            };
            dgv.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (!dgv.IsCurrentCellDirty || !(dgv.Columns[dgv.CurrentCell.ColumnIndex].Tag is GridColumn col)) return;
                CellValueChanging?.Invoke(this, new DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs(dgv.CurrentCell.RowIndex, col, dgv.CurrentCell.EditedFormattedValue));
                if (dgv.CurrentCell is DataGridViewCheckBoxCell || dgv.CurrentCell is DataGridViewComboBoxCell) dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            dgv.KeyDown += (s, e) => KeyDown?.Invoke(this, e);
        }

        public void MoveNext() { if (FocusedRowHandle + 1 < RowCount) FocusedRowHandle = FocusedRowHandle + 1; }

        /// <summary>A custom summary's value: Start, Calculate for each row shown, then Finalize.</summary>
        internal object CustomSummary(GridSummaryItem item, GridColumn column)
        {
            if (CustomSummaryCalculate == null) return item.SummaryValue;
            var e = new DevExpress.Data.CustomSummaryEventArgs { Item = item, SummaryProcess = DevExpress.Data.CustomSummaryProcess.Start };
            CustomSummaryCalculate(this, e);
            // This stub ignores TotalValueReady and calls Calculate for every row even after a
            // handler sets it, unlike DevExpress, which skips the remaining Calculate calls once
            // it is true.
            for (int h = 0; h < RowCount; h++)
            {
                e.SummaryProcess = DevExpress.Data.CustomSummaryProcess.Calculate;
                e.RowHandle = h;
                e.FieldValue = GetRowCellValue(h, column.FieldName);
                CustomSummaryCalculate(this, e);
            }
            e.SummaryProcess = DevExpress.Data.CustomSummaryProcess.Finalize;
            CustomSummaryCalculate(this, e);
            return e.TotalValue;
        }

        internal void DrawFooterCell(GridColumn column) => CustomDrawFooterCell?.Invoke(this, new FooterCellCustomDrawEventArgs { Column = column });
    }
}

namespace DevExpress.XtraTabbedMdi { internal static class NamespaceMarker { } }
