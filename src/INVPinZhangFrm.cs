/*
 * Shows stocktake bills in a master grid (TAC fields) and the selected bill's barcode lines in a
 * detail grid (TAD fields), and lets a user close out a finished bill. Both grids and the header
 * editors are bound to tables owned by an INVPinZhangClass, which InitWindow creates, so Manager
 * stays null until InitWindow runs. The reconcile button is enabled only for a single bill whose
 * status is "3". Pressing it runs a stored procedure and, on success, sets status "4" in the
 * header. Editing a line's second count recomputes that line's difference and count status on the
 * spot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using VSLibrary;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
namespace WMS_INV
{
    public class INVPinZhangFrm : VSLibrary.SimpleTempletFrm
    {
        /// <summary>
        /// Shared data manager: its MasterTable feeds the bill grid and header, and its tbINVTAD
        /// feeds the line grid; SetToolButtonState and doRefresh dereference it, so neither may run
        /// before InitWindow.
        /// </summary>
        public INVPinZhangClass Manager = null;
        /// <summary>
        /// Set only by the one-argument constructor; InitWindow reads it to decide whether to open
        /// a bill at startup.
        /// </summary>
        public string strPDBillNo;
        public INVPinZhangFrm()
        {
            InitializeComponent();
            // The button is created here rather than in InitializeComponent; its "PDPinZhang"
            // argument equals the name of the public method below, so renaming either one may
            // break the link.
            this.btnPDPinZhang = (BarLargeButtonItem)AddToolBarItem("btnEnd", "盘点结束", this.btnSearch,
                "PDPinZhang", VSResource.Properties.Resources.確定);
            this.btnRefresh.Visibility = BarItemVisibility.Always;
        }

        /// <summary>
        /// 带入参数的构造函数
        /// </summary>
        /// <param name="BillNo">盘点单号（已存在的单号）</param>
        public INVPinZhangFrm(string BillNo)
        {
            InitializeComponent();
            this.btnPDPinZhang = (BarLargeButtonItem)AddToolBarItem("btnEnd", "盘点结束", this.btnSearch,
                "PDPinZhang", VSResource.Properties.Resources.確定);
            this.btnRefresh.Visibility = BarItemVisibility.Always;
            // The bill is only stored here, not opened: Manager does not exist until InitWindow,
            // which does the opening.
            strPDBillNo = BillNo;
        }

        public override void InitWindow()
        {
            base.InitWindow();
            // Manager must exist before the binding calls below, which read its tables.
            Manager = new INVPinZhangClass(this);
            Entity = Manager;
            this.gridMaster = this.gridINVTAC;
            this.SearchID = "INVTAC-03";
            SetGridDataSource(this.gridINVTAC, Manager.MasterTable);
            SetChildControlDataSource(this.splitContainerControl1.Panel1, Manager.MasterTable);
            SetGridDataSource(this.gridINVTAD, Manager.tbINVTAD);
            // Fields in this semicolon-separated list are read-only. TAD013 is not listed, so the
            // second-count column stays editable and can fire viewINVTAD_CellValueChanged. TAD014
            // and TAD015 are not listed either.
            this.ReadOnlyField = @"TAC001;TAC002;TAC003;TAC004;TAC005;TAC006;TAC007;TAC008;TAC009;TAC010;TAC011;TAC012;TAC013;
                                TAD001;TAD002;TAD003;TAD004;TAD005;TAD006;TAD007;TAD008;TAD009;TAD010;TAD016;TAD018;";
            this.btnPDPinZhang.Size = new Size(80, 30);
            this.btnAdd.Visibility = BarItemVisibility.Never;
            this.btnDelete.Visibility = BarItemVisibility.Never;

            //如果传入盘点单号，则直接打开DataGrid
            if (!string.IsNullOrEmpty(this.strPDBillNo))
            {
                // A non-empty bill number loads that bill and jumps straight to the detail tab; a
                // null or empty number leaves the form on its default tab.
                Manager.OpenBill(this.strPDBillNo);
                this.PageControl.SelectedTabPage = this.tabDataDetail;
            }
        }

        public override void SetToolButtonState(bool InitState)
        {
            base.SetToolButtonState(InitState);
            // Edit and reconcile are enabled together only in single-record mode, with at least
            // one row, when the current bill's TAC005 is exactly "3". For example, a bill at
            // status "4" after reconciling keeps both buttons disabled.
            this.btnEdit.Enabled = this.btnPDPinZhang.Enabled = this.WinState == OptionState.Single && Manager.MasterTable.Rows.Count > 0
                                                                                  && Manager.MasterTable.CurRow["TAC005"].ToString() == "3";
        }

        /// <summary>
        /// 盘点平帐
        /// </summary>
        public void PDPinZhang()
        {
            // Single quotes in the bill number and login ID are doubled before being placed in the
            // SQL literal, so ab'c is sent as 'ab''c'.
            string sql = string.Format("exec SLM_PD_PinZhangPDBill '{0}','{1}'",
                Convert.ToString(txtTAC001.EditValue).Replace("'", "''"),
                Convert.ToString(VSLoginInfo.LoginID).Replace("'", "''"));
            // On success, the header editors are updated locally instead of reloading the bill:
            // status "4", the current login as reconciler, and the local clock as reconcile time.
            // On failure, only a log line is written and the buttons are left as they were.
            if (Manager.ExecuteSQL(sql))
            {
                WriteLog("平帐成功！");
                this.btnPDPinZhang.Enabled = false;
                this.btnEdit.Enabled = false;
                this.txtTAC005.EditValue = "4";
                this.txtTAC010.EditValue = VSLoginInfo.LoginID;
                this.txtTAC011.EditValue = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }
            else
            {
                WriteLog("平帐失败！");
            }

        }

        /// <summary>
        /// 刷新操作
        /// </summary>
        /// <returns></returns>
        public override bool doRefresh()
        {
            // Reloads the current bill by its TAC001 through Manager.OpenBill; returns false and
            // does nothing when the bill table has no rows.
            if (Manager.MasterTable.RowCount > 0)
            {
                Manager.OpenBill(ObjectHelper.GetString(Manager.CurRow["TAC001"]));
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// 改变注记时触发，自动更新数据计算列
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void viewINVTAD_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only edits to the second-count column are handled; changes in other columns pass
            // through. Example: book quantity TAD009 = 10 and second count TAD013 = 8 give a
            // difference TAD016 of -2, with status "Y", the reviewer, and the server time from
            // Manager.GetSysDateTime. A count of 0 or less marks the line "N" and blanks the
            // reviewer and time, though the difference is still written.
            if (e.Column.FieldName == "TAD013")
            {
                try
                {

                    DataRow dr = viewINVTAD.GetDataRow(e.RowHandle);
                    double zmqty = ObjectHelper.GetDouble(dr["TAD009"].ToString());//帐面
                    double fpqty = ObjectHelper.GetDouble(dr["TAD013"].ToString());//复盘
                    dr["TAD016"] = fpqty - zmqty;//差异数量
                    if (fpqty > 0)
                    {
                        dr["TAD018"] = "Y";//盘点状态
                        dr["TAD014"] = VSLoginInfo.LoginID;//复盘人
                        dr["TAD015"] = Manager.GetSysDateTime().ToString("yyyy-MM-dd HH:mm:ss");//复盘时间;
                    }
                    else
                    {
                        dr["TAD018"] = "N";//盘点状态
                        dr["TAD014"] = "";//复盘人
                        dr["TAD015"] = "";//复盘时间;
                    }
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Container for designer components; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. It also subscribes viewINVTAD.CellValueChanged to the recount
        /// handler, the only event hookup in this file.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(INVPinZhangFrm));
            this.gridINVTAC = new DevExpress.XtraGrid.GridControl();
            this.viewINVTAC = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTAC001 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAC002 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAC003 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAC004 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PDType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colTAC005 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PDStatu = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colTAC006 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAC007 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAC008 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAC009 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAC010 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAC011 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAC012 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAC013 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.txtTAC005 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.txtTAC011 = new DevExpress.XtraEditors.TextEdit();
            this.labTAC011 = new DevExpress.XtraEditors.LabelControl();
            this.txtTAC010 = new DevExpress.XtraEditors.TextEdit();
            this.labTAC010 = new DevExpress.XtraEditors.LabelControl();
            this.txtTAC009 = new DevExpress.XtraEditors.TextEdit();
            this.labTAC009 = new DevExpress.XtraEditors.LabelControl();
            this.txtTAC007 = new DevExpress.XtraEditors.TextEdit();
            this.labTAC007 = new DevExpress.XtraEditors.LabelControl();
            this.labTAC005 = new DevExpress.XtraEditors.LabelControl();
            this.txtTAC003 = new DevExpress.XtraEditors.TextEdit();
            this.labTAC003 = new DevExpress.XtraEditors.LabelControl();
            this.txtTAC002 = new DevExpress.XtraEditors.TextEdit();
            this.labTAC002 = new DevExpress.XtraEditors.LabelControl();
            this.txtTAC001 = new DevExpress.XtraEditors.TextEdit();
            this.labTAC001 = new DevExpress.XtraEditors.LabelControl();
            this.gridINVTAD = new DevExpress.XtraGrid.GridControl();
            this.viewINVTAD = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTAD023 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IsPinZhang = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colTAD018 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PanDianStatu = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colTAD003 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAD004 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAD009 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAD010 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAD013 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAD016 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAD005 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAD007 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridINVTAC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVTAC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PDType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PDStatu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC005.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC011.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC010.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC009.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC007.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC003.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC002.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC001.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridINVTAD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVTAD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsPinZhang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanDianStatu)).BeginInit();
            this.SuspendLayout();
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
            this.PageControl.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.PageControl.SelectedTabPage = this.tabDataCatalog;
            this.PageControl.Size = new System.Drawing.Size(1304, 533);
            // 
            // pnlClient
            // 
            this.pnlClient.Location = new System.Drawing.Point(0, 129);
            this.pnlClient.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pnlClient.Size = new System.Drawing.Size(1308, 537);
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
            this.pnlTitle.Location = new System.Drawing.Point(0, 93);
            this.pnlTitle.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pnlTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pnlTitle.Size = new System.Drawing.Size(1308, 36);
            // 
            // tabDataCatalog
            // 
            this.tabDataCatalog.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tabDataCatalog.ImageOptions.Image")));
            this.tabDataCatalog.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tabDataCatalog.Size = new System.Drawing.Size(1279, 533);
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
            this.tabDataDetail.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tabDataDetail.Size = new System.Drawing.Size(1279, 533);
            // 
            // labTitle
            // 
            this.labTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTitle.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labTitle.Appearance.Options.UseFont = true;
            this.labTitle.Appearance.Options.UseForeColor = true;
            this.labTitle.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labTitle.Size = new System.Drawing.Size(72, 21);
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
            this.pnlCatalog.Controls.Add(this.gridINVTAC);
            this.pnlCatalog.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pnlCatalog.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pnlCatalog.Size = new System.Drawing.Size(1279, 533);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.splitContainerControl1);
            this.pnlDetail.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pnlDetail.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pnlDetail.Size = new System.Drawing.Size(1279, 533);
            // 
            // toolTipController
            // 
            this.toolTipController.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(232)))), ((int)(((byte)(93)))));
            this.toolTipController.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(159)))), ((int)(((byte)(4)))));
            this.toolTipController.Appearance.Font = new System.Drawing.Font("Verdana", 10F);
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
            // gridINVTAC
            // 
            this.gridINVTAC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridINVTAC.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridINVTAC.Location = new System.Drawing.Point(7, 7);
            this.gridINVTAC.MainView = this.viewINVTAC;
            this.gridINVTAC.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridINVTAC.MenuManager = this.barManager;
            this.gridINVTAC.Name = "gridINVTAC";
            this.gridINVTAC.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.PDType,
            this.PDStatu});
            this.gridINVTAC.Size = new System.Drawing.Size(1265, 519);
            this.gridINVTAC.TabIndex = 1;
            this.gridINVTAC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewINVTAC});
            // 
            // viewINVTAC
            // 
            this.viewINVTAC.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTAC001,
            this.colTAC002,
            this.colTAC003,
            this.colTAC004,
            this.colTAC005,
            this.colTAC006,
            this.colTAC007,
            this.colTAC008,
            this.colTAC009,
            this.colTAC010,
            this.colTAC011,
            this.colTAC012,
            this.colTAC013});
            this.viewINVTAC.GridControl = this.gridINVTAC;
            this.viewINVTAC.Name = "viewINVTAC";
            this.viewINVTAC.OptionsView.ShowGroupPanel = false;
            // 
            // colTAC001
            // 
            this.colTAC001.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAC001.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAC001.Caption = "盘点单编码";
            this.colTAC001.FieldName = "TAC001";
            this.colTAC001.Name = "colTAC001";
            this.colTAC001.Visible = true;
            this.colTAC001.VisibleIndex = 0;
            // 
            // colTAC002
            // 
            this.colTAC002.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAC002.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAC002.Caption = "盘点单名称";
            this.colTAC002.FieldName = "TAC002";
            this.colTAC002.Name = "colTAC002";
            this.colTAC002.Visible = true;
            this.colTAC002.VisibleIndex = 1;
            // 
            // colTAC003
            // 
            this.colTAC003.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAC003.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAC003.Caption = "盘点方案编码";
            this.colTAC003.FieldName = "TAC003";
            this.colTAC003.Name = "colTAC003";
            this.colTAC003.Visible = true;
            this.colTAC003.VisibleIndex = 2;
            // 
            // colTAC004
            // 
            this.colTAC004.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAC004.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAC004.Caption = "盘点单类型";
            this.colTAC004.ColumnEdit = this.PDType;
            this.colTAC004.FieldName = "TAC004";
            this.colTAC004.Name = "colTAC004";
            this.colTAC004.Visible = true;
            this.colTAC004.VisibleIndex = 3;
            // 
            // PDType
            // 
            this.PDType.AutoHeight = false;
            this.PDType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PDType.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1:循环盘点", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2:自定义盘点", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("3:散料盘点", "3", -1)});
            this.PDType.Name = "PDType";
            // 
            // colTAC005
            // 
            this.colTAC005.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAC005.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAC005.Caption = "盘点单状态";
            this.colTAC005.ColumnEdit = this.PDStatu;
            this.colTAC005.FieldName = "TAC005";
            this.colTAC005.Name = "colTAC005";
            this.colTAC005.Visible = true;
            this.colTAC005.VisibleIndex = 4;
            // 
            // PDStatu
            // 
            this.PDStatu.AutoHeight = false;
            this.PDStatu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PDStatu.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1:未开始", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2:已开始", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("3:已结束", "3", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4:已平帐", "4", -1)});
            this.PDStatu.Name = "PDStatu";
            // 
            // colTAC006
            // 
            this.colTAC006.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAC006.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAC006.Caption = "开始人";
            this.colTAC006.FieldName = "TAC006";
            this.colTAC006.Name = "colTAC006";
            this.colTAC006.Visible = true;
            this.colTAC006.VisibleIndex = 5;
            // 
            // colTAC007
            // 
            this.colTAC007.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAC007.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAC007.Caption = "开始时间";
            this.colTAC007.FieldName = "TAC007";
            this.colTAC007.Name = "colTAC007";
            this.colTAC007.Visible = true;
            this.colTAC007.VisibleIndex = 6;
            // 
            // colTAC008
            // 
            this.colTAC008.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAC008.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAC008.Caption = "结束人";
            this.colTAC008.FieldName = "TAC008";
            this.colTAC008.Name = "colTAC008";
            this.colTAC008.Visible = true;
            this.colTAC008.VisibleIndex = 7;
            // 
            // colTAC009
            // 
            this.colTAC009.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAC009.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAC009.Caption = "结束时间";
            this.colTAC009.FieldName = "TAC009";
            this.colTAC009.Name = "colTAC009";
            this.colTAC009.Visible = true;
            this.colTAC009.VisibleIndex = 8;
            // 
            // colTAC010
            // 
            this.colTAC010.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAC010.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAC010.Caption = "平帐人";
            this.colTAC010.FieldName = "TAC010";
            this.colTAC010.Name = "colTAC010";
            this.colTAC010.Visible = true;
            this.colTAC010.VisibleIndex = 9;
            // 
            // colTAC011
            // 
            this.colTAC011.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAC011.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAC011.Caption = "平帐时间";
            this.colTAC011.FieldName = "TAC011";
            this.colTAC011.Name = "colTAC011";
            this.colTAC011.Visible = true;
            this.colTAC011.VisibleIndex = 10;
            // 
            // colTAC012
            // 
            this.colTAC012.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAC012.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAC012.Caption = "未盘条码处理方式";
            this.colTAC012.FieldName = "TAC012";
            this.colTAC012.Name = "colTAC012";
            this.colTAC012.Visible = true;
            this.colTAC012.VisibleIndex = 11;
            // 
            // colTAC013
            // 
            this.colTAC013.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAC013.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAC013.Caption = "备注";
            this.colTAC013.FieldName = "TAC013";
            this.colTAC013.Name = "colTAC013";
            this.colTAC013.Visible = true;
            this.colTAC013.VisibleIndex = 12;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(7, 7);
            this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.txtTAC005);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtTAC011);
            this.splitContainerControl1.Panel1.Controls.Add(this.labTAC011);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtTAC010);
            this.splitContainerControl1.Panel1.Controls.Add(this.labTAC010);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtTAC009);
            this.splitContainerControl1.Panel1.Controls.Add(this.labTAC009);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtTAC007);
            this.splitContainerControl1.Panel1.Controls.Add(this.labTAC007);
            this.splitContainerControl1.Panel1.Controls.Add(this.labTAC005);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtTAC003);
            this.splitContainerControl1.Panel1.Controls.Add(this.labTAC003);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtTAC002);
            this.splitContainerControl1.Panel1.Controls.Add(this.labTAC002);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtTAC001);
            this.splitContainerControl1.Panel1.Controls.Add(this.labTAC001);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.gridINVTAD);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1265, 519);
            this.splitContainerControl1.SplitterPosition = 169;
            this.splitContainerControl1.TabIndex = 1;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // txtTAC005
            // 
            this.txtTAC005.Location = new System.Drawing.Point(497, 44);
            this.txtTAC005.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtTAC005.MenuManager = this.barManager;
            this.txtTAC005.Name = "txtTAC005";
            this.txtTAC005.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTAC005.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1:未开始", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2:已开始", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("3:已结束", "3", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4:已平帐", "4", -1)});
            this.txtTAC005.Size = new System.Drawing.Size(195, 24);
            this.txtTAC005.TabIndex = 16;
            // 
            // txtTAC011
            // 
            this.txtTAC011.Location = new System.Drawing.Point(497, 120);
            this.txtTAC011.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtTAC011.MenuManager = this.barManager;
            this.txtTAC011.Name = "txtTAC011";
            this.txtTAC011.Size = new System.Drawing.Size(195, 24);
            this.txtTAC011.TabIndex = 15;
            // 
            // labTAC011
            // 
            this.labTAC011.Location = new System.Drawing.Point(415, 124);
            this.labTAC011.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labTAC011.Name = "labTAC011";
            this.labTAC011.Size = new System.Drawing.Size(60, 18);
            this.labTAC011.TabIndex = 14;
            this.labTAC011.Text = "平帐时间";
            // 
            // txtTAC010
            // 
            this.txtTAC010.Location = new System.Drawing.Point(152, 120);
            this.txtTAC010.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtTAC010.MenuManager = this.barManager;
            this.txtTAC010.Name = "txtTAC010";
            this.txtTAC010.Size = new System.Drawing.Size(195, 24);
            this.txtTAC010.TabIndex = 13;
            // 
            // labTAC010
            // 
            this.labTAC010.Location = new System.Drawing.Point(87, 124);
            this.labTAC010.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labTAC010.Name = "labTAC010";
            this.labTAC010.Size = new System.Drawing.Size(45, 18);
            this.labTAC010.TabIndex = 12;
            this.labTAC010.Text = "平帐人";
            // 
            // txtTAC009
            // 
            this.txtTAC009.Location = new System.Drawing.Point(497, 81);
            this.txtTAC009.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtTAC009.MenuManager = this.barManager;
            this.txtTAC009.Name = "txtTAC009";
            this.txtTAC009.Size = new System.Drawing.Size(195, 24);
            this.txtTAC009.TabIndex = 11;
            // 
            // labTAC009
            // 
            this.labTAC009.Location = new System.Drawing.Point(415, 85);
            this.labTAC009.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labTAC009.Name = "labTAC009";
            this.labTAC009.Size = new System.Drawing.Size(60, 18);
            this.labTAC009.TabIndex = 10;
            this.labTAC009.Text = "结束时间";
            // 
            // txtTAC007
            // 
            this.txtTAC007.Location = new System.Drawing.Point(152, 81);
            this.txtTAC007.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtTAC007.MenuManager = this.barManager;
            this.txtTAC007.Name = "txtTAC007";
            this.txtTAC007.Size = new System.Drawing.Size(195, 24);
            this.txtTAC007.TabIndex = 9;
            // 
            // labTAC007
            // 
            this.labTAC007.Location = new System.Drawing.Point(71, 85);
            this.labTAC007.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labTAC007.Name = "labTAC007";
            this.labTAC007.Size = new System.Drawing.Size(60, 18);
            this.labTAC007.TabIndex = 8;
            this.labTAC007.Text = "开始时间";
            // 
            // labTAC005
            // 
            this.labTAC005.Location = new System.Drawing.Point(399, 48);
            this.labTAC005.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labTAC005.Name = "labTAC005";
            this.labTAC005.Size = new System.Drawing.Size(75, 18);
            this.labTAC005.TabIndex = 6;
            this.labTAC005.Text = "盘点单状态";
            // 
            // txtTAC003
            // 
            this.txtTAC003.Location = new System.Drawing.Point(152, 44);
            this.txtTAC003.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtTAC003.MenuManager = this.barManager;
            this.txtTAC003.Name = "txtTAC003";
            this.txtTAC003.Size = new System.Drawing.Size(195, 24);
            this.txtTAC003.TabIndex = 5;
            // 
            // labTAC003
            // 
            this.labTAC003.Location = new System.Drawing.Point(39, 48);
            this.labTAC003.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labTAC003.Name = "labTAC003";
            this.labTAC003.Size = new System.Drawing.Size(90, 18);
            this.labTAC003.TabIndex = 4;
            this.labTAC003.Text = "盘点方案编码";
            // 
            // txtTAC002
            // 
            this.txtTAC002.Location = new System.Drawing.Point(497, 8);
            this.txtTAC002.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtTAC002.MenuManager = this.barManager;
            this.txtTAC002.Name = "txtTAC002";
            this.txtTAC002.Size = new System.Drawing.Size(195, 24);
            this.txtTAC002.TabIndex = 3;
            // 
            // labTAC002
            // 
            this.labTAC002.Location = new System.Drawing.Point(399, 11);
            this.labTAC002.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labTAC002.Name = "labTAC002";
            this.labTAC002.Size = new System.Drawing.Size(75, 18);
            this.labTAC002.TabIndex = 2;
            this.labTAC002.Text = "盘点单名称";
            // 
            // txtTAC001
            // 
            this.txtTAC001.Location = new System.Drawing.Point(152, 8);
            this.txtTAC001.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtTAC001.MenuManager = this.barManager;
            this.txtTAC001.Name = "txtTAC001";
            this.txtTAC001.Size = new System.Drawing.Size(195, 24);
            this.txtTAC001.TabIndex = 1;
            // 
            // labTAC001
            // 
            this.labTAC001.Location = new System.Drawing.Point(55, 11);
            this.labTAC001.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labTAC001.Name = "labTAC001";
            this.labTAC001.Size = new System.Drawing.Size(75, 18);
            this.labTAC001.TabIndex = 0;
            this.labTAC001.Text = "盘点单编码";
            // 
            // gridINVTAD
            // 
            this.gridINVTAD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridINVTAD.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridINVTAD.Location = new System.Drawing.Point(0, 0);
            this.gridINVTAD.MainView = this.viewINVTAD;
            this.gridINVTAD.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridINVTAD.MenuManager = this.barManager;
            this.gridINVTAD.Name = "gridINVTAD";
            this.gridINVTAD.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.PanDianStatu,
            this.IsPinZhang});
            this.gridINVTAD.Size = new System.Drawing.Size(1265, 344);
            this.gridINVTAD.TabIndex = 1;
            this.gridINVTAD.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewINVTAD});
            // 
            // viewINVTAD
            // 
            this.viewINVTAD.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTAD023,
            this.colTAD018,
            this.colTAD003,
            this.colTAD004,
            this.colTAD009,
            this.colTAD010,
            this.colTAD013,
            this.colTAD016,
            this.colTAD005,
            this.colTAD007});
            this.viewINVTAD.GridControl = this.gridINVTAD;
            this.viewINVTAD.Name = "viewINVTAD";
            this.viewINVTAD.OptionsView.ShowGroupPanel = false;
            this.viewINVTAD.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.viewINVTAD_CellValueChanged);
            // 
            // colTAD023
            // 
            this.colTAD023.AppearanceCell.Options.UseTextOptions = true;
            this.colTAD023.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAD023.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAD023.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAD023.Caption = "选择";
            this.colTAD023.ColumnEdit = this.IsPinZhang;
            this.colTAD023.FieldName = "TAD023";
            this.colTAD023.Name = "colTAD023";
            this.colTAD023.Visible = true;
            this.colTAD023.VisibleIndex = 0;
            // 
            // IsPinZhang
            // 
            this.IsPinZhang.AutoHeight = false;
            this.IsPinZhang.Name = "IsPinZhang";
            this.IsPinZhang.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.IsPinZhang.ValueChecked = "Y";
            this.IsPinZhang.ValueUnchecked = "N";
            // 
            // colTAD018
            // 
            this.colTAD018.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAD018.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAD018.Caption = "盘点状态";
            this.colTAD018.ColumnEdit = this.PanDianStatu;
            this.colTAD018.FieldName = "TAD018";
            this.colTAD018.Name = "colTAD018";
            this.colTAD018.Visible = true;
            this.colTAD018.VisibleIndex = 1;
            // 
            // PanDianStatu
            // 
            this.PanDianStatu.AutoHeight = false;
            this.PanDianStatu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PanDianStatu.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("N:未盘", "N", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Y:已盘", "Y", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("X:新条码", "X", -1)});
            this.PanDianStatu.Name = "PanDianStatu";
            // 
            // colTAD003
            // 
            this.colTAD003.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAD003.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAD003.Caption = "条码";
            this.colTAD003.FieldName = "TAD003";
            this.colTAD003.Name = "colTAD003";
            this.colTAD003.Visible = true;
            this.colTAD003.VisibleIndex = 2;
            // 
            // colTAD004
            // 
            this.colTAD004.Caption = "物料编码";
            this.colTAD004.FieldName = "TAD004";
            this.colTAD004.Name = "colTAD004";
            this.colTAD004.Visible = true;
            this.colTAD004.VisibleIndex = 3;
            // 
            // colTAD009
            // 
            this.colTAD009.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAD009.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAD009.Caption = "帐面数量";
            this.colTAD009.FieldName = "TAD009";
            this.colTAD009.Name = "colTAD009";
            this.colTAD009.Visible = true;
            this.colTAD009.VisibleIndex = 4;
            // 
            // colTAD010
            // 
            this.colTAD010.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAD010.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAD010.Caption = "初盘数量";
            this.colTAD010.FieldName = "TAD010";
            this.colTAD010.Name = "colTAD010";
            this.colTAD010.Visible = true;
            this.colTAD010.VisibleIndex = 5;
            // 
            // colTAD013
            // 
            this.colTAD013.Caption = "复盘数量";
            this.colTAD013.FieldName = "TAD013";
            this.colTAD013.Name = "colTAD013";
            this.colTAD013.Visible = true;
            this.colTAD013.VisibleIndex = 6;
            // 
            // colTAD016
            // 
            this.colTAD016.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAD016.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAD016.Caption = "差异数量";
            this.colTAD016.FieldName = "TAD016";
            this.colTAD016.Name = "colTAD016";
            this.colTAD016.Visible = true;
            this.colTAD016.VisibleIndex = 7;
            // 
            // colTAD005
            // 
            this.colTAD005.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAD005.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAD005.Caption = "仓库编码";
            this.colTAD005.FieldName = "TAD005";
            this.colTAD005.Name = "colTAD005";
            this.colTAD005.Visible = true;
            this.colTAD005.VisibleIndex = 8;
            // 
            // colTAD007
            // 
            this.colTAD007.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAD007.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAD007.Caption = "储位编码";
            this.colTAD007.FieldName = "TAD007";
            this.colTAD007.Name = "colTAD007";
            this.colTAD007.Visible = true;
            this.colTAD007.VisibleIndex = 9;
            // 
            // INVPinZhangFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1308, 700);
            this.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.Name = "INVPinZhangFrm";
            this.Text = "INVPinZhang";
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
            ((System.ComponentModel.ISupportInitialize)(this.gridINVTAC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVTAC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PDType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PDStatu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC005.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC011.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC010.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC009.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC007.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC003.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC002.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC001.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridINVTAD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVTAD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsPinZhang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanDianStatu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Assigned in both constructors through AddToolBarItem, not by InitializeComponent.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem btnPDPinZhang;
        private DevExpress.XtraGrid.GridControl gridINVTAC;
        private DevExpress.XtraGrid.Views.Grid.GridView viewINVTAC;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC001;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC002;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC003;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC004;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox PDType;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC005;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox PDStatu;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC006;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC007;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC008;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC009;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC010;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC011;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC012;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC013;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        /// <summary>
        /// Uses the same four status items as the PDStatu grid editor; PDPinZhang writes "4" here
        /// after a successful reconcile.
        /// </summary>
        private DevExpress.XtraEditors.ImageComboBoxEdit txtTAC005;
        private DevExpress.XtraEditors.TextEdit txtTAC011;
        private DevExpress.XtraEditors.LabelControl labTAC011;
        private DevExpress.XtraEditors.TextEdit txtTAC010;
        private DevExpress.XtraEditors.LabelControl labTAC010;
        private DevExpress.XtraEditors.TextEdit txtTAC009;
        private DevExpress.XtraEditors.LabelControl labTAC009;
        private DevExpress.XtraEditors.TextEdit txtTAC007;
        private DevExpress.XtraEditors.LabelControl labTAC007;
        private DevExpress.XtraEditors.LabelControl labTAC005;
        private DevExpress.XtraEditors.TextEdit txtTAC003;
        private DevExpress.XtraEditors.LabelControl labTAC003;
        private DevExpress.XtraEditors.TextEdit txtTAC002;
        private DevExpress.XtraEditors.LabelControl labTAC002;
        private DevExpress.XtraEditors.TextEdit txtTAC001;
        private DevExpress.XtraEditors.LabelControl labTAC001;
        private DevExpress.XtraGrid.GridControl gridINVTAD;
        private DevExpress.XtraGrid.Views.Grid.GridView viewINVTAD;
        private DevExpress.XtraGrid.Columns.GridColumn colTAD018;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox PanDianStatu;
        private DevExpress.XtraGrid.Columns.GridColumn colTAD003;
        private DevExpress.XtraGrid.Columns.GridColumn colTAD009;
        private DevExpress.XtraGrid.Columns.GridColumn colTAD010;
        private DevExpress.XtraGrid.Columns.GridColumn colTAD016;
        private DevExpress.XtraGrid.Columns.GridColumn colTAD005;
        private DevExpress.XtraGrid.Columns.GridColumn colTAD007;
        private DevExpress.XtraGrid.Columns.GridColumn colTAD023;
        /// <summary>
        /// Check editor for the TAD023 selection column; checked stores "Y", unchecked stores "N",
        /// and a null value is drawn as inactive.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit IsPinZhang;
        private DevExpress.XtraGrid.Columns.GridColumn colTAD004;
        /// <summary>
        /// The editable second-count column; each committed change here triggers
        /// viewINVTAD_CellValueChanged.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colTAD013;
    }
}
