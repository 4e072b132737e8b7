namespace WMS_INV
{
    partial class INVTACFrm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraBars.BarLargeButtonItem btnEnd;
        private DevExpress.XtraBars.BarLargeButtonItem btnOpenPingZhang;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(INVTACFrm));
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
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.txtTAC012 = new DevExpress.XtraEditors.ImageComboBoxEdit();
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
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridINVTAD_WL = new DevExpress.XtraGrid.GridControl();
            this.viewINVTAD_WL = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNoPanShu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNewShu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colXuPanShu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMBA001 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMBA002 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMBA004 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colzmsl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcpsl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridINVTAD = new DevExpress.XtraGrid.GridControl();
            this.viewINVTAD = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTAD018 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colTAD003 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAD009 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAD010 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC012.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC005.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC011.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC010.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC009.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC007.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC003.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC002.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC001.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridINVTAD_WL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVTAD_WL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridINVTAD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVTAD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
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
            this.PageControl.Size = new System.Drawing.Size(1315, 535);
            //
            // pnlClient
            //
            this.pnlClient.Location = new System.Drawing.Point(0, 129);
            this.pnlClient.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pnlClient.Size = new System.Drawing.Size(1319, 539);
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
            this.pnlTitle.Size = new System.Drawing.Size(1319, 36);
            //
            // tabDataCatalog
            //
            this.tabDataCatalog.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tabDataCatalog.ImageOptions.Image")));
            this.tabDataCatalog.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tabDataCatalog.Size = new System.Drawing.Size(1290, 535);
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
            this.tabDataDetail.Size = new System.Drawing.Size(1290, 535);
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
            this.pnlCatalog.Size = new System.Drawing.Size(1290, 535);
            //
            // pnlDetail
            //
            this.pnlDetail.Controls.Add(this.splitContainerControl1);
            this.pnlDetail.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pnlDetail.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pnlDetail.Size = new System.Drawing.Size(1290, 535);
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
            this.gridINVTAC.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridINVTAC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridINVTAC.Location = new System.Drawing.Point(7, 7);
            this.gridINVTAC.MainView = this.viewINVTAC;
            this.gridINVTAC.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridINVTAC.MenuManager = this.barManager;
            this.gridINVTAC.Name = "gridINVTAC";
            this.gridINVTAC.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                      this.PDType,
                      this.PDStatu});
            this.gridINVTAC.Size = new System.Drawing.Size(1276, 521);
            this.gridINVTAC.TabIndex = 0;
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
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem("3:初盘结束", "3", -1),
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4:盘点结束", "4", -1)});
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
            //
            // splitContainerControl1.Panel1
            //
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl1);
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
            //
            // splitContainerControl1.Panel2
            //
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1276, 521);
            this.splitContainerControl1.SplitterPosition = 169;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            //
            // groupControl1
            //
            this.groupControl1.Controls.Add(this.memoEdit1);
            this.groupControl1.Controls.Add(this.txtTAC012);
            this.groupControl1.Location = new System.Drawing.Point(725, 11);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(461, 146);
            this.groupControl1.TabIndex = 17;
            this.groupControl1.Text = "对未盘点到的条码处理方式";
            //
            // memoEdit1
            //
            this.memoEdit1.EditValue = "有差异：没有盘到的条码全部做有差异处理，认为实物已经不存在了，平账时会自动把这些" +
                                      "条码的库存数量修改为”0“；无差异：没有盘到的条码不作处理，仍然保持条码原来的库存数量。";
            this.memoEdit1.Location = new System.Drawing.Point(7, 62);
            this.memoEdit1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.memoEdit1.MenuManager = this.barManager;
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(448, 72);
            this.memoEdit1.TabIndex = 19;
            //
            // txtTAC012
            //
            this.txtTAC012.EditValue = "1";
            this.txtTAC012.Location = new System.Drawing.Point(7, 32);
            this.txtTAC012.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtTAC012.MenuManager = this.barManager;
            this.txtTAC012.Name = "txtTAC012";
            this.txtTAC012.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTAC012.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1:有差异", "1", -1),
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2:无差异", "2", -1)});
            this.txtTAC012.Size = new System.Drawing.Size(195, 24);
            this.txtTAC012.TabIndex = 18;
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
            // splitContainerControl2
            //
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splitContainerControl2.Name = "splitContainerControl2";
            //
            // splitContainerControl2.Panel1
            //
            this.splitContainerControl2.Panel1.Controls.Add(this.gridINVTAD_WL);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            //
            // splitContainerControl2.Panel2
            //
            this.splitContainerControl2.Panel2.Controls.Add(this.gridINVTAD);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1276, 346);
            this.splitContainerControl2.SplitterPosition = 549;
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl2.Text = "splitContainerControl2";
            //
            // gridINVTAD_WL
            //
            this.gridINVTAD_WL.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridINVTAD_WL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridINVTAD_WL.Location = new System.Drawing.Point(0, 0);
            this.gridINVTAD_WL.MainView = this.viewINVTAD_WL;
            this.gridINVTAD_WL.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridINVTAD_WL.MenuManager = this.barManager;
            this.gridINVTAD_WL.Name = "gridINVTAD_WL";
            this.gridINVTAD_WL.Size = new System.Drawing.Size(549, 346);
            this.gridINVTAD_WL.TabIndex = 0;
            this.gridINVTAD_WL.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                    this.viewINVTAD_WL});
            //
            // viewINVTAD_WL
            //
            this.viewINVTAD_WL.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                    this.colNoPanShu,
                    this.colNewShu,
                    this.colXuPanShu,
                    this.colMBA001,
                    this.colMBA002,
                    this.colMBA004,
                    this.colzmsl,
                    this.colcpsl});
            this.viewINVTAD_WL.GridControl = this.gridINVTAD_WL;
            this.viewINVTAD_WL.Name = "viewINVTAD_WL";
            this.viewINVTAD_WL.OptionsView.ColumnAutoWidth = false;
            this.viewINVTAD_WL.OptionsView.ShowGroupPanel = false;
            this.viewINVTAD_WL.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.viewINVTAD_WL_CustomDrawCell);
            //
            // colNoPanShu
            //
            this.colNoPanShu.AppearanceCell.Options.UseTextOptions = true;
            this.colNoPanShu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNoPanShu.AppearanceHeader.Options.UseTextOptions = true;
            this.colNoPanShu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNoPanShu.Caption = "待盘总项";
            this.colNoPanShu.FieldName = "NoPanShu";
            this.colNoPanShu.Name = "colNoPanShu";
            this.colNoPanShu.Visible = true;
            this.colNoPanShu.VisibleIndex = 0;
            this.colNoPanShu.Width = 61;
            //
            // colNewShu
            //
            this.colNewShu.AppearanceHeader.Options.UseTextOptions = true;
            this.colNewShu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNewShu.Caption = "新增条码数";
            this.colNewShu.FieldName = "NewShu";
            this.colNewShu.Name = "colNewShu";
            this.colNewShu.Visible = true;
            this.colNewShu.VisibleIndex = 1;
            this.colNewShu.Width = 73;
            //
            // colXuPanShu
            //
            this.colXuPanShu.AppearanceHeader.Options.UseTextOptions = true;
            this.colXuPanShu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXuPanShu.Caption = "条码总数";
            this.colXuPanShu.FieldName = "XuPanShu";
            this.colXuPanShu.Name = "colXuPanShu";
            this.colXuPanShu.Visible = true;
            this.colXuPanShu.VisibleIndex = 2;
            this.colXuPanShu.Width = 59;
            //
            // colMBA001
            //
            this.colMBA001.AppearanceHeader.Options.UseTextOptions = true;
            this.colMBA001.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMBA001.Caption = "物料编码";
            this.colMBA001.FieldName = "MBA001";
            this.colMBA001.Name = "colMBA001";
            this.colMBA001.Visible = true;
            this.colMBA001.VisibleIndex = 3;
            this.colMBA001.Width = 121;
            //
            // colMBA002
            //
            this.colMBA002.AppearanceHeader.Options.UseTextOptions = true;
            this.colMBA002.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMBA002.Caption = "物料名称";
            this.colMBA002.FieldName = "MBA002";
            this.colMBA002.Name = "colMBA002";
            this.colMBA002.Visible = true;
            this.colMBA002.VisibleIndex = 6;
            this.colMBA002.Width = 166;
            //
            // colMBA004
            //
            this.colMBA004.AppearanceHeader.Options.UseTextOptions = true;
            this.colMBA004.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMBA004.Caption = "物料规格";
            this.colMBA004.FieldName = "MBA004";
            this.colMBA004.Name = "colMBA004";
            this.colMBA004.Visible = true;
            this.colMBA004.VisibleIndex = 7;
            this.colMBA004.Width = 228;
            //
            // colzmsl
            //
            this.colzmsl.AppearanceHeader.Options.UseTextOptions = true;
            this.colzmsl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colzmsl.Caption = "账面总数";
            this.colzmsl.FieldName = "zmsl";
            this.colzmsl.Name = "colzmsl";
            this.colzmsl.Visible = true;
            this.colzmsl.VisibleIndex = 4;
            //
            // colcpsl
            //
            this.colcpsl.AppearanceHeader.Options.UseTextOptions = true;
            this.colcpsl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcpsl.Caption = "初盘总数";
            this.colcpsl.FieldName = "cpsl";
            this.colcpsl.Name = "colcpsl";
            this.colcpsl.Visible = true;
            this.colcpsl.VisibleIndex = 5;
            //
            // gridINVTAD
            //
            this.gridINVTAD.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridINVTAD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridINVTAD.Location = new System.Drawing.Point(0, 0);
            this.gridINVTAD.MainView = this.viewINVTAD;
            this.gridINVTAD.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridINVTAD.MenuManager = this.barManager;
            this.gridINVTAD.Name = "gridINVTAD";
            this.gridINVTAD.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                      this.repositoryItemImageComboBox1});
            this.gridINVTAD.Size = new System.Drawing.Size(721, 346);
            this.gridINVTAD.TabIndex = 0;
            this.gridINVTAD.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                    this.viewINVTAD});
            //
            // viewINVTAD
            //
            this.viewINVTAD.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                    this.colTAD018,
                    this.colTAD003,
                    this.colTAD009,
                    this.colTAD010,
                    this.colTAD016,
                    this.colTAD005,
                    this.colTAD007});
            this.viewINVTAD.GridControl = this.gridINVTAD;
            this.viewINVTAD.Name = "viewINVTAD";
            this.viewINVTAD.OptionsView.ShowFooter = true;
            this.viewINVTAD.OptionsView.ShowGroupPanel = false;
            this.viewINVTAD.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.viewINVTAD_CellValueChanged);
            //
            // colTAD018
            //
            this.colTAD018.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAD018.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAD018.Caption = "盘点状态";
            this.colTAD018.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colTAD018.FieldName = "TAD018";
            this.colTAD018.Name = "colTAD018";
            this.colTAD018.Visible = true;
            this.colTAD018.VisibleIndex = 0;
            //
            // repositoryItemImageComboBox1
            //
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem("N:未盘", "N", -1),
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Y:已盘", "Y", -1),
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem("X:新增", "X", -1)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            //
            // colTAD003
            //
            this.colTAD003.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAD003.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAD003.Caption = "条码";
            this.colTAD003.FieldName = "TAD003";
            this.colTAD003.Name = "colTAD003";
            this.colTAD003.Visible = true;
            this.colTAD003.VisibleIndex = 1;
            //
            // colTAD009
            //
            this.colTAD009.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAD009.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAD009.Caption = "帐面数量";
            this.colTAD009.FieldName = "TAD009";
            this.colTAD009.Name = "colTAD009";
            this.colTAD009.Visible = true;
            this.colTAD009.VisibleIndex = 2;
            //
            // colTAD010
            //
            this.colTAD010.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAD010.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAD010.Caption = "初盘数量";
            this.colTAD010.FieldName = "TAD010";
            this.colTAD010.Name = "colTAD010";
            this.colTAD010.Visible = true;
            this.colTAD010.VisibleIndex = 3;
            //
            // colTAD016
            //
            this.colTAD016.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAD016.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAD016.Caption = "差异数量";
            this.colTAD016.FieldName = "TAD016";
            this.colTAD016.Name = "colTAD016";
            this.colTAD016.Visible = true;
            this.colTAD016.VisibleIndex = 4;
            //
            // colTAD005
            //
            this.colTAD005.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAD005.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAD005.Caption = "仓库编码";
            this.colTAD005.FieldName = "TAD005";
            this.colTAD005.Name = "colTAD005";
            this.colTAD005.Visible = true;
            this.colTAD005.VisibleIndex = 5;
            //
            // colTAD007
            //
            this.colTAD007.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAD007.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAD007.Caption = "储位编码";
            this.colTAD007.FieldName = "TAD007";
            this.colTAD007.Name = "colTAD007";
            this.colTAD007.Visible = true;
            this.colTAD007.VisibleIndex = 6;
            //
            // INVTACFrm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1319, 702);
            this.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.Name = "INVTACFrm";
            this.Text = "盘点结束";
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
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC012.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC005.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC011.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC010.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC009.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC007.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC003.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC002.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAC001.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridINVTAD_WL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVTAD_WL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridINVTAD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVTAD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridINVTAC;
        private DevExpress.XtraGrid.Views.Grid.GridView viewINVTAC;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC001;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC002;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC003;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC004;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC005;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC006;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC007;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC008;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC009;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC010;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC011;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC012;
        private DevExpress.XtraGrid.Columns.GridColumn colTAC013;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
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
        private DevExpress.XtraGrid.GridControl gridINVTAD_WL;
        private DevExpress.XtraGrid.Views.Grid.GridView viewINVTAD_WL;
        private DevExpress.XtraGrid.GridControl gridINVTAD;
        private DevExpress.XtraGrid.Views.Grid.GridView viewINVTAD;
        private DevExpress.XtraGrid.Columns.GridColumn colNoPanShu;
        private DevExpress.XtraGrid.Columns.GridColumn colMBA001;
        private DevExpress.XtraGrid.Columns.GridColumn colMBA002;
        private DevExpress.XtraGrid.Columns.GridColumn colMBA004;
        private DevExpress.XtraGrid.Columns.GridColumn colTAD018;
        private DevExpress.XtraGrid.Columns.GridColumn colTAD003;
        private DevExpress.XtraGrid.Columns.GridColumn colTAD009;
        private DevExpress.XtraGrid.Columns.GridColumn colTAD010;
        private DevExpress.XtraGrid.Columns.GridColumn colTAD005;
        private DevExpress.XtraGrid.Columns.GridColumn colTAD007;
        private DevExpress.XtraGrid.Columns.GridColumn colTAD016;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn colXuPanShu;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtTAC005;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox PDType;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox PDStatu;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtTAC012;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colNewShu;
        private DevExpress.XtraGrid.Columns.GridColumn colzmsl;
        private DevExpress.XtraGrid.Columns.GridColumn colcpsl;
    }
}
