/*
 * Edits re-inspection notices in two grids: the master grid lists notice headers from
 * Manager.MasterTable, and double-clicking a header loads that notice's item rows into the detail
 * grid. Saving first checks every ticked item for a parsable completion date. It then goes row by
 * row: it fetches the item's barcodes, updates each barcode's expiration date from column TFB009
 * (ticked) or TFB008 (unticked), and writes the detail row back. Both detail and barcode tables
 * live on Manager and are refilled by its fetch calls, so InitWindow must run before any handler
 * and the double-click must run before a save.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.Utils.Menu;

namespace WMS_INV
{
    /// <summary>
    /// 检验复检通知单
    /// </summary>
    public class INVTGAFrm : VSLibrary.SimpleTempletFrm
    {
        /// <summary>
        /// Bound to the framework's gridMaster in InitWindow; its view's double-click drives the
        /// detail load.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdINVTFA;
        private DevExpress.XtraGrid.Views.Grid.GridView gvwINVTFA;
        private DevExpress.XtraGrid.GridControl grdRenewInspection;
        private DevExpress.XtraGrid.Views.Grid.GridView gvwRenewInspection;
        private DevExpress.XtraGrid.Columns.GridColumn colTFA001;
        /// <summary>
        /// Caption and field differ from the name: this column shows TFA002, and the next ones show
        /// TFA003 to TFA006.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDAB020;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB006;
        private DevExpress.XtraGrid.Columns.GridColumn colSTA;
        private DevExpress.XtraGrid.Columns.GridColumn colEARLIEST;
        private DevExpress.XtraGrid.Columns.GridColumn colLATEST;

        /// <summary>
        /// Stays null until InitWindow runs; every handler and SaveRenewInspection dereference it.
        /// </summary>
        INVTGAClass Manager = null;
        private System.ComponentModel.IContainer components = null;

        #region-Initializing
        /// <summary>
        /// Only builds the controls; data sources are attached later in InitWindow.
        /// </summary>
        public INVTGAFrm()
        {
            InitializeComponent();
        }
        private DevExpress.XtraGrid.Columns.GridColumn colTFB001D;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB020D;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB008D;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB006D;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB022D;
        private DevExpress.XtraGrid.Columns.GridColumn colTFB005;
        private DevExpress.XtraGrid.Columns.GridColumn colTFB003D;
        private DevExpress.XtraGrid.Columns.GridColumn colTFB004D;
        private DevExpress.XtraGrid.Columns.GridColumn colTFB007D;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colTFB006D;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        #endregion
        #region-框架接口-
        public override void InitWindow()
        {
            base.InitWindow();
            // Manager receives this form and becomes the framework Entity, so base save and search
            // work against the same object.
            Manager = new INVTGAClass(this);
            this.Entity = Manager;
            this.SearchID = "INVTGA-01";
            this.gridMaster = grdINVTFA;
            this.SetGridDataSource(grdINVTFA, Manager.MasterTable);
            // The inspector lookup shows PAA002 but stores PAA001 into TFB004.
            repositoryItemSearchLookUpEdit1.DataSource = Manager.dtUsers;

            repositoryItemSearchLookUpEdit1.DisplayMember = "PAA002";
            repositoryItemSearchLookUpEdit1.ValueMember = "PAA001";
            // Add and delete are hidden, so this form only edits existing notices.
            btnAdd.Visibility = BarItemVisibility.Never;
            btnDelete.Visibility = BarItemVisibility.Never;
        }
        private void PageControl_Click(object sender, EventArgs e)
        {

        }
        #endregion
        #region-自定义函数-
        // 显示点击复检单的商品信息
        private void gwvINVTFA_DoubleClick(object sender, EventArgs e)
        {
            // A null cell value returns early, leaving the detail grid as it was.
            object value = gvwINVTFA.GetRowCellValue(gvwINVTFA.FocusedRowHandle, "TFA001");
            if (value == null) return;
            string TFA001 = value.ToString();
            Manager.FetchRenewInspectionDetail(TFA001);
            // Rebinds after the fetch so the grid shows the table Manager just filled.
            this.grdRenewInspection.DataSource = Manager.dtRenewInspectionDetail;
        }
        // 保存复检信息 
        public bool SaveRenewInspection()
        {
            string TFB004, TFB006, TFB007,TFB001,DAB020,TFB002;
            DateTime finishDate;
            // Validation runs as a separate pass so nothing is written when any ticked row lacks a
            // date; an empty or DBNull TFB006 fails TryParse and blocks the save.
            for (int i = 0; i < Manager.dtRenewInspectionDetail.Rows.Count; i++)
            {
                // The string "True" matches repositoryItemCheckEdit1.ValueChecked.
                if (Manager.dtRenewInspectionDetail.Rows[i]["TFB007"].ToString()=="True"
                    && !DateTime.TryParse(Manager.dtRenewInspectionDetail.Rows[i]["TFB006"].ToString(), out finishDate))
                {
                    WriteLog("请填写完成时间");
                    return false;
                }
            }
            for (int i = 0; i < Manager.dtRenewInspectionDetail.Rows.Count; i++)
            {
                // Each row refills dtBarcodeOfRenewInspection, so the inner loops below touch only
                // this item's barcodes.
                TFB001 = Manager.dtRenewInspectionDetail.Rows[i]["TFB001"].ToString();
                DAB020 = Manager.dtRenewInspectionDetail.Rows[i]["DAB020"].ToString();
                // 查询复检单物料对应的barcode
                Manager.FetchBarcodeOfRenewInspection(TFB001, DAB020);
                
                // A ticked row is stored as "Y" with its date and inspector, and its barcodes are
                // updated from TFB009.
                if (Manager.dtRenewInspectionDetail.Rows[i]["TFB007"].ToString()=="True")
                {
                    TFB007 = "Y";
                    // When an item is ticked, TFB006 holds a date (checked before the loop). It is
                    // sent as yyyy-MM-dd, so 2023-05-07 14:30 becomes "2023-05-07".
                    TFB006 = DateTime.Parse(Manager.dtRenewInspectionDetail.Rows[i]["TFB006"].ToString()).ToString("yyyy-MM-dd");
                    TFB004 = Manager.dtRenewInspectionDetail.Rows[i]["TFB004"].ToString();
                    // 更正对应已产生条码的过期时间
                    for (int j = 0; j < Manager.dtBarcodeOfRenewInspection.Rows.Count; j++)
                    {
                        TFB002 = Manager.dtBarcodeOfRenewInspection.Rows[j]["TFB002"].ToString();
                        Manager.UpdateExpirationDate(TFB001, TFB002, "TFB009");
                    }
                }else{
                    // An unticked row is stored as "N" with date and inspector cleared, and its
                    // barcodes are updated from TFB008.
                    TFB007 = "N";
                    TFB006 = "";
                    TFB004 = "";
                    // 更正对应已产生条码的过期时间 
                    for (int j = 0; j < Manager.dtBarcodeOfRenewInspection.Rows.Count; j++)
                    {
                        TFB002 = Manager.dtBarcodeOfRenewInspection.Rows[j]["TFB002"].ToString();
                        Manager.UpdateExpirationDate(TFB001, TFB002, "TFB008");
                    }
                }
                // 更新复检明细信息
                if (!Manager.UpdateRenewInspectionDetail(TFB001, DAB020,TFB004,TFB006,TFB007))
                {
                    // Stops at the first failing row; rows and barcodes already updated in earlier
                    // iterations are not undone.
                    WriteLog("保存失败，请检查网络");
                    return false;
                }
            }
            // Also returned when the detail table has no rows, since neither loop writes anything.
            return true;
        }
        #endregion
        #region-框架接口 保存-
        public override bool doSave()
        {
            // The base save runs only after every detail row was written; a false result skips it.
            if (!SaveRenewInspection()) return false;
            return base.doSave();
        }
        #endregion
        #region-Windows Form Designer-
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases designer-owned components only on an explicit dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(INVTGAFrm));
            this.grdINVTFA = new DevExpress.XtraGrid.GridControl();
            this.gvwINVTFA = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTFA001 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB020 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB006 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEARLIEST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLATEST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdRenewInspection = new DevExpress.XtraGrid.GridControl();
            this.gvwRenewInspection = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTFB001D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB020D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB008D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB006D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB022D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFB005 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFB003D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFB004D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSearchLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTFB007D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colTFB006D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.grdINVTFA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvwINVTFA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRenewInspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvwRenewInspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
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
            this.PageControl.Margin = new System.Windows.Forms.Padding(2);
            this.PageControl.SelectedTabPage = this.tabDataCatalog;
            this.PageControl.Size = new System.Drawing.Size(931, 366);
            this.PageControl.Click += new System.EventHandler(this.PageControl_Click);
            // 
            // pnlClient
            // 
            this.pnlClient.Location = new System.Drawing.Point(0, 106);
            this.pnlClient.Margin = new System.Windows.Forms.Padding(2);
            this.pnlClient.Size = new System.Drawing.Size(935, 370);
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
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(2);
            // 
            // tabDataCatalog
            // 
            this.tabDataCatalog.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tabDataCatalog.ImageOptions.Image")));
            this.tabDataCatalog.Margin = new System.Windows.Forms.Padding(2);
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
            this.tabDataDetail.Margin = new System.Windows.Forms.Padding(2);
            this.tabDataDetail.Size = new System.Drawing.Size(906, 470);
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
            this.pnlCatalog.Controls.Add(this.grdINVTFA);
            this.pnlCatalog.Margin = new System.Windows.Forms.Padding(2);
            this.pnlCatalog.Padding = new System.Windows.Forms.Padding(2);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.grdRenewInspection);
            this.pnlDetail.Margin = new System.Windows.Forms.Padding(2);
            this.pnlDetail.Padding = new System.Windows.Forms.Padding(2);
            this.pnlDetail.Size = new System.Drawing.Size(906, 470);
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
            // grdINVTFA
            // 
            this.grdINVTFA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdINVTFA.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.grdINVTFA.Location = new System.Drawing.Point(4, 4);
            this.grdINVTFA.MainView = this.gvwINVTFA;
            this.grdINVTFA.Margin = new System.Windows.Forms.Padding(2);
            this.grdINVTFA.MenuManager = this.barManager;
            this.grdINVTFA.Name = "grdINVTFA";
            this.grdINVTFA.Size = new System.Drawing.Size(898, 358);
            this.grdINVTFA.TabIndex = 0;
            this.grdINVTFA.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvwINVTFA});
            // 
            // gvwINVTFA
            // 
            this.gvwINVTFA.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTFA001,
            this.colDAB020,
            this.colDAB006,
            this.colSTA,
            this.colEARLIEST,
            this.colLATEST});
            this.gvwINVTFA.GridControl = this.grdINVTFA;
            this.gvwINVTFA.Name = "gvwINVTFA";
            this.gvwINVTFA.OptionsView.ShowGroupPanel = false;
            this.gvwINVTFA.DoubleClick += new System.EventHandler(this.gwvINVTFA_DoubleClick);
            // 
            // colTFA001
            // 
            this.colTFA001.Caption = "复检单号";
            this.colTFA001.FieldName = "TFA001";
            this.colTFA001.Name = "colTFA001";
            this.colTFA001.Visible = true;
            this.colTFA001.VisibleIndex = 0;
            // 
            // colDAB020
            // 
            this.colDAB020.Caption = "复检物料数";
            this.colDAB020.FieldName = "TFA002";
            this.colDAB020.Name = "colDAB020";
            this.colDAB020.Visible = true;
            this.colDAB020.VisibleIndex = 1;
            // 
            // colDAB006
            // 
            this.colDAB006.Caption = "总数量";
            this.colDAB006.FieldName = "TFA003";
            this.colDAB006.Name = "colDAB006";
            this.colDAB006.Visible = true;
            this.colDAB006.VisibleIndex = 2;
            // 
            // colSTA
            // 
            this.colSTA.Caption = "完成状态";
            this.colSTA.FieldName = "TFA004";
            this.colSTA.Name = "colSTA";
            this.colSTA.Visible = true;
            this.colSTA.VisibleIndex = 3;
            // 
            // colEARLIEST
            // 
            this.colEARLIEST.Caption = "最早完成时间";
            this.colEARLIEST.FieldName = "TFA005";
            this.colEARLIEST.Name = "colEARLIEST";
            this.colEARLIEST.Visible = true;
            this.colEARLIEST.VisibleIndex = 4;
            // 
            // colLATEST
            // 
            this.colLATEST.Caption = "最晚完成时间";
            this.colLATEST.FieldName = "TFA006";
            this.colLATEST.Name = "colLATEST";
            this.colLATEST.Visible = true;
            this.colLATEST.VisibleIndex = 5;
            // 
            // grdRenewInspection
            // 
            this.grdRenewInspection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdRenewInspection.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.grdRenewInspection.Location = new System.Drawing.Point(4, 4);
            this.grdRenewInspection.MainView = this.gvwRenewInspection;
            this.grdRenewInspection.Margin = new System.Windows.Forms.Padding(2);
            this.grdRenewInspection.MenuManager = this.barManager;
            this.grdRenewInspection.Name = "grdRenewInspection";
            this.grdRenewInspection.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemSearchLookUpEdit1,
            this.repositoryItemDateEdit1});
            this.grdRenewInspection.Size = new System.Drawing.Size(898, 462);
            this.grdRenewInspection.TabIndex = 1;
            this.grdRenewInspection.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvwRenewInspection});
            // 
            // gvwRenewInspection
            // 
            this.gvwRenewInspection.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTFB001D,
            this.colDAB020D,
            this.colDAB008D,
            this.colDAB006D,
            this.colDAB022D,
            this.colTFB005,
            this.colTFB003D,
            this.colTFB004D,
            this.colTFB007D,this.colTFB006D});
            this.gvwRenewInspection.GridControl = this.grdRenewInspection;
            this.gvwRenewInspection.Name = "gvwRenewInspection";
            this.gvwRenewInspection.OptionsView.ShowGroupPanel = false;
            // 
            // colTFB001D
            // 
            this.colTFB001D.Caption = "复检单号";
            this.colTFB001D.FieldName = "TFB001";
            this.colTFB001D.Name = "colTFB001D";
            this.colTFB001D.Visible = true;
            this.colTFB001D.VisibleIndex = 0;
            // 
            // colDAB020D
            // 
            this.colDAB020D.Caption = "物料编码";
            this.colDAB020D.FieldName = "DAB020";
            this.colDAB020D.Name = "colDAB020D";
            this.colDAB020D.Visible = true;
            this.colDAB020D.VisibleIndex = 1;
            // 
            // colDAB008D
            // 
            this.colDAB008D.Caption = "物料规格";
            this.colDAB008D.FieldName = "DAB008";
            this.colDAB008D.Name = "colDAB008D";
            this.colDAB008D.Visible = true;
            this.colDAB008D.VisibleIndex = 2;
            // 
            // colDAB006D
            // 
            this.colDAB006D.Caption = "数量";
            this.colDAB006D.FieldName = "DAB006";
            this.colDAB006D.Name = "colDAB006D";
            this.colDAB006D.Visible = true;
            this.colDAB006D.VisibleIndex = 3;
            // 
            // colDAB022D
            // 
            this.colDAB022D.Caption = "单位";
            this.colDAB022D.FieldName = "DAB022";
            this.colDAB022D.Name = "colDAB022D";
            this.colDAB022D.Visible = true;
            this.colDAB022D.VisibleIndex = 4;
            // 
            // colTFB005
            // 
            this.colTFB005.Caption = "要求完成时间";
            this.colTFB005.FieldName = "TFB005";
            this.colTFB005.Name = "colTFB005";
            this.colTFB005.Visible = true;
            this.colTFB005.VisibleIndex = 5;
            // 
            // colTFB003D
            // 
            this.colTFB003D.Caption = "复检次数";
            this.colTFB003D.FieldName = "TFB003";
            this.colTFB003D.Name = "colTFB003D";
            this.colTFB003D.Visible = true;
            this.colTFB003D.VisibleIndex = 6;
            // 
            // colTFB004D
            // 
            this.colTFB004D.Caption = "复检人";
            this.colTFB004D.ColumnEdit = this.repositoryItemSearchLookUpEdit1;
            this.colTFB004D.FieldName = "TFB004";
            this.colTFB004D.Name = "colTFB004D";
            this.colTFB004D.Visible = true;
            this.colTFB004D.VisibleIndex = 7;
            // 
            // repositoryItemSearchLookUpEdit1
            // 
            this.repositoryItemSearchLookUpEdit1.AutoHeight = false;
            this.repositoryItemSearchLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSearchLookUpEdit1.Name = "repositoryItemSearchLookUpEdit1";
            this.repositoryItemSearchLookUpEdit1.PopupView = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowColumnHeaders = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colTFB007D
            // 
            this.colTFB007D.Caption = "是否完成";
            this.colTFB007D.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colTFB007D.FieldName = "TFB007";
            this.colTFB007D.Name = "colTFB007D";
            this.colTFB007D.Visible = true;
            this.colTFB007D.VisibleIndex = 8;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "True";
            this.repositoryItemCheckEdit1.ValueUnchecked = "False";
            // 
            // colTFB006D
            // 
            this.colTFB006D.Caption = "完成时间";
            this.colTFB006D.ColumnEdit = this.repositoryItemDateEdit1;
            this.colTFB006D.FieldName = "TFB006";
            this.colTFB006D.Name = "colTFB006D";
            this.colTFB006D.Visible = true;
            this.colTFB006D.VisibleIndex = 9;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // INVTGAFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(935, 503);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "INVTGAFrm";
            this.Text = "INVTGAFrm";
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
            ((System.ComponentModel.ISupportInitialize)(this.grdINVTFA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvwINVTFA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRenewInspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvwRenewInspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
