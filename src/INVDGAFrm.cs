/*
 * Edits a scrap bill made of a master row and two line tables, held by an INVDGAClass instance and
 * shown in three grids plus the header editors. InitWindow binds each grid and the header panel to
 * the manager's tables and sets the required and read-only field lists. SetToolButtonState enables
 * editing, auditing and closing only while the current bill's DGA009 is not "2". doCloseBill
 * writes that "2" straight to the database, and the line grid's change handler keeps the material
 * code unique and copies DGB004 into DGB006.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;
using VSControl;
using VSLibrary;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
namespace WMS_INV
{
    /// <summary>
    /// Bill form built on BillTempletFrm that adds Close and Attachment toolbar buttons.
    /// </summary>
    public class INVDGAFrm : BillTempletFrm
    {
        #region 声明对象

        private DevExpress.XtraBars.BarLargeButtonItem btnCloseBill;
        private DevExpress.XtraBars.BarLargeButtonItem btnAttachFile;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.TextEdit txtDGA012;
        private DevExpress.XtraEditors.LabelControl labDFA015;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtDGA009;
        private DevExpress.XtraEditors.LabelControl labDGA009;
        private DevExpress.XtraEditors.TextEdit txtDGA002;
        private DevExpress.XtraEditors.LabelControl labDGA002;
        private VSLibrary.AdvButtonText txtDGA004;
        private DevExpress.XtraEditors.TextEdit txtDGA001;
        private DevExpress.XtraEditors.LabelControl labDGA001;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraGrid.GridControl gridINVDGB;
        private DevExpress.XtraGrid.Views.Grid.GridView viewINVDGB;
        private DevExpress.XtraGrid.Columns.GridColumn colDGB002;
        private DevExpress.XtraGrid.Columns.GridColumn colDGB003;
        private DevExpress.XtraGrid.Columns.GridColumn colDGB004;
        private DevExpress.XtraGrid.Columns.GridColumn colDGB005;
        private DevExpress.XtraGrid.Columns.GridColumn colDGB006;
        private DevExpress.XtraGrid.Columns.GridColumn colDGB007;
        private VSControl.UCGridViewFream ucGridViewFream1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private DevExpress.XtraGrid.GridControl gridINVDGC;
        private DevExpress.XtraGrid.Views.Grid.GridView viewINVDGC;
        private DevExpress.XtraGrid.Columns.GridColumn colDGC002;
        private DevExpress.XtraGrid.Columns.GridColumn colDGC003;
        private DevExpress.XtraGrid.Columns.GridColumn colDGC007;
        private DevExpress.XtraGrid.Columns.GridColumn colDGC011;
        private DevExpress.XtraGrid.Columns.GridColumn colDFB010;
        private DevExpress.XtraGrid.Columns.GridColumn colDGC008;
        private DevExpress.XtraGrid.Columns.GridColumn colDGC009;
        private DevExpress.XtraGrid.Columns.GridColumn colDGC004;
        private DevExpress.XtraGrid.Columns.GridColumn colDGC005;
        private DevExpress.XtraGrid.Columns.GridColumn colDGC006;
        private DevExpress.XtraGrid.GridControl gridINVDGA;
        private DevExpress.XtraGrid.Views.Grid.GridView viewINVDGA;
        private DevExpress.XtraGrid.Columns.GridColumn colDGA001;
        private DevExpress.XtraGrid.Columns.GridColumn colDGA002;
        private DevExpress.XtraGrid.Columns.GridColumn colDGA003;
        private DevExpress.XtraGrid.Columns.GridColumn colDGA004;
        private DevExpress.XtraGrid.Columns.GridColumn colDGA009;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox txtDBStatu;
        private DevExpress.XtraGrid.Columns.GridColumn colAUDITING;
        private DevExpress.XtraGrid.Columns.GridColumn colDGA007;
        private DevExpress.XtraGrid.Columns.GridColumn colDGA008;
        private DevExpress.XtraGrid.Columns.GridColumn colDGA010;
        private DevExpress.XtraGrid.Columns.GridColumn colDGA011;
        private DevExpress.XtraGrid.Columns.GridColumn colDGA012;
        private DevExpress.XtraGrid.Columns.GridColumn colDGA005;
        private DevExpress.XtraGrid.Columns.GridColumn colDGA006;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtDGA003;
        private DevExpress.XtraEditors.LabelControl labDGA003;
        private DevExpress.XtraEditors.LabelControl labDGA006;
        private DevExpress.XtraEditors.TextEdit txtDGA005;
        private DevExpress.XtraEditors.LabelControl labDGA005;
        private DevExpress.XtraEditors.TextEdit txtDGA006;
        public INVDGAClass manager = null;
        /// <summary>
        /// Relative folder passed as the "Path" argument to the attachment dialog.
        /// </summary>
        public string severPath = "Public\\BaoFei\\";
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region 窗体初始化
        public INVDGAFrm()
        {
            InitializeComponent();

            // The "doCloseBill" and "doAttachFile" strings match the public methods below; both
            // buttons are added relative to btnUnAudit.
            btnCloseBill = (DevExpress.XtraBars.BarLargeButtonItem)AddToolBarItem("btnCloseBill", "关闭", btnUnAudit, "doCloseBill", VSResource.Properties.Resources.关闭);
            btnAttachFile = (DevExpress.XtraBars.BarLargeButtonItem)AddToolBarItem("btnAttachFile", "附件", btnUnAudit, "doAttachFile", VSResource.Properties.Resources.附件);

        }

        public override void InitWindow()
        {
            base.InitWindow();
            // The manager is created after base.InitWindow and before any binding, because every
            // data source below comes from it.
            manager = new INVDGAClass(this);

            Bill = manager;
            
            SearchID = "INVDGA-01";

            gridMaster = gridINVDGA;
            SetGridDataSource(gridMaster, manager.MasterTable);

            SetChildControlDataSource(splitContainerControl1.Panel1, manager.MasterTable);
            SetGridDataSource(gridINVDGC, manager.tbINVDGC);
            SetGridDataSource(gridINVDGB, manager.tbINVDGB);

            // Both lists are semicolon-separated field names covering master (DGA) and line (DGB)
            // columns.
            NotNullField = "DGA003;DGA004;DGB003;DGB004;";
            ReadOnlyField = "DGA001;DGA002;DGA009;DGB005;DGB006";

         
            // The material code column carries a ColumnInputHelper that uses the "INVMBA-03"
            // catalog with the filter DAB035='1'.
            colDGB003.Tag = new ColumnInputHelper(manager, "INVMBA-03", "DAB035='1'", "", "MBA001");

            // Fills the scrap-type combo from the "BaoFeiType" rows, using MIG004 as both text and
            // value.
            DataTable dt = manager.GetItemsFromBASMIG("BaoFeiType");

            VSPublic.LoadImageComboBoxFromTable(txtDGA003, dt, "MIG004", "MIG004");
        }

        #endregion

        #region override method

        public override void SetControlState(System.Windows.Forms.Control.ControlCollection ControlList)
        {            
            // While appending or editing, the barcode page is left out, so its controls keep
            // whatever state they had instead of being switched by the base class.
            if (WinState == OptionState.WinAppend || WinState == OptionState.WinEdit)
            {
                if (ControlList.Owner == tabNavigationPage2)
                    return;
            }

            base.SetControlState(ControlList);
        }

        public override void SetToolButtonState(bool InitState)
        {
            base.SetToolButtonState(InitState);

            // Runs after the base method, so it overrides the base states. Delete, Edit and Close
            // need the WinState window mode, at least one master row, and a current DGA009 other
            // than "2". For example, a bill at "1" with rows enables them, while a closed bill at
            // "2" disables all three.
            btnDelete.Enabled = btnEdit.Enabled = btnCloseBill.Enabled = WinState == OptionState.WinState && manager.MasterTable.Rows.Count > 0 && manager.MasterTable.CurRow["DGA009"].ToString() != "2";

            // Audit stays on only if the base enabled it and the bill is closable.
            btnAudit.Enabled = btnCloseBill.Enabled && btnAudit.Enabled;

            // Unaudit is the reverse of Audit for a closable bill. If the base enabled Audit,
            // Unaudit ends up off, and for a closed bill both are off.
            btnUnAudit.Enabled = btnCloseBill.Enabled && !btnAudit.Enabled;


        }
        #endregion

        #region 工具条事件
        public void doCloseBill()
        {
            if (MessageBox.Show("确认关闭此报废单吗？", "关闭报废单", MessageBoxButtons.YesNo) == DialogResult.No) return;
            // Sets the state to "2", records the login ID as closer, and stamps the server time.
            // Style 21 cut to varchar(19) gives "yyyy-mm-dd hh:mi:ss". Both values pass through
            // SqlText first.
            string sql = string.Format("update INVDGA set DGA009='2',DGA010='{1}',DGA011=CONVERT(varchar(19),getdate(),21) where DGA001='{0}'", SqlText(txtDGA001.Text), SqlText(VSLoginInfo.LoginID));
            if (manager.ExecuteSQL(sql))
            {
                WriteLog("关闭成功！");

                // On success the form is not reloaded: every bill action is disabled and the
                // header shows "2" locally.
                btnDelete.Enabled = btnEdit.Enabled = btnUnAudit.Enabled = btnAudit.Enabled = btnCloseBill.Enabled = false;
                txtDGA009.EditValue = "2";
            }
        }


        public void doAttachFile()
        {
            string DGA001 = ObjectHelper.GetString(txtDGA001.EditValue);
            // Attachments are filtered by the bill number DGA001 and stored under severPath.
            DuoFileUpload("报废文件",manager, manager.MasterTable, DGA001, severPath);
        }
        #endregion

        #region 私有方法

        //多附件上传
        private void DuoFileUpload(string ModuleName, VSLibrary.EntityClass ec, DataTableExt tb, string strKeyString, string serverPath)
        {
            // The keys "Caption", "FilterKey" and "Path" form the argument set handed to
            // ATTACHFrm. The caption joins the form text, the module name and a fixed suffix.
            Dictionary<string, string> arg = new Dictionary<string, string>();  //创建窗体ATTACHFrm所需参数的对象
            arg.Add("Caption", this.Text + "-" + ModuleName + "-附件管理");
            try
            {
                arg.Add("FilterKey", strKeyString);
                arg.Add("Path", serverPath);
                frmAttach = new ATTACHFrm(arg, ec, WinState);   //创建附件窗体ATTACHFrm对象

                frmAttach.StartPosition = FormStartPosition.CenterParent;
                // Modal, so this method returns only after the dialog closes. Any exception while
                // building or showing it is reported in a message box rather than rethrown.
                frmAttach.ShowDialog();    //附件管理窗体以对话框的形式展示

            }
            catch (Exception ep)
            {
                MessageBox.Show(ep.Message);
            }

        }

        private static string SqlText(object value)
        {
            // Doubles single quotes so the value stays inside a SQL string literal, e.g. a'b
            // becomes a''b. A null object converts to an empty string.
            return Convert.ToString(value).Replace("'", "''");
        }

        private void viewINVDGB_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Editing DGB004 overwrites DGB006 on the current row with the same value.
            if (e.Column.FieldName == "DGB004")
            {
                manager.tbINVDGB.CurRow["DGB006"] = e.Value;
            }

            if (e.Column.FieldName == "DGB003")
            {

                string wlbm = e.Value.ToString();
                // An empty code skips the duplicate check, so several blank rows are allowed.
                if (string.IsNullOrEmpty(wlbm)) return;
                // The filter searches every row of the line table for the same material code; the
                // edited row already holds the code, so a second row is a duplicate.
                DataRow[] rows = manager.tbINVDGB.Select(string.Format("DGB003='{0}'", wlbm));

                // Example: code X already on row 1 and now entered on row 3 gives two matches, so
                // row 3's code is cleared and a message is logged.
                if (rows.Length > 1)
                {
                    manager.tbINVDGB.CurRow["DGB003"] = "";
                    WriteLog(string.Format("不能选择重复物料({0})！",wlbm));
                    
                }
            }
        }
        #endregion

        #region 设计器代码

        /// <summary>
        /// Standard designer disposal of the components container, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a header panel above a two-page tab pane (material lines and barcode
        /// lines), plus the catalog grid. It also wires viewINVDGB.CellValueChanged to the handler
        /// above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(INVDGAFrm));
            VSControl.AutoIncColumn autoIncColumn1 = new VSControl.AutoIncColumn();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.txtDGA006 = new DevExpress.XtraEditors.TextEdit();
            this.txtDGA005 = new DevExpress.XtraEditors.TextEdit();
            this.labDGA005 = new DevExpress.XtraEditors.LabelControl();
            this.txtDGA003 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labDGA003 = new DevExpress.XtraEditors.LabelControl();
            this.labDGA006 = new DevExpress.XtraEditors.LabelControl();
            this.txtDGA012 = new DevExpress.XtraEditors.TextEdit();
            this.labDFA015 = new DevExpress.XtraEditors.LabelControl();
            this.txtDGA009 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labDGA009 = new DevExpress.XtraEditors.LabelControl();
            this.txtDGA002 = new DevExpress.XtraEditors.TextEdit();
            this.labDGA002 = new DevExpress.XtraEditors.LabelControl();
            this.txtDGA004 = new VSLibrary.AdvButtonText();
            this.txtDGA001 = new DevExpress.XtraEditors.TextEdit();
            this.labDGA001 = new DevExpress.XtraEditors.LabelControl();
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridINVDGB = new DevExpress.XtraGrid.GridControl();
            this.viewINVDGB = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDGB002 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDGB003 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDGB004 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDGB005 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDGB006 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDGB007 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ucGridViewFream1 = new VSControl.UCGridViewFream();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridINVDGC = new DevExpress.XtraGrid.GridControl();
            this.viewINVDGC = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDGC002 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDGC003 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDGC007 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFB010 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDGC011 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDGC008 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDGC009 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDGC004 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDGC005 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDGC006 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridINVDGA = new DevExpress.XtraGrid.GridControl();
            this.viewINVDGA = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDGA001 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDGA002 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDGA003 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDGA004 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDGA005 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDGA006 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDGA009 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtDBStatu = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colAUDITING = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDGA007 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDGA008 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDGA010 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDGA011 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDGA012 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pmExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageControl)).BeginInit();
            this.PageControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlClient)).BeginInit();
            this.pnlClient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            this.tabDataCatalog.SuspendLayout();
            this.tabDataDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCatalog)).BeginInit();
            this.pnlCatalog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pmPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDGA006.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDGA005.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDGA003.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDGA012.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDGA009.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDGA002.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDGA001.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridINVDGB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVDGB)).BeginInit();
            this.tabNavigationPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridINVDGC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVDGC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridINVDGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVDGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDBStatu)).BeginInit();
            this.SuspendLayout();
            // 
            // labBillState
            // 
            this.labBillState.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labBillState.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBillState.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labBillState.Appearance.Options.UseBackColor = true;
            this.labBillState.Appearance.Options.UseFont = true;
            this.labBillState.Appearance.Options.UseForeColor = true;
            this.labBillState.Location = new System.Drawing.Point(2192, 7);
            // 
            // PageControl
            // 
            this.PageControl.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(181)))), ((int)(((byte)(226)))));
            this.PageControl.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(181)))), ((int)(((byte)(226)))));
            this.PageControl.Appearance.Options.UseBackColor = true;
            this.PageControl.Appearance.Options.UseForeColor = true;
            this.PageControl.Appearance.Options.UseTextOptions = true;
            this.PageControl.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PageControl.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.PageControl.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.PageControl.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
            this.PageControl.AppearancePage.Header.ForeColor = System.Drawing.Color.Maroon;
            this.PageControl.AppearancePage.Header.Options.UseFont = true;
            this.PageControl.AppearancePage.Header.Options.UseForeColor = true;
            this.PageControl.AppearancePage.Header.Options.UseTextOptions = true;
            this.PageControl.AppearancePage.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PageControl.AppearancePage.Header.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.PageControl.AppearancePage.Header.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.PageControl.AppearancePage.Header.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.PageControl.AppearancePage.Header.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.PageControl.AppearancePage.HeaderActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(181)))), ((int)(((byte)(226)))));
            this.PageControl.AppearancePage.HeaderActive.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(181)))), ((int)(((byte)(226)))));
            this.PageControl.AppearancePage.HeaderActive.Options.UseBackColor = true;
            this.PageControl.AppearancePage.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(181)))), ((int)(((byte)(226)))));
            this.PageControl.AppearancePage.PageClient.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(181)))), ((int)(((byte)(226)))));
            this.PageControl.AppearancePage.PageClient.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(181)))), ((int)(((byte)(226)))));
            this.PageControl.AppearancePage.PageClient.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(181)))), ((int)(((byte)(226)))));
            this.PageControl.AppearancePage.PageClient.Options.UseBackColor = true;
            this.PageControl.AppearancePage.PageClient.Options.UseBorderColor = true;
            this.PageControl.AppearancePage.PageClient.Options.UseForeColor = true;
            this.PageControl.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.PageControl.LookAndFeel.UseWindowsXPTheme = true;
            this.PageControl.SelectedTabPage = this.tabDataCatalog;
            this.PageControl.Size = new System.Drawing.Size(1063, 415);
            // 
            // pnlClient
            // 
            this.pnlClient.Location = new System.Drawing.Point(0, 110);
            this.pnlClient.Size = new System.Drawing.Size(1067, 419);
            // 
            // pnlTitle
            // 
            this.pnlTitle.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlTitle.Appearance.BackColor2 = System.Drawing.SystemColors.Control;
            this.pnlTitle.Appearance.ForeColor = System.Drawing.Color.White;
            this.pnlTitle.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.pnlTitle.Appearance.Options.UseBackColor = true;
            this.pnlTitle.Appearance.Options.UseForeColor = true;
            this.pnlTitle.Appearance.Options.UseTextOptions = true;
            this.pnlTitle.Location = new System.Drawing.Point(0, 77);
            this.pnlTitle.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pnlTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlTitle.Size = new System.Drawing.Size(1067, 33);
            // 
            // tabDataCatalog
            // 
            this.tabDataCatalog.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tabDataCatalog.ImageOptions.Image")));
            this.tabDataCatalog.Size = new System.Drawing.Size(1038, 415);
            // 
            // tabDataDetail
            // 
            this.tabDataDetail.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
            this.tabDataDetail.Appearance.Header.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabDataDetail.Appearance.Header.Options.UseFont = true;
            this.tabDataDetail.Appearance.Header.Options.UseTextOptions = true;
            this.tabDataDetail.Appearance.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tabDataDetail.Appearance.Header.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.tabDataDetail.Appearance.Header.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.tabDataDetail.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
            this.tabDataDetail.Appearance.HeaderActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabDataDetail.Appearance.HeaderActive.Options.UseFont = true;
            this.tabDataDetail.Appearance.HeaderActive.Options.UseTextOptions = true;
            this.tabDataDetail.Appearance.HeaderActive.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.tabDataDetail.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tabDataDetail.ImageOptions.Image")));
            this.tabDataDetail.Size = new System.Drawing.Size(1038, 415);
            // 
            // labTitle
            // 
            this.labTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTitle.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labTitle.Appearance.Options.UseFont = true;
            this.labTitle.Appearance.Options.UseForeColor = true;
            // 
            // labQueryFilter
            // 
            this.labQueryFilter.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labQueryFilter.Appearance.Options.UseForeColor = true;
            // 
            // pnlCatalog
            // 
            this.pnlCatalog.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
            this.pnlCatalog.Appearance.Options.UseFont = true;
            this.pnlCatalog.Controls.Add(this.gridINVDGA);
            this.pnlCatalog.Size = new System.Drawing.Size(1038, 415);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.splitContainerControl1);
            this.pnlDetail.Size = new System.Drawing.Size(1038, 415);
            // 
            // toolTipController
            // 
            this.toolTipController.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(232)))), ((int)(((byte)(93)))));
            this.toolTipController.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(159)))), ((int)(((byte)(4)))));
            this.toolTipController.Appearance.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.toolTipController.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.toolTipController.Appearance.Options.UseBackColor = true;
            this.toolTipController.Appearance.Options.UseBorderColor = true;
            this.toolTipController.Appearance.Options.UseFont = true;
            this.toolTipController.Appearance.Options.UseForeColor = true;
            this.toolTipController.AppearanceTitle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.toolTipController.AppearanceTitle.Options.UseFont = true;
            // 
            // styleEdit
            // 
            this.styleEdit.Appearance.Options.UseTextOptions = true;
            this.styleEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.styleEdit.AppearanceDisabled.BackColor = System.Drawing.Color.Gainsboro;
            this.styleEdit.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEdit.AppearanceFocused.BackColor = System.Drawing.Color.OldLace;
            this.styleEdit.AppearanceFocused.BorderColor = System.Drawing.Color.Blue;
            this.styleEdit.AppearanceFocused.Options.UseBackColor = true;
            this.styleEdit.AppearanceFocused.Options.UseBorderColor = true;
            this.styleEdit.AppearanceReadOnly.BackColor = System.Drawing.Color.Gainsboro;
            this.styleEdit.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(5, 5);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDGA006);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDGA005);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDGA005);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDGA003);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDGA003);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDGA006);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDGA012);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDFA015);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDGA009);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDGA009);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDGA002);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDGA002);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDGA004);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDGA001);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDGA001);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.tabPane1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1028, 405);
            this.splitContainerControl1.SplitterPosition = 117;
            this.splitContainerControl1.TabIndex = 1;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // txtDGA006
            // 
            this.txtDGA006.Location = new System.Drawing.Point(291, 39);
            this.txtDGA006.MenuManager = this.barManager;
            this.txtDGA006.Name = "txtDGA006";
            this.txtDGA006.Size = new System.Drawing.Size(100, 20);
            this.txtDGA006.TabIndex = 19;
            // 
            // txtDGA005
            // 
            this.txtDGA005.Location = new System.Drawing.Point(89, 65);
            this.txtDGA005.MenuManager = this.barManager;
            this.txtDGA005.Name = "txtDGA005";
            this.txtDGA005.Size = new System.Drawing.Size(471, 20);
            this.txtDGA005.TabIndex = 18;
            // 
            // labDGA005
            // 
            this.labDGA005.Location = new System.Drawing.Point(35, 68);
            this.labDGA005.Name = "labDGA005";
            this.labDGA005.Size = new System.Drawing.Size(48, 14);
            this.labDGA005.TabIndex = 17;
            this.labDGA005.Text = "报废原因";
            // 
            // txtDGA003
            // 
            this.txtDGA003.Location = new System.Drawing.Point(89, 39);
            this.txtDGA003.MenuManager = this.barManager;
            this.txtDGA003.Name = "txtDGA003";
            this.txtDGA003.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDGA003.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("0：未调拔", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1：调拔中", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2：已关闭", "2", -1)});
            this.txtDGA003.Size = new System.Drawing.Size(139, 20);
            this.txtDGA003.TabIndex = 16;
            // 
            // labDGA003
            // 
            this.labDGA003.Location = new System.Drawing.Point(35, 42);
            this.labDGA003.Name = "labDGA003";
            this.labDGA003.Size = new System.Drawing.Size(48, 14);
            this.labDGA003.TabIndex = 15;
            this.labDGA003.Text = "报废类型";
            // 
            // labDGA006
            // 
            this.labDGA006.Location = new System.Drawing.Point(237, 42);
            this.labDGA006.Name = "labDGA006";
            this.labDGA006.Size = new System.Drawing.Size(48, 14);
            this.labDGA006.TabIndex = 13;
            this.labDGA006.Text = "处理方式";
            // 
            // txtDGA012
            // 
            this.txtDGA012.Location = new System.Drawing.Point(89, 91);
            this.txtDGA012.MenuManager = this.barManager;
            this.txtDGA012.Name = "txtDGA012";
            this.txtDGA012.Size = new System.Drawing.Size(471, 20);
            this.txtDGA012.TabIndex = 12;
            // 
            // labDFA015
            // 
            this.labDFA015.Location = new System.Drawing.Point(59, 94);
            this.labDFA015.Name = "labDFA015";
            this.labDFA015.Size = new System.Drawing.Size(24, 14);
            this.labDFA015.TabIndex = 11;
            this.labDFA015.Text = "备注";
            // 
            // txtDGA009
            // 
            this.txtDGA009.Location = new System.Drawing.Point(460, 39);
            this.txtDGA009.MenuManager = this.barManager;
            this.txtDGA009.Name = "txtDGA009";
            this.txtDGA009.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDGA009.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("0：未报废", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1：报废中", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2：已关闭", "2", -1)});
            this.txtDGA009.Size = new System.Drawing.Size(100, 20);
            this.txtDGA009.TabIndex = 10;
            // 
            // labDGA009
            // 
            this.labDGA009.Location = new System.Drawing.Point(406, 42);
            this.labDGA009.Name = "labDGA009";
            this.labDGA009.Size = new System.Drawing.Size(48, 14);
            this.labDGA009.TabIndex = 9;
            this.labDGA009.Text = "报废状态";
            // 
            // txtDGA002
            // 
            this.txtDGA002.Location = new System.Drawing.Point(291, 13);
            this.txtDGA002.MenuManager = this.barManager;
            this.txtDGA002.Name = "txtDGA002";
            this.txtDGA002.Size = new System.Drawing.Size(100, 20);
            this.txtDGA002.TabIndex = 6;
            // 
            // labDGA002
            // 
            this.labDGA002.Location = new System.Drawing.Point(237, 16);
            this.labDGA002.Name = "labDGA002";
            this.labDGA002.Size = new System.Drawing.Size(48, 14);
            this.labDGA002.TabIndex = 5;
            this.labDGA002.Text = "单据日期";
            // 
            // txtDGA004
            // 
            this.txtDGA004.AutoSize = true;
            this.txtDGA004.BackColor = System.Drawing.Color.Transparent;
            this.txtDGA004.Caption = "责任部门";
            this.txtDGA004.DatacatalogID = "HRMMAA-02";
            this.txtDGA004.EditValue = "";
            this.txtDGA004.Filter = null;
            this.txtDGA004.IsValidated = true;
            this.txtDGA004.Location = new System.Drawing.Point(406, 13);
            this.txtDGA004.Margin = new System.Windows.Forms.Padding(1);
            this.txtDGA004.Name = "txtDGA004";
            this.txtDGA004.OtherMapping = "";
            this.txtDGA004.ReadOnly = false;
            this.txtDGA004.Remark = "";
            this.txtDGA004.RemarkBindField = "DGA013";
            this.txtDGA004.RemarkField = "MAA003";
            this.txtDGA004.SearchEntity = null;
            this.txtDGA004.Size = new System.Drawing.Size(273, 22);
            this.txtDGA004.StyleController = null;
            this.txtDGA004.TabIndex = 2;
            this.txtDGA004.TextBackColor = System.Drawing.Color.White;
            this.txtDGA004.TextField = "MAA002";
            this.txtDGA004.TextFont = new System.Drawing.Font("Tahoma", 9F);
            this.txtDGA004.TextSize = new System.Drawing.Size(85, 20);
            this.txtDGA004.TextType = VSLibrary.ShowStyle.Text;
            // 
            // txtDGA001
            // 
            this.txtDGA001.Location = new System.Drawing.Point(89, 13);
            this.txtDGA001.MenuManager = this.barManager;
            this.txtDGA001.Name = "txtDGA001";
            this.txtDGA001.Size = new System.Drawing.Size(139, 20);
            this.txtDGA001.TabIndex = 1;
            // 
            // labDGA001
            // 
            this.labDGA001.Location = new System.Drawing.Point(35, 16);
            this.labDGA001.Name = "labDGA001";
            this.labDGA001.Size = new System.Drawing.Size(48, 14);
            this.labDGA001.TabIndex = 0;
            this.labDGA001.Text = "报废单号";
            // 
            // tabPane1
            // 
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Controls.Add(this.tabNavigationPage2);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 0);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1,
            this.tabNavigationPage2});
            this.tabPane1.RegularSize = new System.Drawing.Size(1028, 283);
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
            this.tabPane1.Size = new System.Drawing.Size(1028, 283);
            this.tabPane1.TabIndex = 0;
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "物料明细";
            this.tabNavigationPage1.Controls.Add(this.gridINVDGB);
            this.tabNavigationPage1.Controls.Add(this.ucGridViewFream1);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(1010, 237);
            // 
            // gridINVDGB
            // 
            this.gridINVDGB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridINVDGB.Location = new System.Drawing.Point(0, 22);
            this.gridINVDGB.MainView = this.viewINVDGB;
            this.gridINVDGB.MenuManager = this.barManager;
            this.gridINVDGB.Name = "gridINVDGB";
            this.gridINVDGB.Size = new System.Drawing.Size(1010, 215);
            this.gridINVDGB.TabIndex = 1;
            this.gridINVDGB.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewINVDGB});
            // 
            // viewINVDGB
            // 
            this.viewINVDGB.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDGB002,
            this.colDGB003,
            this.colDGB004,
            this.colDGB005,
            this.colDGB006,
            this.colDGB007});
            this.viewINVDGB.GridControl = this.gridINVDGB;
            this.viewINVDGB.Name = "viewINVDGB";
            this.viewINVDGB.OptionsView.ShowGroupPanel = false;
            this.viewINVDGB.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.viewINVDGB_CellValueChanged);
            // 
            // colDGB002
            // 
            this.colDGB002.AppearanceHeader.Options.UseTextOptions = true;
            this.colDGB002.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDGB002.Caption = "序号";
            this.colDGB002.FieldName = "DGB002";
            this.colDGB002.Name = "colDGB002";
            this.colDGB002.Visible = true;
            this.colDGB002.VisibleIndex = 0;
            // 
            // colDGB003
            // 
            this.colDGB003.AppearanceHeader.Options.UseTextOptions = true;
            this.colDGB003.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDGB003.Caption = "物料编码";
            this.colDGB003.FieldName = "DGB003";
            this.colDGB003.Name = "colDGB003";
            this.colDGB003.Visible = true;
            this.colDGB003.VisibleIndex = 1;
            // 
            // colDGB004
            // 
            this.colDGB004.AppearanceCell.Options.UseTextOptions = true;
            this.colDGB004.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDGB004.AppearanceHeader.Options.UseTextOptions = true;
            this.colDGB004.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDGB004.Caption = "报废数量";
            this.colDGB004.FieldName = "DGB004";
            this.colDGB004.Name = "colDGB004";
            this.colDGB004.Visible = true;
            this.colDGB004.VisibleIndex = 2;
            // 
            // colDGB005
            // 
            this.colDGB005.AppearanceCell.Options.UseTextOptions = true;
            this.colDGB005.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDGB005.AppearanceHeader.Options.UseTextOptions = true;
            this.colDGB005.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDGB005.Caption = "已完成数量";
            this.colDGB005.FieldName = "DGB005";
            this.colDGB005.Name = "colDGB005";
            this.colDGB005.Visible = true;
            this.colDGB005.VisibleIndex = 3;
            // 
            // colDGB006
            // 
            this.colDGB006.AppearanceCell.Options.UseTextOptions = true;
            this.colDGB006.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDGB006.AppearanceHeader.Options.UseTextOptions = true;
            this.colDGB006.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDGB006.Caption = "未完成数量";
            this.colDGB006.FieldName = "DGB006";
            this.colDGB006.Name = "colDGB006";
            this.colDGB006.Visible = true;
            this.colDGB006.VisibleIndex = 4;
            // 
            // colDGB007
            // 
            this.colDGB007.AppearanceHeader.Options.UseTextOptions = true;
            this.colDGB007.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDGB007.Caption = "备注";
            this.colDGB007.FieldName = "DGB007";
            this.colDGB007.Name = "colDGB007";
            this.colDGB007.Visible = true;
            this.colDGB007.VisibleIndex = 5;
            // 
            // ucGridViewFream1
            // 
            this.ucGridViewFream1.AllowAdd = true;
            this.ucGridViewFream1.AllowRemove = true;
            autoIncColumn1.AllowInsert = false;
            autoIncColumn1.AllowInsertEntity = false;
            autoIncColumn1.AllowRemoveAt = false;
            autoIncColumn1.AutoIncBaseNumer = 0;
            autoIncColumn1.AutoIncFieldLength = 4;
            autoIncColumn1.AutoIncFieldName = "";
            autoIncColumn1.AutoIncStep = 10;
            this.ucGridViewFream1.AutoInc = autoIncColumn1;
            this.ucGridViewFream1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucGridViewFream1.EnterControlTitle = "回车换行";
            this.ucGridViewFream1.EnterNewLine = false;
            this.ucGridViewFream1.FreezeTitle = "冻结列";
            this.ucGridViewFream1.GridEnabled = false;
            this.ucGridViewFream1.GridTitle = "";
            this.ucGridViewFream1.Location = new System.Drawing.Point(0, 0);
            this.ucGridViewFream1.MinimumSize = new System.Drawing.Size(350, 22);
            this.ucGridViewFream1.Name = "ucGridViewFream1";
            this.ucGridViewFream1.ShowFootTitle = "页脚";
            this.ucGridViewFream1.Size = new System.Drawing.Size(1010, 22);
            this.ucGridViewFream1.TabIndex = 0;
            this.ucGridViewFream1.View = this.viewINVDGB;
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.Caption = "条码明细";
            this.tabNavigationPage2.Controls.Add(this.gridINVDGC);
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Size = new System.Drawing.Size(1010, 237);
            // 
            // gridINVDGC
            // 
            this.gridINVDGC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridINVDGC.Location = new System.Drawing.Point(0, 0);
            this.gridINVDGC.MainView = this.viewINVDGC;
            this.gridINVDGC.MenuManager = this.barManager;
            this.gridINVDGC.Name = "gridINVDGC";
            this.gridINVDGC.Size = new System.Drawing.Size(1010, 237);
            this.gridINVDGC.TabIndex = 3;
            this.gridINVDGC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewINVDGC});
            // 
            // viewINVDGC
            // 
            this.viewINVDGC.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDGC002,
            this.colDGC003,
            this.colDGC007,
            this.colDFB010,
            this.colDGC011,
            this.colDGC008,
            this.colDGC009,
            this.colDGC004,
            this.colDGC005,
            this.colDGC006});
            this.viewINVDGC.GridControl = this.gridINVDGC;
            this.viewINVDGC.Name = "viewINVDGC";
            this.viewINVDGC.OptionsView.ShowGroupPanel = false;
            // 
            // colDGC002
            // 
            this.colDGC002.Caption = "序号";
            this.colDGC002.FieldName = "DGC002";
            this.colDGC002.Name = "colDGC002";
            this.colDGC002.Visible = true;
            this.colDGC002.VisibleIndex = 0;
            // 
            // colDGC003
            // 
            this.colDGC003.Caption = "条码";
            this.colDGC003.FieldName = "DGC003";
            this.colDGC003.Name = "colDGC003";
            this.colDGC003.Visible = true;
            this.colDGC003.VisibleIndex = 1;
            // 
            // colDGC007
            // 
            this.colDGC007.Caption = "数量";
            this.colDGC007.FieldName = "DGC007";
            this.colDGC007.Name = "colDGC007";
            this.colDGC007.Visible = true;
            this.colDGC007.VisibleIndex = 2;
            // 
            // colDFB010
            // 
            this.colDFB010.Caption = "仓库";
            this.colDFB010.FieldName = "DGC010";
            this.colDFB010.Name = "colDFB010";
            this.colDFB010.Visible = true;
            this.colDFB010.VisibleIndex = 3;
            // 
            // colDGC011
            // 
            this.colDGC011.Caption = "库位";
            this.colDGC011.FieldName = "DGC011";
            this.colDGC011.Name = "colDGC011";
            this.colDGC011.Visible = true;
            this.colDGC011.VisibleIndex = 4;
            // 
            // colDGC008
            // 
            this.colDGC008.Caption = "单位";
            this.colDGC008.FieldName = "DGC008";
            this.colDGC008.Name = "colDGC008";
            this.colDGC008.Visible = true;
            this.colDGC008.VisibleIndex = 8;
            // 
            // colDGC009
            // 
            this.colDGC009.Caption = "LOTNO";
            this.colDGC009.FieldName = "DGC009";
            this.colDGC009.Name = "colDGC009";
            this.colDGC009.Visible = true;
            this.colDGC009.VisibleIndex = 9;
            // 
            // colDGC004
            // 
            this.colDGC004.Caption = "物料编码";
            this.colDGC004.FieldName = "DGC004";
            this.colDGC004.Name = "colDGC004";
            this.colDGC004.Visible = true;
            this.colDGC004.VisibleIndex = 5;
            // 
            // colDGC005
            // 
            this.colDGC005.Caption = "物料名称";
            this.colDGC005.FieldName = "DGC005";
            this.colDGC005.Name = "colDGC005";
            this.colDGC005.Visible = true;
            this.colDGC005.VisibleIndex = 6;
            // 
            // colDGC006
            // 
            this.colDGC006.Caption = "规格";
            this.colDGC006.FieldName = "DGC006";
            this.colDGC006.Name = "colDGC006";
            this.colDGC006.Visible = true;
            this.colDGC006.VisibleIndex = 7;
            // 
            // gridINVDGA
            // 
            this.gridINVDGA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridINVDGA.Location = new System.Drawing.Point(5, 5);
            this.gridINVDGA.MainView = this.viewINVDGA;
            this.gridINVDGA.MenuManager = this.barManager;
            this.gridINVDGA.Name = "gridINVDGA";
            this.gridINVDGA.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtDBStatu});
            this.gridINVDGA.Size = new System.Drawing.Size(1028, 405);
            this.gridINVDGA.TabIndex = 1;
            this.gridINVDGA.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewINVDGA});
            // 
            // viewINVDGA
            // 
            this.viewINVDGA.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDGA001,
            this.colDGA002,
            this.colDGA003,
            this.colDGA004,
            this.colDGA005,
            this.colDGA006,
            this.colDGA009,
            this.colAUDITING,
            this.colDGA007,
            this.colDGA008,
            this.colDGA010,
            this.colDGA011,
            this.colDGA012});
            this.viewINVDGA.GridControl = this.gridINVDGA;
            this.viewINVDGA.Name = "viewINVDGA";
            this.viewINVDGA.OptionsView.ShowGroupPanel = false;
            // 
            // colDGA001
            // 
            this.colDGA001.Caption = "单号";
            this.colDGA001.FieldName = "DGA001";
            this.colDGA001.Name = "colDGA001";
            this.colDGA001.Visible = true;
            this.colDGA001.VisibleIndex = 0;
            // 
            // colDGA002
            // 
            this.colDGA002.Caption = "单据日期";
            this.colDGA002.FieldName = "DGA002";
            this.colDGA002.Name = "colDGA002";
            this.colDGA002.Visible = true;
            this.colDGA002.VisibleIndex = 1;
            // 
            // colDGA003
            // 
            this.colDGA003.Caption = "报废类型";
            this.colDGA003.FieldName = "DGA003";
            this.colDGA003.Name = "colDGA003";
            this.colDGA003.Visible = true;
            this.colDGA003.VisibleIndex = 2;
            // 
            // colDGA004
            // 
            this.colDGA004.Caption = "责任部门";
            this.colDGA004.FieldName = "DGA004";
            this.colDGA004.Name = "colDGA004";
            this.colDGA004.Visible = true;
            this.colDGA004.VisibleIndex = 3;
            // 
            // colDGA005
            // 
            this.colDGA005.Caption = "报废原因";
            this.colDGA005.FieldName = "DGA005";
            this.colDGA005.Name = "colDGA005";
            this.colDGA005.Visible = true;
            this.colDGA005.VisibleIndex = 4;
            // 
            // colDGA006
            // 
            this.colDGA006.Caption = "处理方式";
            this.colDGA006.FieldName = "DGA006";
            this.colDGA006.Name = "colDGA006";
            this.colDGA006.Visible = true;
            this.colDGA006.VisibleIndex = 5;
            // 
            // colDGA009
            // 
            this.colDGA009.Caption = "报废状态";
            this.colDGA009.ColumnEdit = this.txtDBStatu;
            this.colDGA009.FieldName = "DGA009";
            this.colDGA009.Name = "colDGA009";
            this.colDGA009.Visible = true;
            this.colDGA009.VisibleIndex = 9;
            // 
            // txtDBStatu
            // 
            this.txtDBStatu.AutoHeight = false;
            this.txtDBStatu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDBStatu.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("0：未调拔", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1：调拔中", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2：已关闭", "2", -1)});
            this.txtDBStatu.Name = "txtDBStatu";
            // 
            // colAUDITING
            // 
            this.colAUDITING.Caption = "审核";
            this.colAUDITING.FieldName = "AUDITING";
            this.colAUDITING.Name = "colAUDITING";
            this.colAUDITING.Visible = true;
            this.colAUDITING.VisibleIndex = 6;
            // 
            // colDGA007
            // 
            this.colDGA007.Caption = "审核人";
            this.colDGA007.FieldName = "DGA007";
            this.colDGA007.Name = "colDGA007";
            this.colDGA007.Visible = true;
            this.colDGA007.VisibleIndex = 7;
            // 
            // colDGA008
            // 
            this.colDGA008.Caption = "审核日期";
            this.colDGA008.FieldName = "DGA008";
            this.colDGA008.Name = "colDGA008";
            this.colDGA008.Visible = true;
            this.colDGA008.VisibleIndex = 8;
            // 
            // colDGA010
            // 
            this.colDGA010.Caption = "关闭人";
            this.colDGA010.FieldName = "DGA010";
            this.colDGA010.Name = "colDGA010";
            this.colDGA010.Visible = true;
            this.colDGA010.VisibleIndex = 10;
            // 
            // colDGA011
            // 
            this.colDGA011.Caption = "关闭时间";
            this.colDGA011.FieldName = "DGA011";
            this.colDGA011.Name = "colDGA011";
            this.colDGA011.Visible = true;
            this.colDGA011.VisibleIndex = 11;
            // 
            // colDGA012
            // 
            this.colDGA012.Caption = "备注";
            this.colDGA012.FieldName = "DGA012";
            this.colDGA012.Name = "colDGA012";
            this.colDGA012.Visible = true;
            this.colDGA012.VisibleIndex = 12;
            // 
            // INVDGAFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1067, 556);
            this.Name = "INVDGAFrm";
            this.Text = "INVDGAFrm";
            this.Controls.SetChildIndex(this.pnlTitle, 0);
            this.Controls.SetChildIndex(this.pnlClient, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pmExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageControl)).EndInit();
            this.PageControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlClient)).EndInit();
            this.pnlClient.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            this.tabDataCatalog.ResumeLayout(false);
            this.tabDataDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCatalog)).EndInit();
            this.pnlCatalog.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pmPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDGA006.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDGA005.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDGA003.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDGA012.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDGA009.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDGA002.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDGA001.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridINVDGB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVDGB)).EndInit();
            this.tabNavigationPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridINVDGC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVDGC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridINVDGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVDGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDBStatu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
