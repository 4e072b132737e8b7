// Stand-in for the maker's controls (VSControl): the line editor strip above a detail grid; also VSInterface and VSResource.
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using VSLibrary;

namespace VSControl
{
    public enum UCOperateType { Insert, Remove, EditCancel }
    /// <summary>Asked before a line is added or removed, or the line edits are cancelled; false stops it.</summary>
    public delegate bool doBeforeOperateHandler(object sender, object OperateType);

    /// <summary>How new lines are numbered.</summary>
    public class AutoIncColumn
    {
        public bool AllowInsert { get; set; }
        public bool AllowInsertEntity { get; set; }
        public bool AllowRemoveAt { get; set; }
        public int AutoIncBaseNumer { get; set; }
        public int AutoIncFieldLength { get; set; }
        public string AutoIncFieldName { get; set; }
        public int AutoIncStep { get; set; }
    }

    /// <summary>Buttons that add and remove lines of the grid of View, and Esc that cancels its line edits, while its window is adding or editing.</summary>
    public class UCGridViewFream : UserControl
    {
        readonly Button add = new Button { Text = "新增行", AutoSize = true };
        readonly Button remove = new Button { Text = "删除行", AutoSize = true };

        public UCGridViewFream()
        {
            var flow = new FlowLayoutPanel { Dock = DockStyle.Fill };
            flow.Controls.Add(add); flow.Controls.Add(remove);
            Controls.Add(flow);
            add.Click += (s, e) => AddLine();
            remove.Click += (s, e) => RemoveLine();
        }

        public bool AllowAdd { get; set; } = true;
        public bool AllowRemove { get; set; } = true;
        public AutoIncColumn AutoInc { get; set; }
        public string EnterControlTitle { get; set; }
        public bool EnterNewLine { get; set; }
        public string FreezeTitle { get; set; }
        public bool GridEnabled { get; set; }
        public string GridTitle { get; set; }
        public string ShowFootTitle { get; set; }
        public GridView View { get; set; }
        public event doBeforeOperateHandler OnBeforeOperate;

        DataTable Table => View?.GridControl?.DataSource as DataTable;

        bool Editing => !(FindForm() is SimpleTempletFrm f) || f.WinState != OptionState.Browse;

        /// <summary>Adds a line to the grid's table and makes it current.</summary>
        public DataRow AddLine()
        {
            var t = Table;
            if (t == null || !AllowAdd || !Editing) return null;
            if (OnBeforeOperate != null && !OnBeforeOperate(this, UCOperateType.Insert)) return null;
            var row = t.NewRow();
            t.Rows.Add(row);
            (t as DataTableExt)?.SetCurRow(row);
            var dgv = View.GridControl.Grid;
            foreach (DataGridViewRow r in dgv.Rows)
                if (ReferenceEquals((r.DataBoundItem as DataRowView)?.Row, row) && r.Cells.Count > 0)
                {
                    var cell = r.Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible && !c.ReadOnly) ?? r.Cells[0];
                    if (cell.Visible) dgv.CurrentCell = cell;
                }
            return row;
        }

        /// <summary>Removes the grid's current line.</summary>
        public void RemoveLine()
        {
            var t = Table;
            if (t == null || !AllowRemove || !Editing) return;
            var dgv = View.GridControl.Grid;
            var row = (dgv.CurrentRow?.DataBoundItem as DataRowView)?.Row;
            if (row == null) return;
            if (OnBeforeOperate != null && !OnBeforeOperate(this, UCOperateType.Remove)) return;
            dgv.EndEdit();
            row.Delete();
        }

        /// <summary>Undoes the grid's line changes since the last load or save (Esc in the grid).</summary>
        void CancelLines()
        {
            var t = Table;
            if (t == null || !Editing) return;
            if (OnBeforeOperate != null && !OnBeforeOperate(this, UCOperateType.EditCancel)) return;
            View.GridControl.Grid.CancelEdit();
            t.RejectChanges();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (View?.GridControl != null) View.GridControl.Grid.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) CancelLines(); };
            add.Visible = AllowAdd;
            remove.Visible = AllowRemove;
            Height = Math.Max(MinimumSize.Height, 34);
        }
    }
}

namespace VSInterface { internal static class NamespaceMarker { } }

namespace VSResource.Properties
{
    /// <summary>The framework's images, as blank placeholders.</summary>
    public static class Resources
    {
        static Bitmap Blank() => new Bitmap(24, 24);
        public static Bitmap 关闭 => Blank();
        public static Bitmap 附件 => Blank();
        public static Bitmap 確定 => Blank();
        public static Bitmap 查询信息 => Blank();
    }
}

namespace VSLibrary
{
    public enum PrintType { Print, Preview, Design, Label, PT_PRINT = Print, PT_PREVIEW = Preview, PT_DESIGN = Design }
}
namespace VSLibrary.UITemplet { internal static class NamespaceMarker { } }
namespace VSLibrary.ControlAdv { internal static class NamespaceMarker { } }
namespace VSLibrary.Presenter { internal static class NamespaceMarker { } }
namespace VSLibrary.Designer { internal static class NamespaceMarker { } }
namespace VSLibrary.Search { internal static class NamespaceMarker { } }
namespace VSLibrary.SqlIntegratedEnv { internal static class NamespaceMarker { } }
