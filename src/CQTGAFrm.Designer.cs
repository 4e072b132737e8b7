namespace WMS_INV
{
    partial class CQTGAFrm
    {
        /// <summary>
        /// 必需的設計工具變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public string severPath = "CHAOQI\\Files\\" + System.DateTime.Now.ToString("yyyy") + "\\" + System.DateTime.Now.ToString("MM") + "\\" + System.DateTime.Now.ToString("dd");
        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CQTGAFrm));
            this.grdCQTFA = new DevExpress.XtraGrid.GridControl();
            this.gvwCQTFA = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTFA001 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB020 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB006 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEARLIEST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colLATEST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.grdRenewInspection = new DevExpress.XtraGrid.GridControl();
            this.gvwRenewInspection = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTFB001D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB020D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB008D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB006D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB022D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFB003D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFB004D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFB007D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colTFB006D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTFB016 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.grdCQTFA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvwCQTFA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRenewInspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvwRenewInspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4)).BeginInit();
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
            this.PageControl.Size = new System.Drawing.Size(1500, 494);
            // 
            // pnlClient
            // 
            this.pnlClient.Location = new System.Drawing.Point(0, 106);
            this.pnlClient.Margin = new System.Windows.Forms.Padding(2);
            this.pnlClient.Size = new System.Drawing.Size(1504, 498);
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
            this.pnlTitle.Size = new System.Drawing.Size(1504, 29);
            // 
            // tabDataCatalog
            // 
            this.tabDataCatalog.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tabDataCatalog.ImageOptions.Image")));
            this.tabDataCatalog.Margin = new System.Windows.Forms.Padding(2);
            this.tabDataCatalog.Size = new System.Drawing.Size(1475, 494);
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
            this.tabDataDetail.Size = new System.Drawing.Size(1475, 494);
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
            this.pnlCatalog.Controls.Add(this.grdCQTFA);
            this.pnlCatalog.Margin = new System.Windows.Forms.Padding(2);
            this.pnlCatalog.Padding = new System.Windows.Forms.Padding(2);
            this.pnlCatalog.Size = new System.Drawing.Size(1475, 494);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.grdRenewInspection);
            this.pnlDetail.Margin = new System.Windows.Forms.Padding(2);
            this.pnlDetail.Padding = new System.Windows.Forms.Padding(2);
            this.pnlDetail.Size = new System.Drawing.Size(1475, 494);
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
            // grdCQTFA
            // 
            this.grdCQTFA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCQTFA.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.grdCQTFA.Location = new System.Drawing.Point(4, 4);
            this.grdCQTFA.MainView = this.gvwCQTFA;
            this.grdCQTFA.Margin = new System.Windows.Forms.Padding(2);
            this.grdCQTFA.MenuManager = this.barManager;
            this.grdCQTFA.Name = "grdCQTFA";
            this.grdCQTFA.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit2,
            this.repositoryItemDateEdit3});
            this.grdCQTFA.Size = new System.Drawing.Size(1467, 486);
            this.grdCQTFA.TabIndex = 0;
            this.grdCQTFA.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvwCQTFA});
            // 
            // gvwCQTFA
            // 
            this.gvwCQTFA.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTFA001,
            this.colDAB020,
            this.colDAB006,
            this.colSTA,
            this.colEARLIEST,
            this.colLATEST});
            this.gvwCQTFA.GridControl = this.grdCQTFA;
            this.gvwCQTFA.Name = "gvwCQTFA";
            this.gvwCQTFA.OptionsView.ShowGroupPanel = false;
            this.gvwCQTFA.DoubleClick += new System.EventHandler(this.gwvCQTFA_DoubleClick);
            // 
            // colTFA001
            // 
            this.colTFA001.Caption = "复检单号";
            this.colTFA001.FieldName = "TFA001";
            this.colTFA001.Name = "colTFA001";
            this.colTFA001.OptionsColumn.ReadOnly = true;
            this.colTFA001.Visible = true;
            this.colTFA001.VisibleIndex = 0;
            // 
            // colDAB020
            // 
            this.colDAB020.Caption = "复检物料数";
            this.colDAB020.FieldName = "TFA002";
            this.colDAB020.Name = "colDAB020";
            this.colDAB020.OptionsColumn.ReadOnly = true;
            this.colDAB020.Visible = true;
            this.colDAB020.VisibleIndex = 1;
            // 
            // colDAB006
            // 
            this.colDAB006.Caption = "总数量";
            this.colDAB006.FieldName = "TFA003";
            this.colDAB006.Name = "colDAB006";
            this.colDAB006.OptionsColumn.ReadOnly = true;
            this.colDAB006.Visible = true;
            this.colDAB006.VisibleIndex = 2;
            // 
            // colSTA
            // 
            this.colSTA.Caption = "状态";
            this.colSTA.FieldName = "TFA004";
            this.colSTA.Name = "colSTA";
            this.colSTA.OptionsColumn.ReadOnly = true;
            this.colSTA.Visible = true;
            this.colSTA.VisibleIndex = 3;
            // 
            // colEARLIEST
            // 
            this.colEARLIEST.Caption = "最早完成时间";
            this.colEARLIEST.ColumnEdit = this.repositoryItemDateEdit2;
            this.colEARLIEST.FieldName = "EARLIEST";
            this.colEARLIEST.Name = "colEARLIEST";
            this.colEARLIEST.OptionsColumn.ReadOnly = true;
            this.colEARLIEST.Visible = true;
            this.colEARLIEST.VisibleIndex = 4;
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            // 
            // colLATEST
            // 
            this.colLATEST.Caption = "最晚完成时间";
            this.colLATEST.ColumnEdit = this.repositoryItemDateEdit3;
            this.colLATEST.FieldName = "LATEST";
            this.colLATEST.Name = "colLATEST";
            this.colLATEST.OptionsColumn.ReadOnly = true;
            this.colLATEST.Visible = true;
            this.colLATEST.VisibleIndex = 5;
            // 
            // repositoryItemDateEdit3
            // 
            this.repositoryItemDateEdit3.AutoHeight = false;
            this.repositoryItemDateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit3.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit3.Name = "repositoryItemDateEdit3";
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
            this.repositoryItemDateEdit1,
            this.repositoryItemButtonEdit1,
            this.repositoryItemDateEdit4,
            this.repositoryItemCheckEdit2});
            this.grdRenewInspection.Size = new System.Drawing.Size(1467, 486);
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
            this.colTFB003D,
            this.colTFB004D,
            this.colTFB007D,
            this.colTFB006D,
            this.gridColumn1,
            this.colTFB016,
            this.gridColumn3});
            this.gvwRenewInspection.GridControl = this.grdRenewInspection;
            this.gvwRenewInspection.Name = "gvwRenewInspection";
            this.gvwRenewInspection.OptionsView.ColumnAutoWidth = false;
            this.gvwRenewInspection.OptionsView.ShowGroupPanel = false;
            // 
            // colTFB001D
            // 
            this.colTFB001D.AppearanceHeader.Options.UseTextOptions = true;
            this.colTFB001D.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTFB001D.Caption = "复检单号";
            this.colTFB001D.FieldName = "TFB001";
            this.colTFB001D.Name = "colTFB001D";
            this.colTFB001D.Visible = true;
            this.colTFB001D.VisibleIndex = 0;
            this.colTFB001D.Width = 141;
            // 
            // colDAB020D
            // 
            this.colDAB020D.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAB020D.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAB020D.Caption = "物料编码";
            this.colDAB020D.FieldName = "MBA001";
            this.colDAB020D.Name = "colDAB020D";
            this.colDAB020D.Visible = true;
            this.colDAB020D.VisibleIndex = 1;
            this.colDAB020D.Width = 190;
            // 
            // colDAB008D
            // 
            this.colDAB008D.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAB008D.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAB008D.Caption = "物料规格";
            this.colDAB008D.FieldName = "MBA003";
            this.colDAB008D.Name = "colDAB008D";
            this.colDAB008D.Visible = true;
            this.colDAB008D.VisibleIndex = 2;
            this.colDAB008D.Width = 201;
            // 
            // colDAB006D
            // 
            this.colDAB006D.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAB006D.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAB006D.Caption = "数量";
            this.colDAB006D.FieldName = "DAB006";
            this.colDAB006D.Name = "colDAB006D";
            this.colDAB006D.Visible = true;
            this.colDAB006D.VisibleIndex = 3;
            this.colDAB006D.Width = 55;
            // 
            // colDAB022D
            // 
            this.colDAB022D.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAB022D.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAB022D.Caption = "单位";
            this.colDAB022D.FieldName = "MBA005";
            this.colDAB022D.Name = "colDAB022D";
            this.colDAB022D.Visible = true;
            this.colDAB022D.VisibleIndex = 4;
            this.colDAB022D.Width = 43;
            // 
            // colTFB003D
            // 
            this.colTFB003D.AppearanceHeader.Options.UseTextOptions = true;
            this.colTFB003D.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTFB003D.Caption = "复检次数";
            this.colTFB003D.FieldName = "TFB003";
            this.colTFB003D.Name = "colTFB003D";
            this.colTFB003D.Visible = true;
            this.colTFB003D.VisibleIndex = 6;
            this.colTFB003D.Width = 106;
            // 
            // colTFB004D
            // 
            this.colTFB004D.AppearanceHeader.Options.UseTextOptions = true;
            this.colTFB004D.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTFB004D.Caption = "复检人";
            this.colTFB004D.FieldName = "TFB004";
            this.colTFB004D.Name = "colTFB004D";
            this.colTFB004D.Visible = true;
            this.colTFB004D.VisibleIndex = 7;
            this.colTFB004D.Width = 112;
            // 
            // colTFB007D
            // 
            this.colTFB007D.Caption = "是否完成";
            this.colTFB007D.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colTFB007D.FieldName = "TFB007";
            this.colTFB007D.Name = "colTFB007D";
            this.colTFB007D.Visible = true;
            this.colTFB007D.VisibleIndex = 8;
            this.colTFB007D.Width = 114;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            this.repositoryItemCheckEdit2.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.repositoryItemCheckEdit2.ValueChecked = "Y";
            this.repositoryItemCheckEdit2.ValueGrayed = "N";
            this.repositoryItemCheckEdit2.ValueUnchecked = "N";
            this.repositoryItemCheckEdit2.EditValueChanged += new System.EventHandler(this.MMHisFinish_EditValueChanged);
            // 
            // colTFB006D
            // 
            this.colTFB006D.AppearanceHeader.Options.UseTextOptions = true;
            this.colTFB006D.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "未发料工单是否使用此物料";
            this.gridColumn1.FieldName = "TFB012";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 5;
            this.gridColumn1.Width = 165;
            // 
            // colTFB016
            // 
            this.colTFB016.Caption = "上  传";
            this.colTFB016.ColumnEdit = this.repositoryItemButtonEdit1;
            this.colTFB016.FieldName = "TFB016";
            this.colTFB016.Name = "colTFB016";
            this.colTFB016.Visible = true;
            this.colTFB016.VisibleIndex = 10;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.Click += new System.EventHandler(this.repositoryItemButtonEdit1_Click);
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "备     注";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 11;
            // 
            // repositoryItemDateEdit4
            // 
            this.repositoryItemDateEdit4.AutoHeight = false;
            this.repositoryItemDateEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit4.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit4.Name = "repositoryItemDateEdit4";
            // 
            // CQTGAFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1504, 631);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "CQTGAFrm";
            this.Text = "超期复检单";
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
            ((System.ComponentModel.ISupportInitialize)(this.grdCQTFA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvwCQTFA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRenewInspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvwRenewInspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grdCQTFA;
        private DevExpress.XtraGrid.Views.Grid.GridView gvwCQTFA;
        private DevExpress.XtraGrid.Columns.GridColumn colTFA001;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB020;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB006;
        private DevExpress.XtraGrid.Columns.GridColumn colSTA;
        private DevExpress.XtraGrid.Columns.GridColumn colEARLIEST;
        private DevExpress.XtraGrid.Columns.GridColumn colLATEST;
        private DevExpress.XtraGrid.GridControl grdRenewInspection;
        private DevExpress.XtraGrid.Views.Grid.GridView gvwRenewInspection;
        private DevExpress.XtraGrid.Columns.GridColumn colTFB001D;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB020D;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB006D;
        private DevExpress.XtraGrid.Columns.GridColumn colTFB006D;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB008D;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB022D;
        private DevExpress.XtraGrid.Columns.GridColumn colTFB003D;
        private DevExpress.XtraGrid.Columns.GridColumn colTFB004D;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colTFB016;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colTFB007D;
    }
}
