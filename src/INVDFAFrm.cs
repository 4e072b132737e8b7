/*
 * Runs a bill form for a transfer order (调拔单), built on the shared bill template.
 * InitializeComponent builds a header grid, a header edit panel and two detail grids. InitWindow
 * then creates the INVDFAClass manager and binds its MasterTable, tbINVDFB and tbINVDFC to them,
 * so it must run before anything reads manager. Toolbar state follows the header status field
 * DFA012. The close action writes status "2" straight to the database and locks the toolbar.
 * Editing either header warehouse copies it into every material line.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using VSControl;
using VSLibrary;

namespace WMS_INV
{
    public class INVDFAFrm : BillTempletFrm
    {
        /// <summary>
        /// Close button created in the constructor; SetToolButtonState enables it together with
        /// edit and delete.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem btnCloseBill;
        private DevExpress.XtraGrid.GridControl gridINVDFA;
        private DevExpress.XtraGrid.Views.Grid.GridView viewINVDFA;
        private DevExpress.XtraGrid.Columns.GridColumn colDFA001;
        private DevExpress.XtraGrid.Columns.GridColumn colDFA002;
        private DevExpress.XtraGrid.Columns.GridColumn colDFA003;
        private DevExpress.XtraGrid.Columns.GridColumn colDFA006;
        private DevExpress.XtraGrid.Columns.GridColumn colDFA008;
        private DevExpress.XtraGrid.Columns.GridColumn colDFA009;
        private DevExpress.XtraGrid.Columns.GridColumn colDFA012;
        private DevExpress.XtraGrid.Columns.GridColumn colAUDITING;
        private DevExpress.XtraGrid.Columns.GridColumn colDFA010;
        private DevExpress.XtraGrid.Columns.GridColumn colDFA011;
        private DevExpress.XtraGrid.Columns.GridColumn colDFA013;
        private DevExpress.XtraGrid.Columns.GridColumn colDFA014;
        private DevExpress.XtraGrid.Columns.GridColumn colDFA015;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private DevExpress.XtraGrid.GridControl gridINVDFC;
        private DevExpress.XtraGrid.Views.Grid.GridView viewINVDFC;
        private VSControl.UCGridViewFream ucGridViewFream1;
        private DevExpress.XtraGrid.GridControl gridINVDFB;
        private DevExpress.XtraGrid.Views.Grid.GridView viewINVDFB;
        private DevExpress.XtraGrid.Columns.GridColumn colDFC003;
        private DevExpress.XtraGrid.Columns.GridColumn colDFC004;
        private DevExpress.XtraGrid.Columns.GridColumn colDFC005;
        private DevExpress.XtraGrid.Columns.GridColumn colDFC006;
        private DevExpress.XtraGrid.Columns.GridColumn colDFC007;
        private DevExpress.XtraGrid.Columns.GridColumn colDFC008;
        private DevExpress.XtraGrid.Columns.GridColumn colDFB003;
        private DevExpress.XtraGrid.Columns.GridColumn colDFB014;
        private DevExpress.XtraGrid.Columns.GridColumn colDFB007;
        private DevExpress.XtraGrid.Columns.GridColumn colDFB009;
        private DevExpress.XtraGrid.Columns.GridColumn colDFB010;
        private DevExpress.XtraGrid.Columns.GridColumn colDFB011;
        private DevExpress.XtraGrid.Columns.GridColumn colDFB012;
        private DevExpress.XtraGrid.Columns.GridColumn colDFB004;
        private DevExpress.XtraGrid.Columns.GridColumn colDFB005;
        private DevExpress.XtraGrid.Columns.GridColumn colDFB006;
        private DevExpress.XtraEditors.TextEdit txtDFA002;
        private DevExpress.XtraEditors.LabelControl labDFA002;
        private AdvButtonText txtDFA003;
        private DevExpress.XtraEditors.TextEdit txtDFA006;
        private DevExpress.XtraEditors.LabelControl labDFA006;
        private AdvButtonText txtDFA009;
        private AdvButtonText txtDFA008;
        private DevExpress.XtraEditors.LabelControl labDFA012;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtDFA012;
        private DevExpress.XtraEditors.TextEdit txtDFA015;
        private DevExpress.XtraEditors.LabelControl labDFA015;
        /// <summary>
        /// Grid editor that shows the DFA012 codes 0, 1 and 2 with their captions in the header
        /// grid.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox txtDBStatu;
        private DevExpress.XtraEditors.CheckEdit txtDFA016;
        private DevExpress.XtraGrid.Columns.GridColumn colDFA016;
        private AdvButtonText advDFA001;
        private DevExpress.XtraGrid.Columns.GridColumn colDFC009;
        private DevExpress.XtraGrid.Columns.GridColumn colDFC010;
        private DevExpress.XtraGrid.Columns.GridColumn colDFC013;
        private DevExpress.XtraGrid.Columns.GridColumn colDFC014;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtDFA017;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Null until InitWindow runs; it then serves as the bill, as the search entity for
        /// advDFA001 and as the owner of every bound table.
        /// </summary>
        public INVDFAClass manager = null;
        private System.ComponentModel.IContainer components = null;

        public INVDFAFrm()
        {
            InitializeComponent();
            // The handler is given as the string "doCloseBill", which matches the public method
            // below, so renaming one means renaming the other.
            btnCloseBill=(DevExpress.XtraBars.BarLargeButtonItem)AddToolBarItem("btnUnTwoAudit", "关闭", btnUnAudit, "doCloseBill", VSResource.Properties.Resources.关闭);
        }

        public override void InitWindow()
        {
            base.InitWindow();//初始化公共按钮
            // The manager must exist and be assigned to Bill before the tables below are bound.
            manager = new INVDFAClass(this);
            Bill = manager;
            SearchID = "INVDFA-01";
            gridMaster = gridINVDFA;
            this.advDFA001.SearchEntity = manager;

            //设置表头主表
            SetGridDataSource(gridMaster, manager.MasterTable);

            //设置表头为控件绑定
            SetChildControlDataSource(splitContainerControl1.Panel1, manager.MasterTable);

            //设置明细
            SetGridDataSource(gridINVDFB, manager.tbINVDFB);
            SetGridDataSource(gridINVDFC, manager.tbINVDFC);

            // Names the fields the template is given as required. Header DFA fields and detail DFC
            // fields share the one string.
            NotNullField = "DFA001,DFA002,DFA008;DFA009;DFC003;DFC004";
            ReadOnlyField = "DFA002;DFA006;DFA012;DFC001;DFC002;DFC003;DFC006;DFC007;";
            // The material-code column gets a lookup on "INVMBA-03" whose filter refers to the
            // row's DFC013 cell, so the choices depend on the source warehouse already copied into
            // that row.
            ColumnInputHelper h = new ColumnInputHelper(manager, "INVMBA-03", "DAB002=[viewINVDFC.DFC013]", "", "MBA001");
            this.colDFC004.Tag = h;
            // One warehouse table is loaded and fed to both warehouse combo columns, using columns
            // MDA001 and MDA002.
            DataTable d = manager.GetCKData();
            VSPublic.LoadRepositoryItemComboBoxFromTable(colDFC013, d,"MDA001","MDA002");
            VSPublic.LoadRepositoryItemComboBoxFromTable(colDFC014, d, "MDA001", "MDA002");
             
        }

        /// <summary>
        /// While inserting or modifying, controls on the barcode tab are not passed to the base
        /// class, so its edit-state handling never reaches them. Every other control list goes to
        /// the base as usual.
        /// </summary>
        public override void SetControlState(Control.ControlCollection ControlList)
        {
            //绑定控件状态
            if (WinState == OptionState.InsertReady || WinState == OptionState.ModifyReady)
            {
                if (ControlList.Owner == this.tabNavigationPage2)//只读
                    return;
            }
            base.SetControlState(ControlList);
        }

        public override void SetToolButtonState(bool InitState)
        {
            base.SetToolButtonState(InitState);
            // Edit, close and delete are enabled only in the default state with at least one
            // header row whose status is not "2". For example, a row with status "1" in default
            // mode enables all three, while status "2" disables them.
            this.btnEdit.Enabled=this.btnCloseBill.Enabled = this.btnDelete.Enabled = (this.WinState == OptionState.Default && this.manager.MasterTable.Rows.Count > 0 && this.manager.MasterTable.CurRow["DFA012"].ToString() != "2");
            // Audit stays on only if the base enabled it and closing is allowed. Unaudit is then
            // its complement, so at most one of the two is enabled.
            btnAudit.Enabled = this.btnCloseBill.Enabled && btnAudit.Enabled;
            btnUnAudit.Enabled = this.btnCloseBill.Enabled && !btnAudit.Enabled;
        }

        #region 表体事件
        /// <summary>
        /// Wired to viewINVDFC.CellValueChanged; only the DFC005 column triggers work.
        /// </summary>
        private void viewINVDFC_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "DFC005")
            {
                // Editing the transfer quantity sets the open quantity to it less the done
                // quantity. For example, entering 50 with 20 done sets the open quantity to 30.
                manager.tbINVDFC.CurRow["DFC007"] = ObjectHelper.GetDecimal(e.Value) - ObjectHelper.GetDecimal(manager.tbINVDFC.CurRow["DFC006"]);
            }
        }
        #endregion

        #region 表头事件

        //关闭
        public void doCloseBill()
        {
            // Answering No leaves the bill untouched.
            if (MessageBox.Show("确认关闭此调拔单吗？", "关闭调拔单", MessageBoxButtons.YesNo) == DialogResult.No) return;
            // One batch sets status "2", stores the login as closer and the current time,
            // formatted by style 21 and cut to 19 characters, then runs the stored procedure with
            // the bill number and login. Both values pass through SqlText first.
            string updSql = string.Format(
@"update INVDFA set DFA010=@UserID,DFA011=CONVERT(varchar(19),GETDATE(),21),DFA012='2',DFA013='{1}',DFA014=CONVERT(varchar(19),getdate(),21) where DFA002='{0}';
                                         exec WMS_CREATE_INVDF_Apply_PUSHERP '{0}', '{1}'"
                , SqlText(this.txtDFA002.Text), SqlText(VSLoginInfo.LoginID));
            // On failure nothing on the form changes. On success every state button is disabled
            // and the status editor shows "2" without reloading.
            if (manager.ExecuteSQL(updSql))
            {
                WriteLog("关闭成功！");
                this.btnDelete.Enabled = btnEdit.Enabled = btnAudit.Enabled = btnUnAudit.Enabled = btnCloseBill.Enabled = false;
                txtDFA012.EditValue = "2";
            }

        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b. A null value becomes an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
        #endregion

        /// <summary>
        /// Copies the header source warehouse DFA008 into DFC013 of every material row. Nothing
        /// happens when the table is null or empty.
        /// </summary>
        private void txtDFA008_Validated(object sender, EventArgs e)
        {
            if (manager.tbINVDFC != null && manager.tbINVDFC.Rows.Count > 0)
            {
                foreach (DataRow dr in manager.tbINVDFC.Rows)
                {
                    dr["DFC013"] = manager.CurRow["DFA008"];
                }
            }
        }

        /// <summary>
        /// Same copy for the destination warehouse DFA009 into DFC014, run when the lookup's text
        /// is validated.
        /// </summary>
        private void txtDFA009_TextValidated(object sender, EventArgs e)
        {
            if (manager.tbINVDFC != null && manager.tbINVDFC.Rows.Count > 0)
            {
                foreach (DataRow dr in manager.tbINVDFC.Rows)
                {
                    dr["DFC014"] =manager.CurRow["DFA009"];
                }
            }
        }

        /// <summary>
        /// Repeats the DFC014 copy when the control itself is validated, so the rows follow the
        /// header by either route.
        /// </summary>
        private void txtDFA009_Validated(object sender, EventArgs e)
        {
            if (manager.tbINVDFC != null && manager.tbINVDFC.Rows.Count > 0)
            {
                foreach (DataRow dr in manager.tbINVDFC.Rows)
                {
                    dr["DFC014"] = manager.CurRow["DFA009"];
                }
            }
        }

        /// <summary>
        /// Counterpart for DFA008 on text validation, keeping DFC013 in step.
        /// </summary>
        private void txtDFA008_TextValidated(object sender, EventArgs e)
        {
            if (manager.tbINVDFC != null && manager.tbINVDFC.Rows.Count > 0)
            {
                foreach (DataRow dr in manager.tbINVDFC.Rows)
                {
                    dr["DFC013"] = manager.CurRow["DFA008"];
                }
            }
        }

        /// <summary>
        /// Frees the designer component container before the base class disposes the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Places the header grid on the catalog panel and the split header/detail layout on the
        /// detail panel, with materials and barcodes on separate tabs. It wires the warehouse and
        /// cell-change handlers. It also maps the DFA016 check box to "Y"/"N" and gives DFA017 the
        /// codes 1 and 2.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(INVDFAFrm));
            VSControl.AutoIncColumn autoIncColumn1 = new VSControl.AutoIncColumn();
            this.gridINVDFA = new DevExpress.XtraGrid.GridControl();
            this.viewINVDFA = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDFA001 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFA002 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFA003 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFA006 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFA008 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFA009 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFA012 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtDBStatu = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDFA016 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAUDITING = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFA010 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFA011 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFA013 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFA014 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFA015 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.advDFA001 = new VSLibrary.AdvButtonText();
            this.txtDFA016 = new DevExpress.XtraEditors.CheckEdit();
            this.txtDFA015 = new DevExpress.XtraEditors.TextEdit();
            this.labDFA015 = new DevExpress.XtraEditors.LabelControl();
            this.txtDFA017 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtDFA012 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labDFA012 = new DevExpress.XtraEditors.LabelControl();
            this.txtDFA009 = new VSLibrary.AdvButtonText();
            this.txtDFA008 = new VSLibrary.AdvButtonText();
            this.txtDFA006 = new DevExpress.XtraEditors.TextEdit();
            this.labDFA006 = new DevExpress.XtraEditors.LabelControl();
            this.txtDFA003 = new VSLibrary.AdvButtonText();
            this.txtDFA002 = new DevExpress.XtraEditors.TextEdit();
            this.labDFA002 = new DevExpress.XtraEditors.LabelControl();
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridINVDFC = new DevExpress.XtraGrid.GridControl();
            this.viewINVDFC = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDFC003 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFC004 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFC005 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFC006 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFC007 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFC009 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFC010 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFC013 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFC014 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFC008 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ucGridViewFream1 = new VSControl.UCGridViewFream();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridINVDFB = new DevExpress.XtraGrid.GridControl();
            this.viewINVDFB = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDFB003 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFB014 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFB007 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFB009 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFB010 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFB011 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFB012 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFB004 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFB005 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDFB006 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridINVDFA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVDFA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDBStatu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDFA016.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDFA015.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDFA017.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDFA012.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDFA006.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDFA002.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridINVDFC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVDFC)).BeginInit();
            this.tabNavigationPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridINVDFB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVDFB)).BeginInit();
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
            this.labBillState.Location = new System.Drawing.Point(2564, 7);
            this.labBillState.Margin = new System.Windows.Forms.Padding(4);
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
            this.PageControl.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.PageControl.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
            this.PageControl.AppearancePage.Header.ForeColor = System.Drawing.Color.Maroon;
            this.PageControl.AppearancePage.Header.Options.UseFont = true;
            this.PageControl.AppearancePage.Header.Options.UseForeColor = true;
            this.PageControl.AppearancePage.Header.Options.UseTextOptions = true;
            this.PageControl.AppearancePage.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PageControl.AppearancePage.Header.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.PageControl.AppearancePage.Header.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.PageControl.AppearancePage.Header.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.PageControl.AppearancePage.Header.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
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
            this.PageControl.Margin = new System.Windows.Forms.Padding(6);
            this.PageControl.SelectedTabPage = this.tabDataCatalog;
            this.PageControl.Size = new System.Drawing.Size(996, 423);
            // 
            // pnlClient
            // 
            this.pnlClient.Location = new System.Drawing.Point(0, 110);
            this.pnlClient.Margin = new System.Windows.Forms.Padding(6);
            this.pnlClient.Size = new System.Drawing.Size(1000, 427);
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
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(6);
            this.pnlTitle.Size = new System.Drawing.Size(1000, 33);
            // 
            // tabDataCatalog
            // 
            this.tabDataCatalog.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tabDataCatalog.ImageOptions.Image")));
            this.tabDataCatalog.Margin = new System.Windows.Forms.Padding(6);
            this.tabDataCatalog.Size = new System.Drawing.Size(971, 423);
            // 
            // tabDataDetail
            // 
            this.tabDataDetail.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
            this.tabDataDetail.Appearance.Header.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabDataDetail.Appearance.Header.Options.UseFont = true;
            this.tabDataDetail.Appearance.Header.Options.UseTextOptions = true;
            this.tabDataDetail.Appearance.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tabDataDetail.Appearance.Header.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.tabDataDetail.Appearance.Header.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.tabDataDetail.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
            this.tabDataDetail.Appearance.HeaderActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabDataDetail.Appearance.HeaderActive.Options.UseFont = true;
            this.tabDataDetail.Appearance.HeaderActive.Options.UseTextOptions = true;
            this.tabDataDetail.Appearance.HeaderActive.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.tabDataDetail.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tabDataDetail.ImageOptions.Image")));
            this.tabDataDetail.Margin = new System.Windows.Forms.Padding(6);
            this.tabDataDetail.Size = new System.Drawing.Size(971, 423);
            // 
            // labTitle
            // 
            this.labTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTitle.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labTitle.Appearance.Options.UseFont = true;
            this.labTitle.Appearance.Options.UseForeColor = true;
            this.labTitle.Size = new System.Drawing.Size(60, 17);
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
            this.pnlCatalog.Controls.Add(this.gridINVDFA);
            this.pnlCatalog.Margin = new System.Windows.Forms.Padding(6);
            this.pnlCatalog.Padding = new System.Windows.Forms.Padding(6);
            this.pnlCatalog.Size = new System.Drawing.Size(971, 423);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.splitContainerControl1);
            this.pnlDetail.Margin = new System.Windows.Forms.Padding(6);
            this.pnlDetail.Padding = new System.Windows.Forms.Padding(6);
            this.pnlDetail.Size = new System.Drawing.Size(971, 423);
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
            // gridINVDFA
            // 
            this.gridINVDFA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridINVDFA.Location = new System.Drawing.Point(8, 8);
            this.gridINVDFA.MainView = this.viewINVDFA;
            this.gridINVDFA.MenuManager = this.barManager;
            this.gridINVDFA.Name = "gridINVDFA";
            this.gridINVDFA.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtDBStatu});
            this.gridINVDFA.Size = new System.Drawing.Size(955, 407);
            this.gridINVDFA.TabIndex = 0;
            this.gridINVDFA.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewINVDFA});
            // 
            // viewINVDFA
            // 
            this.viewINVDFA.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDFA001,
            this.colDFA002,
            this.colDFA003,
            this.colDFA006,
            this.colDFA008,
            this.colDFA009,
            this.colDFA012,
            this.colDFA016,
            this.colAUDITING,
            this.colDFA010,
            this.colDFA011,
            this.colDFA013,
            this.colDFA014,
            this.colDFA015});
            this.viewINVDFA.GridControl = this.gridINVDFA;
            this.viewINVDFA.Name = "viewINVDFA";
            this.viewINVDFA.OptionsView.ShowGroupPanel = false;
            // 
            // colDFA001
            // 
            this.colDFA001.Caption = "单别";
            this.colDFA001.FieldName = "DFA001";
            this.colDFA001.Name = "colDFA001";
            this.colDFA001.Visible = true;
            this.colDFA001.VisibleIndex = 0;
            this.colDFA001.Width = 66;
            // 
            // colDFA002
            // 
            this.colDFA002.Caption = "单号";
            this.colDFA002.FieldName = "DFA002";
            this.colDFA002.Name = "colDFA002";
            this.colDFA002.Visible = true;
            this.colDFA002.VisibleIndex = 1;
            this.colDFA002.Width = 66;
            // 
            // colDFA003
            // 
            this.colDFA003.Caption = "客户编号";
            this.colDFA003.FieldName = "DFA003";
            this.colDFA003.Name = "colDFA003";
            this.colDFA003.Visible = true;
            this.colDFA003.VisibleIndex = 2;
            this.colDFA003.Width = 66;
            // 
            // colDFA006
            // 
            this.colDFA006.Caption = "单据日期";
            this.colDFA006.FieldName = "DFA006";
            this.colDFA006.Name = "colDFA006";
            this.colDFA006.Visible = true;
            this.colDFA006.VisibleIndex = 3;
            this.colDFA006.Width = 66;
            // 
            // colDFA008
            // 
            this.colDFA008.Caption = "原仓库";
            this.colDFA008.FieldName = "DFA008";
            this.colDFA008.Name = "colDFA008";
            this.colDFA008.Visible = true;
            this.colDFA008.VisibleIndex = 4;
            this.colDFA008.Width = 87;
            // 
            // colDFA009
            // 
            this.colDFA009.Caption = "目的仓";
            this.colDFA009.FieldName = "DFA009";
            this.colDFA009.Name = "colDFA009";
            this.colDFA009.Visible = true;
            this.colDFA009.VisibleIndex = 5;
            this.colDFA009.Width = 135;
            // 
            // colDFA012
            // 
            this.colDFA012.Caption = "调拔状态";
            this.colDFA012.ColumnEdit = this.txtDBStatu;
            this.colDFA012.FieldName = "DFA012";
            this.colDFA012.Name = "colDFA012";
            this.colDFA012.Visible = true;
            this.colDFA012.VisibleIndex = 6;
            this.colDFA012.Width = 54;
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
            // colDFA016
            // 
            this.colDFA016.Caption = "允许超调拔";
            this.colDFA016.FieldName = "DFA016";
            this.colDFA016.Name = "colDFA016";
            this.colDFA016.Visible = true;
            this.colDFA016.VisibleIndex = 7;
            this.colDFA016.Width = 54;
            // 
            // colAUDITING
            // 
            this.colAUDITING.Caption = "审核";
            this.colAUDITING.FieldName = "AUDITING";
            this.colAUDITING.Name = "colAUDITING";
            this.colAUDITING.Visible = true;
            this.colAUDITING.VisibleIndex = 8;
            this.colAUDITING.Width = 54;
            // 
            // colDFA010
            // 
            this.colDFA010.Caption = "审核人";
            this.colDFA010.FieldName = "DFA010";
            this.colDFA010.Name = "colDFA010";
            this.colDFA010.Visible = true;
            this.colDFA010.VisibleIndex = 9;
            this.colDFA010.Width = 54;
            // 
            // colDFA011
            // 
            this.colDFA011.Caption = "审核日期";
            this.colDFA011.FieldName = "DFA011";
            this.colDFA011.Name = "colDFA011";
            this.colDFA011.Visible = true;
            this.colDFA011.VisibleIndex = 10;
            this.colDFA011.Width = 54;
            // 
            // colDFA013
            // 
            this.colDFA013.Caption = "关闭人";
            this.colDFA013.FieldName = "DFA013";
            this.colDFA013.Name = "colDFA013";
            this.colDFA013.Visible = true;
            this.colDFA013.VisibleIndex = 11;
            this.colDFA013.Width = 54;
            // 
            // colDFA014
            // 
            this.colDFA014.Caption = "关闭时间";
            this.colDFA014.FieldName = "DFA014";
            this.colDFA014.Name = "colDFA014";
            this.colDFA014.Visible = true;
            this.colDFA014.VisibleIndex = 12;
            this.colDFA014.Width = 54;
            // 
            // colDFA015
            // 
            this.colDFA015.Caption = "备注";
            this.colDFA015.FieldName = "DFA015";
            this.colDFA015.Name = "colDFA015";
            this.colDFA015.Visible = true;
            this.colDFA015.VisibleIndex = 13;
            this.colDFA015.Width = 73;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(8, 8);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.advDFA001);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDFA016);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDFA015);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDFA015);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDFA017);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDFA012);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDFA012);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDFA009);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDFA008);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDFA006);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDFA006);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDFA003);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDFA002);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDFA002);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.tabPane1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(955, 407);
            this.splitContainerControl1.SplitterPosition = 97;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // advDFA001
            // 
            this.advDFA001.AutoSize = true;
            this.advDFA001.BackColor = System.Drawing.Color.Transparent;
            this.advDFA001.Caption = "单别";
            this.advDFA001.DatacatalogID = "BASMIA-01";
            this.advDFA001.EditValue = "";
            this.advDFA001.Filter = "MIA001 IN(\'1203\',\'1205\')";
            this.advDFA001.IsValidated = true;
            this.advDFA001.Location = new System.Drawing.Point(36, 34);
            this.advDFA001.Margin = new System.Windows.Forms.Padding(1);
            this.advDFA001.Name = "advDFA001";
            this.advDFA001.OtherMapping = "";
            this.advDFA001.ReadOnly = false;
            this.advDFA001.Remark = "";
            this.advDFA001.RemarkBindField = "";
            this.advDFA001.RemarkField = "";
            this.advDFA001.SearchEntity = null;
            this.advDFA001.Size = new System.Drawing.Size(184, 26);
            this.advDFA001.StyleController = null;
            this.advDFA001.TabIndex = 14;
            this.advDFA001.TextBackColor = System.Drawing.Color.White;
            this.advDFA001.TextField = "MIA001";
            this.advDFA001.TextFont = new System.Drawing.Font("Tahoma", 9F);
            this.advDFA001.TextSize = new System.Drawing.Size(120, 20);
            this.advDFA001.TextType = VSLibrary.ShowStyle.Normal;
            // 
            // txtDFA016
            // 
            this.txtDFA016.Location = new System.Drawing.Point(631, 63);
            this.txtDFA016.MenuManager = this.barManager;
            this.txtDFA016.Name = "txtDFA016";
            this.txtDFA016.Properties.Caption = "允许超调拔";
            this.txtDFA016.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.txtDFA016.Properties.ValueChecked = "Y";
            this.txtDFA016.Properties.ValueGrayed = "N";
            this.txtDFA016.Properties.ValueUnchecked = "N";
            this.txtDFA016.Size = new System.Drawing.Size(82, 19);
            this.txtDFA016.TabIndex = 13;
            // 
            // txtDFA015
            // 
            this.txtDFA015.Location = new System.Drawing.Point(270, 62);
            this.txtDFA015.MenuManager = this.barManager;
            this.txtDFA015.Name = "txtDFA015";
            this.txtDFA015.Size = new System.Drawing.Size(219, 20);
            this.txtDFA015.TabIndex = 12;
            // 
            // labDFA015
            // 
            this.labDFA015.Location = new System.Drawing.Point(240, 65);
            this.labDFA015.Name = "labDFA015";
            this.labDFA015.Size = new System.Drawing.Size(24, 14);
            this.labDFA015.TabIndex = 11;
            this.labDFA015.Text = "备注";
            // 
            // txtDFA017
            // 
            this.txtDFA017.Location = new System.Drawing.Point(548, 62);
            this.txtDFA017.Name = "txtDFA017";
            this.txtDFA017.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDFA017.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1：内部调拔", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2：委外调拔", "2", -1)});
            this.txtDFA017.Size = new System.Drawing.Size(77, 20);
            this.txtDFA017.TabIndex = 10;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(494, 65);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.Text = "调拔类型";
            // 
            // txtDFA012
            // 
            this.txtDFA012.Location = new System.Drawing.Point(548, 38);
            this.txtDFA012.MenuManager = this.barManager;
            this.txtDFA012.Name = "txtDFA012";
            this.txtDFA012.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDFA012.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("0：未调拔", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1：调拔中", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2：已关闭", "2", -1)});
            this.txtDFA012.Size = new System.Drawing.Size(77, 20);
            this.txtDFA012.TabIndex = 10;
            // 
            // labDFA012
            // 
            this.labDFA012.Location = new System.Drawing.Point(494, 41);
            this.labDFA012.Name = "labDFA012";
            this.labDFA012.Size = new System.Drawing.Size(48, 14);
            this.labDFA012.TabIndex = 9;
            this.labDFA012.Text = "调拔状态";
            // 
            // txtDFA009
            // 
            this.txtDFA009.AutoSize = true;
            this.txtDFA009.BackColor = System.Drawing.Color.Transparent;
            this.txtDFA009.Caption = "调入仓";
            this.txtDFA009.DatacatalogID = "BASMDA-01";
            this.txtDFA009.EditValue = "";
            this.txtDFA009.Filter = null;
            this.txtDFA009.IsValidated = true;
            this.txtDFA009.Location = new System.Drawing.Point(247, 35);
            this.txtDFA009.Margin = new System.Windows.Forms.Padding(1);
            this.txtDFA009.Name = "txtDFA009";
            this.txtDFA009.OtherMapping = "";
            this.txtDFA009.ReadOnly = false;
            this.txtDFA009.Remark = "";
            this.txtDFA009.RemarkBindField = "";
            this.txtDFA009.RemarkField = "MDA002";
            this.txtDFA009.SearchEntity = null;
            this.txtDFA009.Size = new System.Drawing.Size(246, 26);
            this.txtDFA009.StyleController = null;
            this.txtDFA009.TabIndex = 8;
            this.txtDFA009.TextBackColor = System.Drawing.Color.White;
            this.txtDFA009.TextField = "MDA001";
            this.txtDFA009.TextFont = new System.Drawing.Font("Tahoma", 9F);
            this.txtDFA009.TextSize = new System.Drawing.Size(50, 20);
            this.txtDFA009.TextType = VSLibrary.ShowStyle.Remark;
            this.txtDFA009.TextValidated += new System.EventHandler(this.txtDFA009_TextValidated);
            this.txtDFA009.Validated += new System.EventHandler(this.txtDFA009_Validated);
            // 
            // txtDFA008
            // 
            this.txtDFA008.AutoSize = true;
            this.txtDFA008.BackColor = System.Drawing.Color.Transparent;
            this.txtDFA008.Caption = "调出仓";
            this.txtDFA008.DatacatalogID = "BASMDA-01";
            this.txtDFA008.EditValue = "";
            this.txtDFA008.Filter = null;
            this.txtDFA008.IsValidated = true;
            this.txtDFA008.Location = new System.Drawing.Point(247, 11);
            this.txtDFA008.Margin = new System.Windows.Forms.Padding(1);
            this.txtDFA008.Name = "txtDFA008";
            this.txtDFA008.OtherMapping = "";
            this.txtDFA008.ReadOnly = false;
            this.txtDFA008.Remark = "";
            this.txtDFA008.RemarkBindField = "";
            this.txtDFA008.RemarkField = "MDA002";
            this.txtDFA008.SearchEntity = null;
            this.txtDFA008.Size = new System.Drawing.Size(262, 26);
            this.txtDFA008.StyleController = null;
            this.txtDFA008.TabIndex = 7;
            this.txtDFA008.TextBackColor = System.Drawing.Color.White;
            this.txtDFA008.TextField = "MDA001";
            this.txtDFA008.TextFont = new System.Drawing.Font("Tahoma", 9F);
            this.txtDFA008.TextSize = new System.Drawing.Size(50, 20);
            this.txtDFA008.TextType = VSLibrary.ShowStyle.Remark;
            this.txtDFA008.TextValidated += new System.EventHandler(this.txtDFA008_TextValidated);
            this.txtDFA008.Validated += new System.EventHandler(this.txtDFA008_Validated);
            // 
            // txtDFA006
            // 
            this.txtDFA006.Location = new System.Drawing.Point(65, 62);
            this.txtDFA006.MenuManager = this.barManager;
            this.txtDFA006.Name = "txtDFA006";
            this.txtDFA006.Size = new System.Drawing.Size(139, 20);
            this.txtDFA006.TabIndex = 6;
            // 
            // labDFA006
            // 
            this.labDFA006.Location = new System.Drawing.Point(13, 62);
            this.labDFA006.Name = "labDFA006";
            this.labDFA006.Size = new System.Drawing.Size(48, 14);
            this.labDFA006.TabIndex = 5;
            this.labDFA006.Text = "单据日期";
            // 
            // txtDFA003
            // 
            this.txtDFA003.AutoSize = true;
            this.txtDFA003.BackColor = System.Drawing.Color.Transparent;
            this.txtDFA003.Caption = "客户编号";
            this.txtDFA003.DatacatalogID = "COMMAA-01";
            this.txtDFA003.EditValue = "";
            this.txtDFA003.Filter = null;
            this.txtDFA003.IsValidated = true;
            this.txtDFA003.Location = new System.Drawing.Point(495, 13);
            this.txtDFA003.Margin = new System.Windows.Forms.Padding(1);
            this.txtDFA003.Name = "txtDFA003";
            this.txtDFA003.OtherMapping = "";
            this.txtDFA003.ReadOnly = false;
            this.txtDFA003.Remark = "";
            this.txtDFA003.RemarkBindField = "DFA007";
            this.txtDFA003.RemarkField = "MAA003";
            this.txtDFA003.SearchEntity = null;
            this.txtDFA003.Size = new System.Drawing.Size(266, 26);
            this.txtDFA003.StyleController = null;
            this.txtDFA003.TabIndex = 2;
            this.txtDFA003.TextBackColor = System.Drawing.Color.White;
            this.txtDFA003.TextField = "MAA001";
            this.txtDFA003.TextFont = new System.Drawing.Font("Tahoma", 9F);
            this.txtDFA003.TextSize = new System.Drawing.Size(50, 20);
            this.txtDFA003.TextType = VSLibrary.ShowStyle.Remark;
            // 
            // txtDFA002
            // 
            this.txtDFA002.Location = new System.Drawing.Point(65, 10);
            this.txtDFA002.MenuManager = this.barManager;
            this.txtDFA002.Name = "txtDFA002";
            this.txtDFA002.Size = new System.Drawing.Size(139, 20);
            this.txtDFA002.TabIndex = 1;
            // 
            // labDFA002
            // 
            this.labDFA002.Location = new System.Drawing.Point(37, 13);
            this.labDFA002.Name = "labDFA002";
            this.labDFA002.Size = new System.Drawing.Size(24, 14);
            this.labDFA002.TabIndex = 0;
            this.labDFA002.Text = "单号";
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
            this.tabPane1.RegularSize = new System.Drawing.Size(955, 305);
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
            this.tabPane1.Size = new System.Drawing.Size(955, 305);
            this.tabPane1.TabIndex = 0;
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "物料明细";
            this.tabNavigationPage1.Controls.Add(this.gridINVDFC);
            this.tabNavigationPage1.Controls.Add(this.ucGridViewFream1);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(937, 259);
            // 
            // gridINVDFC
            // 
            this.gridINVDFC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridINVDFC.Location = new System.Drawing.Point(0, 22);
            this.gridINVDFC.MainView = this.viewINVDFC;
            this.gridINVDFC.MenuManager = this.barManager;
            this.gridINVDFC.Name = "gridINVDFC";
            this.gridINVDFC.Size = new System.Drawing.Size(937, 237);
            this.gridINVDFC.TabIndex = 1;
            this.gridINVDFC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewINVDFC});
            // 
            // viewINVDFC
            // 
            this.viewINVDFC.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDFC003,
            this.colDFC004,
            this.colDFC005,
            this.colDFC006,
            this.colDFC007,
            this.colDFC009,
            this.colDFC010,
            this.colDFC013,
            this.colDFC014,
            this.colDFC008});
            this.viewINVDFC.GridControl = this.gridINVDFC;
            this.viewINVDFC.Name = "viewINVDFC";
            this.viewINVDFC.OptionsView.ShowFooter = true;
            this.viewINVDFC.OptionsView.ShowGroupPanel = false;
            this.viewINVDFC.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.viewINVDFC_CellValueChanged);
            // 
            // colDFC003
            // 
            this.colDFC003.AppearanceHeader.Options.UseTextOptions = true;
            this.colDFC003.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDFC003.Caption = "序号";
            this.colDFC003.FieldName = "DFC003";
            this.colDFC003.Name = "colDFC003";
            this.colDFC003.Visible = true;
            this.colDFC003.VisibleIndex = 0;
            // 
            // colDFC004
            // 
            this.colDFC004.AppearanceHeader.Options.UseTextOptions = true;
            this.colDFC004.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDFC004.Caption = "物料编码";
            this.colDFC004.FieldName = "DFC004";
            this.colDFC004.Name = "colDFC004";
            this.colDFC004.Visible = true;
            this.colDFC004.VisibleIndex = 1;
            // 
            // colDFC005
            // 
            this.colDFC005.AppearanceCell.Options.UseTextOptions = true;
            this.colDFC005.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDFC005.AppearanceHeader.Options.UseTextOptions = true;
            this.colDFC005.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDFC005.Caption = "调拨数量";
            this.colDFC005.FieldName = "DFC005";
            this.colDFC005.Name = "colDFC005";
            this.colDFC005.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colDFC005.Visible = true;
            this.colDFC005.VisibleIndex = 2;
            // 
            // colDFC006
            // 
            this.colDFC006.AppearanceCell.Options.UseTextOptions = true;
            this.colDFC006.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDFC006.AppearanceHeader.Options.UseTextOptions = true;
            this.colDFC006.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDFC006.Caption = "已完成数量";
            this.colDFC006.FieldName = "DFC006";
            this.colDFC006.Name = "colDFC006";
            this.colDFC006.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colDFC006.Visible = true;
            this.colDFC006.VisibleIndex = 3;
            // 
            // colDFC007
            // 
            this.colDFC007.AppearanceCell.Options.UseTextOptions = true;
            this.colDFC007.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDFC007.AppearanceHeader.Options.UseTextOptions = true;
            this.colDFC007.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDFC007.Caption = "未完成数量";
            this.colDFC007.FieldName = "DFC007";
            this.colDFC007.Name = "colDFC007";
            this.colDFC007.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colDFC007.Visible = true;
            this.colDFC007.VisibleIndex = 4;
            // 
            // colDFC009
            // 
            this.colDFC009.AppearanceHeader.Options.UseTextOptions = true;
            this.colDFC009.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDFC009.Caption = "调出组别";
            this.colDFC009.FieldName = "DFC009";
            this.colDFC009.Name = "colDFC009";
            // 
            // colDFC010
            // 
            this.colDFC010.AppearanceHeader.Options.UseTextOptions = true;
            this.colDFC010.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDFC010.Caption = "调入组别";
            this.colDFC010.FieldName = "DFC010";
            this.colDFC010.Name = "colDFC010";
            // 
            // colDFC013
            // 
            this.colDFC013.AppearanceHeader.Options.UseTextOptions = true;
            this.colDFC013.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDFC013.Caption = "调出仓库";
            this.colDFC013.FieldName = "DFC013";
            this.colDFC013.Name = "colDFC013";
            this.colDFC013.OptionsColumn.ReadOnly = true;
            this.colDFC013.Visible = true;
            this.colDFC013.VisibleIndex = 5;
            // 
            // colDFC014
            // 
            this.colDFC014.AppearanceHeader.Options.UseTextOptions = true;
            this.colDFC014.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDFC014.Caption = "调入仓库";
            this.colDFC014.FieldName = "DFC014";
            this.colDFC014.Name = "colDFC014";
            this.colDFC014.OptionsColumn.ReadOnly = true;
            this.colDFC014.Visible = true;
            this.colDFC014.VisibleIndex = 6;
            // 
            // colDFC008
            // 
            this.colDFC008.AppearanceHeader.Options.UseTextOptions = true;
            this.colDFC008.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDFC008.Caption = "备注";
            this.colDFC008.FieldName = "DFC008";
            this.colDFC008.Name = "colDFC008";
            this.colDFC008.Visible = true;
            this.colDFC008.VisibleIndex = 7;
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
            this.ucGridViewFream1.Margin = new System.Windows.Forms.Padding(4);
            this.ucGridViewFream1.MinimumSize = new System.Drawing.Size(350, 22);
            this.ucGridViewFream1.Name = "ucGridViewFream1";
            this.ucGridViewFream1.ShowFootTitle = "页脚";
            this.ucGridViewFream1.Size = new System.Drawing.Size(937, 22);
            this.ucGridViewFream1.TabIndex = 0;
            this.ucGridViewFream1.View = this.viewINVDFC;
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.Caption = "条码明细";
            this.tabNavigationPage2.Controls.Add(this.gridINVDFB);
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Size = new System.Drawing.Size(946, 261);
            // 
            // gridINVDFB
            // 
            this.gridINVDFB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridINVDFB.Location = new System.Drawing.Point(0, 0);
            this.gridINVDFB.MainView = this.viewINVDFB;
            this.gridINVDFB.MenuManager = this.barManager;
            this.gridINVDFB.Name = "gridINVDFB";
            this.gridINVDFB.Size = new System.Drawing.Size(946, 261);
            this.gridINVDFB.TabIndex = 3;
            this.gridINVDFB.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewINVDFB});
            // 
            // viewINVDFB
            // 
            this.viewINVDFB.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDFB003,
            this.colDFB014,
            this.colDFB007,
            this.colDFB009,
            this.colDFB010,
            this.colDFB011,
            this.colDFB012,
            this.colDFB004,
            this.colDFB005,
            this.colDFB006});
            this.viewINVDFB.GridControl = this.gridINVDFB;
            this.viewINVDFB.Name = "viewINVDFB";
            this.viewINVDFB.OptionsView.ShowFooter = true;
            this.viewINVDFB.OptionsView.ShowGroupPanel = false;
            // 
            // colDFB003
            // 
            this.colDFB003.Caption = "序号";
            this.colDFB003.FieldName = "DFB003";
            this.colDFB003.Name = "colDFB003";
            this.colDFB003.Visible = true;
            this.colDFB003.VisibleIndex = 0;
            // 
            // colDFB014
            // 
            this.colDFB014.Caption = "材料条码";
            this.colDFB014.FieldName = "DFB014";
            this.colDFB014.Name = "colDFB014";
            this.colDFB014.Visible = true;
            this.colDFB014.VisibleIndex = 4;
            // 
            // colDFB007
            // 
            this.colDFB007.Caption = "数量";
            this.colDFB007.FieldName = "DFB007";
            this.colDFB007.Name = "colDFB007";
            this.colDFB007.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colDFB007.Visible = true;
            this.colDFB007.VisibleIndex = 5;
            // 
            // colDFB009
            // 
            this.colDFB009.Caption = "转出库";
            this.colDFB009.FieldName = "DFB009";
            this.colDFB009.Name = "colDFB009";
            this.colDFB009.Visible = true;
            this.colDFB009.VisibleIndex = 6;
            // 
            // colDFB010
            // 
            this.colDFB010.Caption = "转出库位";
            this.colDFB010.FieldName = "DFB010";
            this.colDFB010.Name = "colDFB010";
            this.colDFB010.Visible = true;
            this.colDFB010.VisibleIndex = 7;
            // 
            // colDFB011
            // 
            this.colDFB011.Caption = "转入库";
            this.colDFB011.FieldName = "DFB011";
            this.colDFB011.Name = "colDFB011";
            this.colDFB011.Visible = true;
            this.colDFB011.VisibleIndex = 8;
            // 
            // colDFB012
            // 
            this.colDFB012.Caption = "转入库位";
            this.colDFB012.FieldName = "DFB012";
            this.colDFB012.Name = "colDFB012";
            this.colDFB012.Visible = true;
            this.colDFB012.VisibleIndex = 9;
            // 
            // colDFB004
            // 
            this.colDFB004.Caption = "物料编码";
            this.colDFB004.FieldName = "DFB004";
            this.colDFB004.Name = "colDFB004";
            this.colDFB004.Visible = true;
            this.colDFB004.VisibleIndex = 1;
            // 
            // colDFB005
            // 
            this.colDFB005.Caption = "物料名称";
            this.colDFB005.FieldName = "DFB005";
            this.colDFB005.Name = "colDFB005";
            this.colDFB005.Visible = true;
            this.colDFB005.VisibleIndex = 2;
            // 
            // colDFB006
            // 
            this.colDFB006.Caption = "规格";
            this.colDFB006.FieldName = "DFB006";
            this.colDFB006.Name = "colDFB006";
            this.colDFB006.Visible = true;
            this.colDFB006.VisibleIndex = 3;
            // 
            // INVDFAFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 564);
            this.Margin = new System.Windows.Forms.Padding(14);
            this.Name = "INVDFAFrm";
            this.Text = "INVDFAFrm";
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
            ((System.ComponentModel.ISupportInitialize)(this.gridINVDFA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVDFA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDBStatu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDFA016.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDFA015.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDFA017.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDFA012.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDFA006.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDFA002.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridINVDFC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVDFC)).EndInit();
            this.tabNavigationPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridINVDFB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVDFB)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
