// Stand-in for the maker's framework (VSLibrary): the bill window template (audit, un-audit, bill state) and the dialog template.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;

namespace VSLibrary
{
    /// <summary>A maintenance window for a bill: Audit and UnAudit through Bill, and its state shown in labBillState.</summary>
    public class BillTempletFrm : SimpleTempletFrm
    {
        protected BarLargeButtonItem btnAudit, btnUnAudit;
        protected LabelControl labBillState;

        public BillTempletFrm()
        {
            btnAudit = new BarLargeButtonItem { Name = "btnAudit", Caption = "审核" };
            btnUnAudit = new BarLargeButtonItem { Name = "btnUnAudit", Caption = "反审核" };
            btnAudit.ItemClick += (s, e) => RunBillAction(() => Bill.Audit(), "审核成功！");
            btnUnAudit.ItemClick += (s, e) => RunBillAction(() => Bill.UnAudit(), "反审核成功！");
            barManager.AddToBar(btnAudit, btnRefresh);
            barManager.AddToBar(btnUnAudit, btnAudit);
            labBillState = new LabelControl { Location = new Point(520, 12), Font = new Font("Arial", 12F, FontStyle.Bold), ForeColor = Color.Red };
            pnlTitle.Controls.Add(labBillState);
        }

        BillBaseClass bill;
        /// <summary>The window's bill; it is also its entity.</summary>
        public BillBaseClass Bill { get => bill; set { bill = value; Entity = value; } }

        void RunBillAction(Func<bool> action, string done)
        {
            try
            {
                CommitGridModify(Controls);
                if (Bill != null && action()) WriteLog(done);
            }
            catch (Exception ex) { WriteLog(ex.Message); }
            SetToolButtonState(false);
        }

        /// <summary>The template's buttons, then: audited bills are not edited or deleted; audit and un-audit as the state allows.</summary>
        public override void SetToolButtonState(bool InitState)
        {
            base.SetToolButtonState(InitState);
            bool audited = Bill?.IsAudited ?? false;
            bool browse = WinState == OptionState.Browse && Bill?.CurRow != null;
            if (audited) btnEdit.Enabled = btnDelete.Enabled = false;
            btnAudit.Enabled = browse && !audited;
            btnUnAudit.Enabled = browse && audited;
            labBillState.Text = Bill?.CurRow == null ? "" : audited ? "已审核" : WinState == OptionState.Insert ? "新增" : "未审核";
            labBillState.Left = Math.Max(labTitle.Right + 40, 520);
        }
    }
}

namespace VSLibrary.UITemplet
{
    /// <summary>The dialog template: a title, a client panel, and Confirm and Cancel at the bottom.</summary>
    public class DialogTemplate : Form, ILogWriter
    {
        protected PanelControl pnlTitle, pnlClient, pnlBottom;
        protected PictureEdit imgLogo;
        protected LabelControl labTitle;
        protected SimpleButton btnConfirm, btnCancel;
        protected ToolTipController toolTipController = new ToolTipController();
        protected StyleController styleEdit = new StyleController();
        protected ReportManage reportManage;
        /// <summary>The print mode last asked for (doPrintReport, doPreviewReport, doDesignReport).</summary>
        public PrintType PrintMode { get; private set; } = PrintType.Print;
        public void doPrintReport() => PrintMode = PrintType.Print;
        public void doPreviewReport() => PrintMode = PrintType.Preview;
        public void doDesignReport() => PrintMode = PrintType.Design;
        public SearchHelper Search { get; }

        public DialogTemplate()
        {
            Search = new SearchHelper(this);
            KeyPreview = true;
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(560, 420);
            labTitle = new LabelControl { Location = new Point(12, 14), Font = new Font("Tahoma", 11F, FontStyle.Bold) };
            imgLogo = new PictureEdit { Size = new Size(48, 48) };
            pnlTitle = new PanelControl { Dock = DockStyle.Top, Height = 50, Name = "pnlTitle" };
            pnlTitle.Controls.Add(labTitle); pnlTitle.Controls.Add(imgLogo);
            btnConfirm = new SimpleButton { Text = "确定", Name = "btnConfirm", Size = new Size(90, 30), Location = new Point(240, 12) };
            btnCancel = new SimpleButton { Text = "取消", Name = "btnCancel", Size = new Size(90, 30), Location = new Point(350, 12) };
            btnConfirm.Click += (s, e) => { try { btnConfirm_Click(s, e); } catch (Exception ex) { WriteLog(ex.Message); } };
            btnCancel.Click += (s, e) => { DialogResult = DialogResult.Cancel; Close(); };
            pnlBottom = new PanelControl { Dock = DockStyle.Bottom, Height = 54, Name = "pnlBottom" };
            pnlBottom.Controls.Add(btnConfirm); pnlBottom.Controls.Add(btnCancel);
            pnlClient = new PanelControl { Dock = DockStyle.Fill, Name = "pnlClient" };
            Controls.Add(pnlClient); Controls.Add(pnlBottom); Controls.Add(pnlTitle);
        }

        protected override void OnLoad(EventArgs e)
        {
            if (pnlClient.Dock == DockStyle.Fill) Controls.SetChildIndex(pnlClient, 0);   // docked last; a window may dock it at the top instead (COMMAJFrm)
            if (string.IsNullOrEmpty(labTitle.Text)) labTitle.Text = Text;
            InitWindow();
            base.OnLoad(e);
        }

        public virtual void InitWindow() { }

        /// <summary>Checked before the dialog closes with OK; false keeps it open.</summary>
        public virtual bool CheckData() => true;

        public virtual void btnConfirm_Click(object sender, EventArgs e)
        {
            if (!CheckData()) return;
            DialogResult = DialogResult.OK;
            Close();
        }

        public void SetGridDataSource(GridControl grid, System.Data.DataTable table) => grid.DataSource = table;

        public void CommitGridModify(Control.ControlCollection controls)
        {
            foreach (Control c in controls)
            {
                (c as AdvButtonText)?.EndEdit();
                if (c is GridControl g && g.Grid.IsCurrentCellInEditMode) g.Grid.EndEdit();
                CommitGridModify(c.Controls);
            }
        }

        public void WriteLog(string message) => XtraMessageBox.Show(message, "提示");
        public void WriteLog(string message, bool isError) => WriteLog(message);
    }
}
