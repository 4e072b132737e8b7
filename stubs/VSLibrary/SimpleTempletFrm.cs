// Stand-in for the maker's framework (VSLibrary): the maintenance window template with its toolbar, list and detail tabs.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;

namespace VSLibrary
{
    /// <summary>The window state. Names that the module uses for one state share its value.</summary>
    public enum OptionState
    {
        Browse = 0, Default = 0, WinState = 0, 常规 = 0, Nothing = 0, Single = 0,
        Insert = 1, InsertReady = 1, WinAppend = 1, New = 1,
        ModifyReady = 2, WinEdit = 2,
    }

    /// <summary>
    /// The maintenance template: toolbar, title, a list tab (pnlCatalog) and a detail tab
    /// (pnlDetail). The toolbar calls the virtual methods that screens override.
    /// </summary>
    public class SimpleTempletFrm : Form, ILogWriter
    {
        OptionState winState;
        protected IContainer components;
        protected BarManager barManager;
        protected BarLargeButtonItem btnAdd, btnEdit, btnDelete, btnSave, btnUndo, btnSearch, btnRefresh, btnPrint, btnExport, btnImport,
            btnFirst, btnPrevious, btnNext, btnLast, btnDataLogQuery, btnClose;
        protected BarSubItem bmiOther;
        protected BarButtonItem bmiExcel, bmiDataBase;
        protected PopupMenu pmImport, pmExport, pmPrint;
        protected PanelControl pnlTitle, pnlClient, pnlCatalog, pnlDetail;
        protected LabelControl labTitle, labQueryFilter;
        protected XtraTabControl PageControl;
        protected XtraTabPage tabDataCatalog, tabDataDetail;
        protected StyleController styleEdit;
        protected ToolTipController toolTipController;
        protected ATTACHFrm frmAttach;
        protected ReportManage reportManage;
        readonly List<GridControl> grids = new List<GridControl>();
        string lastFilter = "1=2";

        public SimpleTempletFrm()
        {
            components = new Container();
            KeyPreview = true;
            Size = new Size(1120, 640);
            StartPosition = FormStartPosition.CenterScreen;
            barManager = new BarManager(components) { Form = this };
            pmImport = new PopupMenu(components) { Manager = barManager };
            pmExport = new PopupMenu(components) { Manager = barManager };
            pmPrint = new PopupMenu(components) { Manager = barManager };
            btnAdd = Item("btnAdd", "新增", b => doAdd());
            btnEdit = Item("btnEdit", "修改", b => doEdit());
            btnDelete = Item("btnDelete", "删除", b => doDelete());
            btnSave = Item("btnSave", "保存", b => doSave());
            btnUndo = Item("btnUndo", "取消", b => doUndo());
            btnSearch = Item("btnSearch", "查询", b => doQuery());
            btnRefresh = Item("btnRefresh", "刷新", b => doRefresh());
            btnPrint = Item("btnPrint", "打印", b => PrintReport(PrintType.Print), pmPrint);
            btnExport = Item("btnExport", "导出", b => doExport(), pmExport);
            btnImport = Item("btnImport", "导入", b => doExcelImport(), pmImport);
            btnFirst = Item("btnFirst", "首笔", b => MoveTo(0));
            btnPrevious = Item("btnPrevious", "上笔", b => MoveBy(-1));
            btnNext = Item("btnNext", "下笔", b => MoveBy(1));
            btnLast = Item("btnLast", "末笔", b => MoveTo(int.MaxValue));
            btnDataLogQuery = Item("btnDataLogQuery", "日志", b => doDataLogQuery());
            bmiExcel = new BarButtonItem { Name = "bmiExcel", Caption = "Excel导入" };
            bmiExcel.ItemClick += (s, e) => doExcelImport();
            pmImport.AddItem(bmiExcel);
            bmiDataBase = new BarButtonItem { Name = "bmiDataBase", Caption = "修改数据库" };
            bmiOther = new BarSubItem { Name = "bmiOther", Caption = "其他" };
            var deleteAll = new BarButtonItem { Name = "bmiDeleteAll", Caption = "删除所有记录" };
            deleteAll.ItemClick += (s, e) => { foreach (var t in AllTables().Where(t => t.ParentTable != null)) t.DeleteAllRecord(false); };
            bmiOther.Items.Add(deleteAll);
            bmiOther.Items.Add(bmiDataBase);
            btnClose = Item("btnClose", "关闭", b => Close());
            foreach (var b in new BarItem[] { btnAdd, btnEdit, btnDelete, btnSave, btnUndo, btnSearch, btnRefresh, btnPrint, btnExport, btnImport,
                btnFirst, btnPrevious, btnNext, btnLast, btnDataLogQuery, bmiOther, btnClose })
                barManager.AddToBar(b);
            btnImport.Visibility = BarItemVisibility.Never;

            labTitle = new LabelControl { Location = new Point(12, 12), Font = new Font("Tahoma", 10F, FontStyle.Bold) };
            labQueryFilter = new LabelControl { Location = new Point(300, 14) };
            pnlTitle = new PanelControl { Dock = DockStyle.Top, Height = 44, Name = "pnlTitle" };
            pnlTitle.Controls.Add(labTitle);
            pnlTitle.Controls.Add(labQueryFilter);
            pnlCatalog = new PanelControl { Dock = DockStyle.Fill, Name = "pnlCatalog" };
            pnlDetail = new PanelControl { Dock = DockStyle.Fill, Name = "pnlDetail" };
            tabDataCatalog = new XtraTabPage { Text = "数据列表", Name = "tabDataCatalog" };
            tabDataDetail = new XtraTabPage { Text = "详细资料", Name = "tabDataDetail" };
            tabDataCatalog.Controls.Add(pnlCatalog);
            tabDataDetail.Controls.Add(pnlDetail);
            PageControl = new XtraTabControl { Dock = DockStyle.Fill, Name = "PageControl" };
            PageControl.TabPages.Add(tabDataCatalog);
            PageControl.TabPages.Add(tabDataDetail);
            pnlClient = new PanelControl { Dock = DockStyle.Fill, Name = "pnlClient" };
            pnlClient.Controls.Add(PageControl);
            styleEdit = new StyleController(components);
            toolTipController = new ToolTipController(components);
            Controls.Add(pnlClient);
            Controls.Add(pnlTitle);
            Controls.Add(barManager.ToolBar);
            Search = new SearchHelper(this);
        }

        BarLargeButtonItem Item(string name, string caption, Action<BarItem> click, PopupMenu dropDown = null)
        {
            var b = new BarLargeButtonItem { Name = name, Caption = caption, DropDownControl = dropDown };
            b.ItemClick += (s, e) => Run(() => click(b));
            return b;
        }

        /// <summary>Runs a toolbar action; an error is shown to the user, not thrown.</summary>
        void Run(Action action)
        {
            try { CommitGridModify(Controls); action(); }
            catch (TargetInvocationException ex) { WriteLog(ex.InnerException?.Message ?? ex.Message); }
            catch (Exception ex) { WriteLog(ex.Message); }
            finally { RefreshStates(); }
        }

        public EntityClass Entity { get; set; }
        public GridControl gridMaster { get; set; }
        public string SearchID { get; set; } = "";
        public string ReadOnlyField { get; set; } = "";
        public string NotNullField { get; set; } = "";
        public SearchHelper Search { get; }

        public OptionState WinState
        {
            get => winState;
            set { winState = value; RefreshStates(); }
        }

        // ---------- start ----------

        protected override void OnLoad(EventArgs e)
        {
            Controls.SetChildIndex(pnlClient, 0);
            if (string.IsNullOrEmpty(labTitle.Text)) labTitle.Text = Text;
            InitWindow();
            base.OnLoad(e);
            AfterInitWindow();
            RefreshStates();
        }

        public virtual void InitWindow() { }
        public virtual void AfterInitWindow() { }

        void RefreshStates()
        {
            if (!IsHandleCreated && !Visible && Entity == null) return;
            SetToolButtonState(false);
            SetControlState(Controls);
        }

        /// <summary>Enables the toolbar as the window state allows.</summary>
        public virtual void SetToolButtonState(bool InitState)
        {
            bool browse = WinState == OptionState.Browse;
            bool hasRow = Entity?.MasterTable.CurRow != null;
            btnAdd.Enabled = browse;
            btnEdit.Enabled = btnDelete.Enabled = browse && hasRow;
            btnSave.Enabled = btnUndo.Enabled = !browse;
            btnSearch.Enabled = btnRefresh.Enabled = browse;
            btnFirst.Enabled = btnPrevious.Enabled = btnNext.Enabled = btnLast.Enabled = browse && hasRow;
            btnPrint.Enabled = btnExport.Enabled = browse;
            btnImport.Enabled = true;
        }

        /// <summary>
        /// Editors and grids in <paramref name="ControlList"/> and the containers inside it are
        /// editable only while adding or editing, and ReadOnlyField never.
        /// </summary>
        public virtual void SetControlState(Control.ControlCollection ControlList)
        {
            bool edit = WinState != OptionState.Browse;
            var readOnly = new HashSet<string>(DataTableExt.SplitFields(ReadOnlyField), StringComparer.OrdinalIgnoreCase);
            foreach (Control c in ControlList)
            {
                if (c is GridControl g)
                {
                    if (!grids.Contains(g)) continue;
                    g.Grid.ReadOnly = !edit;
                    foreach (DataGridViewColumn col in g.Grid.Columns)
                        if (readOnly.Contains(col.DataPropertyName ?? "")) col.ReadOnly = true;
                    continue;
                }
                if (c.DataBindings.Count > 0)
                {
                    bool ro = !edit || readOnly.Contains(c.DataBindings[0].BindingMemberInfo.BindingField);
                    if (c is TextBoxBase tb) tb.ReadOnly = ro;
                    else if (c is AdvButtonText adv) adv.ReadOnly = ro;
                    else c.Enabled = !ro;
                }
                if (!(c is AdvButtonText)) SetControlState(c.Controls);
            }
        }

        // ---------- binding ----------

        /// <summary>Every control inside <paramref name="root"/>.</summary>
        public static IEnumerable<Control> AllControls(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (var d in AllControls(c)) yield return d;
            }
        }

        public static IEnumerable<Control> Descendants(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                if (!(c is AdvButtonText) && !(c is GridControl))
                    foreach (var d in Descendants(c)) yield return d;
            }
        }

        static readonly string[] prefixes = { "txt", "tbx", "adv", "chk", "cbo", "lbl", "dte", "rdo" };

        /// <summary>The field an editor stands for: its name less a prefix such as txt, tbx, adv or chk.</summary>
        public static string FieldOf(Control c, DataTable table)
        {
            var name = c.Name ?? "";
            foreach (var p in prefixes)
                if (name.StartsWith(p, StringComparison.OrdinalIgnoreCase) && table.Columns.Contains(name.Substring(p.Length)))
                    return name.Substring(p.Length);
            return null;
        }

        /// <summary>Binds the editors inside <paramref name="container"/> to the fields they are named after.</summary>
        public void SetChildControlDataSource(Control container, DataTableExt table)
        {
            foreach (var c in Descendants(container))
            {
                var field = FieldOf(c, table);
                if (field == null || c.DataBindings.Count > 0) continue;
                var prop = c is IEditValue || c is AdvButtonText ? "EditValue" : "Text";
                c.DataBindings.Add(new EditorBinding(c, prop, table, field));
            }
            Follow(table);
        }

        public void SetGridDataSource(GridControl grid, DataTable table)
        {
            grid.DataSource = table;
            if (!grids.Contains(grid)) { grids.Add(grid); GridLookups.Attach(grid, this); }
            if (table is DataTableExt ext) Follow(ext);
        }

        readonly HashSet<DataTableExt> followed = new HashSet<DataTableExt>();

        /// <summary>Keeps the table's CurRow and the position of its bound controls together.</summary>
        void Follow(DataTableExt table)
        {
            if (!followed.Add(table)) return;
            var cm = (CurrencyManager)BindingContext[table];
            bool busy = false;
            cm.PositionChanged += (s, e) =>
            {
                if (busy || table.Loading) return;
                busy = true;
                try { table.SetCurRow(cm.Position >= 0 && cm.Position < cm.Count ? ((DataRowView)cm.Current).Row : null); RefreshStates(); }
                finally { busy = false; }
            };
            table.ColumnChanged += (s, e) =>          // a value set in code shows in the editors bound to it
            {
                if (busy || table.Loading || !ReferenceEquals(e.Row, table.CurRow)) return;
                foreach (Binding b in cm.Bindings)
                    if (b.BindingMemberInfo.BindingField == e.Column.ColumnName) b.ReadValue();
            };
            table.CurRowMoved += (s, e) =>             // also from PositionChanged (busy): the bindings and names follow
            {
                bool byPosition = busy;
                busy = true;
                try
                {
                    var row = table.CurRow;
                    for (int i = 0; i < table.DefaultView.Count && !byPosition; i++)
                        if (ReferenceEquals(table.DefaultView[i].Row, row)) { if (cm.Position != i) cm.Position = i; break; }
                    foreach (Binding b in cm.Bindings)           // also after 取消 and 删除, where the position may stay; no row left: empty
                    {
                        if (row == null) b.Control.GetType().GetProperty(b.PropertyName)?.SetValue(b.Control, null);
                        else b.ReadValue();
                        (b.Control as AdvButtonText)?.ShowRemark();
                    }
                }
                finally { busy = byPosition; }
            };
        }

        /// <summary>Ends the edits in progress in grids and editors, so the rows hold what is shown.</summary>
        public void CommitGridModify(Control.ControlCollection controls)
        {
            foreach (var a in AllControls(controls.Owner).OfType<AdvButtonText>()) a.EndEdit();
            foreach (var g in grids) { if (g.Grid.IsCurrentCellInEditMode) g.Grid.EndEdit(); }
            foreach (var t in AllTables())
                try { ((CurrencyManager)BindingContext[t]).EndCurrentEdit(); } catch (Exception ex) { WriteLog(ex.Message); }
        }

        IEnumerable<DataTableExt> AllTables() => Entity == null ? Enumerable.Empty<DataTableExt>() : Entity.dataSet.Tables.OfType<DataTableExt>();

        // ---------- toolbar actions ----------

        public virtual bool doAdd()
        {
            if (Entity == null) return false;
            var row = Entity.MasterTable.NewRow();
            Entity.MasterTable.Rows.Add(row);
            Entity.MasterTable.SetCurRow(row);
            WinState = OptionState.Insert;
            PageControl.SelectedTabPage = tabDataDetail;
            return true;
        }

        public virtual bool doEdit()
        {
            if (Entity?.MasterTable.CurRow == null) return false;
            WinState = OptionState.ModifyReady;
            PageControl.SelectedTabPage = tabDataDetail;
            return true;
        }

        public virtual bool doDelete()
        {
            var row = Entity?.MasterTable.CurRow;
            if (row == null) return false;
            if (XtraMessageBox.Show("确定要删除当前记录吗？", "提示", MessageBoxButtons.YesNo) != DialogResult.Yes) return false;
            foreach (var child in Entity.MasterTable.ChildTables) child.DeleteAllRecord(false);
            Entity.MasterTable.Loading = true;          // the children keep their deletes until the save
            try { row.Delete(); } finally { Entity.MasterTable.Loading = false; }
            if (Entity.Save(true, false)) { Entity.MasterTable.SetCurRow(Entity.MasterTable.CurRow, true); return true; }
            foreach (var t in AllTables()) t.RejectChanges();
            return false;
        }

        /// <summary>Checks the required fields, then the entity's SaveCheck, then saves every table.</summary>
        public virtual bool doSave()
        {
            if (Entity == null) return false;
            CommitGridModify(Controls);
            if (!CheckNotNull()) return false;
            if (!EntitySaveCheck()) return false;
            if (!Entity.Save(true, false)) return false;
            WinState = OptionState.Browse;
            Entity.MasterTable.SetCurRow(Entity.MasterTable.CurRow);
            return true;
        }

        /// <summary>The entity's SaveCheck, where it has one (bills do).</summary>
        protected virtual bool EntitySaveCheck() => !(Entity is BillBaseClass bill) || bill.SaveCheck();

        bool CheckNotNull()
        {
            var checks = new List<(DataTableExt t, string f)>();
            foreach (var f in Entity.MasterTable.KeyFields.Concat(DataTableExt.SplitFields(NotNullField))) checks.Add((Entity.MasterTable, f));
            foreach (var t in AllTables().Where(t => t.IsSave))
                foreach (var f in DataTableExt.SplitFields(t.NotNullField)) checks.Add((t, f));
            foreach (var (t0, f) in checks)
            {
                var t = t0.Columns.Contains(f) ? t0 : AllTables().FirstOrDefault(x => x.Columns.Contains(f) && x.IsSave);
                if (t == null) continue;
                foreach (var r in t.LiveRows.Where(r => r.RowState != DataRowState.Unchanged))
                    if (string.IsNullOrWhiteSpace(ObjectHelper.GetString(r[f])))
                    {
                        WriteLog($"【{CaptionOf(f)}】不能为空！");
                        return false;
                    }
            }
            return true;
        }

        /// <summary>The caption that the screen shows for a field: its label, else its grid column, else the field name.</summary>
        string CaptionOf(string field)
        {
            foreach (var c in Descendants(this).OrderBy(c => c is GridControl))
            {
                if (c is LabelControl l && l.Name == "lab" + field) return l.Text.TrimEnd(':', '：');
                if (c is AdvButtonText a && a.Name.EndsWith(field) && !string.IsNullOrEmpty(a.Caption)) return a.Caption;
                if (c is GridControl g && g.MainView is DevExpress.XtraGrid.Views.Grid.GridView v && v.Columns[field]?.Caption is string cap) return cap;
            }
            return field;
        }

        public virtual bool doUndo()
        {
            foreach (var t in AllTables()) t.RejectChanges();
            WinState = OptionState.Browse;
            Entity?.MasterTable.SetCurRow(Entity.MasterTable.CurRow, true);
            return true;
        }

        /// <summary>Asks the catalogue SearchID for the rows to show, then loads them.</summary>
        public virtual bool doQuery()
        {
            if (Entity == null || string.IsNullOrEmpty(SearchID)) return false;
            var rows = Search.GetQueryRows(SearchID, "", true);
            if (rows == null) return false;
            var keys = Entity.MasterTable.KeyFields;
            var key = keys.FirstOrDefault() ?? "";
            var values = rows.Where(r => r.Table.Columns.Contains(key)).Select(r => "'" + ObjectHelper.GetString(r[key]).Replace("'", "''") + "'").Distinct().ToList();
            lastFilter = values.Count == 0 ? "1=2" : $"{key} IN ({string.Join(",", values)})";
            labQueryFilter.Text = $"共 {values.Count} 笔";
            Entity.Open(lastFilter, keys.Length > 0 ? string.Join(",", keys) : "", false);
            PageControl.SelectedTabPage = tabDataCatalog;
            return true;
        }

        public virtual bool doRefresh()
        {
            if (Entity == null) return false;
            Entity.Open(lastFilter, string.Join(",", Entity.MasterTable.KeyFields), false);
            return true;
        }

        public virtual void doExcelImport() { }
        public virtual void doExport() { }
        public virtual void doDataLogQuery() { }
        public virtual void PrintReport(PrintType printType) { }
        public virtual bool doCloseCheck() => true;

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (!doCloseCheck()) e.Cancel = true;
            else if (WinState != OptionState.Browse &&
                XtraMessageBox.Show("数据尚未保存，确定要关闭吗？", "提示", MessageBoxButtons.YesNo) != DialogResult.Yes) e.Cancel = true;
            base.OnFormClosing(e);
        }

        void MoveTo(int index)
        {
            var t = Entity?.MasterTable;
            if (t == null || t.DefaultView.Count == 0) return;
            index = Math.Max(0, Math.Min(index, t.DefaultView.Count - 1));
            t.SetCurRow(t.DefaultView[index].Row);
        }

        void MoveBy(int delta)
        {
            var t = Entity?.MasterTable;
            if (t == null) return;
            int i = 0;
            for (; i < t.DefaultView.Count; i++) if (ReferenceEquals(t.DefaultView[i].Row, t.CurRow)) break;
            MoveTo(i + delta);
        }

        /// <summary>Adds a toolbar button after <paramref name="near"/> that calls the public method <paramref name="methodName"/>.</summary>
        public BarItem AddToolBarItem(string name, string caption, BarItem near, string methodName, Image image)
        {
            var b = new BarLargeButtonItem { Name = name, Caption = caption, Glyph = image };
            b.ItemClick += (s, e) => Run(() => GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.Instance)?.Invoke(this, null));
            barManager.AddToBar(b, near);
            return b;
        }

        /// <summary>Shows a message to the user.</summary>
        public void WriteLog(string message) => XtraMessageBox.Show(message, "提示");
        public void WriteLog(string message, bool isError) => WriteLog(message);

        protected override void Dispose(bool disposing)
        {
            if (disposing) components?.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// A header binding that writes its editor's value into the row only when it differs from the row's, so that putting
    /// the row's value into the editor writes nothing back, as in .NET (Mono's Binding writes it back, and the row shown counts as changed).
    /// </summary>
    class EditorBinding : Binding
    {
        public EditorBinding(Control c, string prop, object source, string field) : base(prop, source, field, true, DataSourceUpdateMode.Never, "")
        {
            Parse += (s, e) => { if (e.Value as string == "" && e.DesiredType != typeof(string)) e.Value = DBNull.Value; };   // an emptied editor empties a number or date field (DBNull), a text field gets ""
            TypeDescriptor.GetEvents(c)[prop + "Changed"]?.AddEventHandler(c, new EventHandler((s, e) =>
            {
                if (BindingManagerBase is BindingManagerBase bm && bm.Position >= 0 && bm.Current is DataRowView row
                    && ObjectHelper.GetString(row[field]) != ObjectHelper.GetString(c.GetType().GetProperty(prop).GetValue(c)))
                    try { WriteValue(); } catch (Exception) { }   // text that does not parse leaves the field as it was, as .NET's formatting binding does
            }));
        }
    }
}
