namespace WMS_INV
{
    partial class BARDAAFrm
    {
        #region initializeComponent
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BARDAAFrm));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtQingDianTypeBox = new DevExpress.XtraEditors.CheckEdit();
            this.txtQingDianTypeTM = new DevExpress.XtraEditors.CheckEdit();
            this.txtDaiJianKuWei = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labDAA02322 = new System.Windows.Forms.Label();
            this.btnShengChenBarcode = new DevExpress.XtraEditors.SimpleButton();
            this.labmsg = new System.Windows.Forms.Label();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnDyMBarCode = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSongHuoRen = new DevExpress.XtraEditors.TextEdit();
            this.btnPrintSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnBarcode = new DevExpress.XtraEditors.SimpleButton();
            this.labDAA023 = new System.Windows.Forms.Label();
            this.txtCheCi = new DevExpress.XtraEditors.TextEdit();
            this.btnPlayPhotos = new DevExpress.XtraEditors.SimpleButton();
            this.labDAA0083 = new System.Windows.Forms.Label();
            this.txtBeiZu = new DevExpress.XtraEditors.MemoEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.txtRuKuLeiXing = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.txtDaoHuoDanHao = new DevExpress.XtraEditors.ButtonEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtGongYingShang = new DevExpress.XtraEditors.ButtonEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.PhotoPanel = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.xtcDetail = new DevExpress.XtraTab.XtraTabControl();
            this.xtpInvoiceDetail = new DevExpress.XtraTab.XtraTabPage();
            this.gridBARDAA = new DevExpress.XtraGrid.GridControl();
            this.viewBARDAA = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStateA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colDAA028 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAA029 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAA005 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAA006 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGYD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAA008 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAA011 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAA012 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAA013 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAA026 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAA015 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAA024 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtpBarcodeDetail = new DevExpress.XtraTab.XtraTabPage();
            this.gridBARDAB = new DevExpress.XtraGrid.GridControl();
            this.viewBARDAB = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStateB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colDAB001 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB018 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB020 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB021 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB007 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB005 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB013 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB027 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB028 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB029 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB024 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkPhotos = new DevExpress.XtraEditors.CheckEdit();
            this.bmiOrder = new DevExpress.XtraBars.BarLargeButtonItem();
            this.template = new DevExpress.XtraBars.BarLargeButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pmPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtQingDianTypeBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQingDianTypeTM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaiJianKuWei.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSongHuoRen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheCi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBeiZu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRuKuLeiXing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaoHuoDanHao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGongYingShang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PhotoPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcDetail)).BeginInit();
            this.xtcDetail.SuspendLayout();
            this.xtpInvoiceDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBARDAA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewBARDAA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.xtpBarcodeDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBARDAB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewBARDAB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPhotos.Properties)).BeginInit();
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
            this.PageControl.Margin = new System.Windows.Forms.Padding(4);
            this.PageControl.SelectedTabPage = this.tabDataDetail;
            this.PageControl.Size = new System.Drawing.Size(1102, 496);
            // 
            // pnlClient
            // 
            this.pnlClient.Location = new System.Drawing.Point(0, 106);
            this.pnlClient.Margin = new System.Windows.Forms.Padding(4);
            this.pnlClient.Size = new System.Drawing.Size(1106, 500);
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
            this.pnlTitle.Controls.Add(this.checkPhotos);
            this.pnlTitle.Location = new System.Drawing.Point(0, 77);
            this.pnlTitle.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pnlTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(4);
            this.pnlTitle.Size = new System.Drawing.Size(1106, 29);
            this.pnlTitle.Controls.SetChildIndex(this.checkPhotos, 0);
            this.pnlTitle.Controls.SetChildIndex(this.labTitle, 0);
            this.pnlTitle.Controls.SetChildIndex(this.labQueryFilter, 0);
            // 
            // tabDataCatalog
            // 
            this.tabDataCatalog.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tabDataCatalog.ImageOptions.Image")));
            this.tabDataCatalog.Margin = new System.Windows.Forms.Padding(4);
            this.tabDataCatalog.PageVisible = false;
            this.tabDataCatalog.Size = new System.Drawing.Size(906, 470);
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
            this.tabDataDetail.Margin = new System.Windows.Forms.Padding(4);
            this.tabDataDetail.Size = new System.Drawing.Size(1077, 496);
            // 
            // labTitle
            // 
            this.labTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTitle.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labTitle.Appearance.Options.UseFont = true;
            this.labTitle.Appearance.Options.UseForeColor = true;
            this.labTitle.Size = new System.Drawing.Size(60, 17);
            this.labTitle.Text = "来料清点";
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
            this.pnlCatalog.Margin = new System.Windows.Forms.Padding(4);
            this.pnlCatalog.Padding = new System.Windows.Forms.Padding(4);
            this.pnlCatalog.Size = new System.Drawing.Size(906, 470);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.splitContainerControl1);
            this.pnlDetail.Margin = new System.Windows.Forms.Padding(4);
            this.pnlDetail.Padding = new System.Windows.Forms.Padding(4);
            this.pnlDetail.Size = new System.Drawing.Size(1077, 496);
            // 
            // pmImport
            // 
            this.pmImport.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bmiOrder, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.template)});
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
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(6, 6);
            this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(2);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl2);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.xtcDetail);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1065, 484);
            this.splitContainerControl1.SplitterPosition = 270;
            this.splitContainerControl1.TabIndex = 7;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.splitContainerControl2);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1065, 270);
            this.panelControl2.TabIndex = 16;
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Location = new System.Drawing.Point(2, 2);
            this.splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            this.splitContainerControl2.Panel1.Controls.Add(this.groupControl1);
            this.splitContainerControl2.Panel1.Controls.Add(this.panelControl3);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            // 
            // splitContainerControl2.Panel2
            // 
            this.splitContainerControl2.Panel2.Controls.Add(this.panelControl1);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1061, 266);
            this.splitContainerControl2.SplitterPosition = 744;
            this.splitContainerControl2.TabIndex = 155;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.groupControl2);
            this.groupControl1.Controls.Add(this.txtDaiJianKuWei);
            this.groupControl1.Controls.Add(this.labDAA02322);
            this.groupControl1.Controls.Add(this.btnShengChenBarcode);
            this.groupControl1.Controls.Add(this.labmsg);
            this.groupControl1.Controls.Add(this.btnClear);
            this.groupControl1.Controls.Add(this.btnDyMBarCode);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.txtSongHuoRen);
            this.groupControl1.Controls.Add(this.btnPrintSave);
            this.groupControl1.Controls.Add(this.btnBarcode);
            this.groupControl1.Controls.Add(this.labDAA023);
            this.groupControl1.Controls.Add(this.txtCheCi);
            this.groupControl1.Controls.Add(this.btnPlayPhotos);
            this.groupControl1.Controls.Add(this.labDAA0083);
            this.groupControl1.Controls.Add(this.txtBeiZu);
            this.groupControl1.Controls.Add(this.label31);
            this.groupControl1.Controls.Add(this.txtRuKuLeiXing);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 47);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(744, 219);
            this.groupControl1.TabIndex = 155;
            this.groupControl1.Text = "批量设置";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.txtQingDianTypeBox);
            this.groupControl2.Controls.Add(this.txtQingDianTypeTM);
            this.groupControl2.Location = new System.Drawing.Point(84, 121);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(135, 82);
            this.groupControl2.TabIndex = 166;
            this.groupControl2.Text = "清点方式";
            // 
            // txtQingDianTypeBox
            // 
            this.txtQingDianTypeBox.EditValue = true;
            this.txtQingDianTypeBox.Location = new System.Drawing.Point(14, 28);
            this.txtQingDianTypeBox.MenuManager = this.barManager;
            this.txtQingDianTypeBox.Name = "txtQingDianTypeBox";
            this.txtQingDianTypeBox.Properties.Caption = "按每箱数量清点";
            this.txtQingDianTypeBox.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.txtQingDianTypeBox.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.txtQingDianTypeBox.Properties.RadioGroupIndex = 1;
            this.txtQingDianTypeBox.Size = new System.Drawing.Size(102, 19);
            this.txtQingDianTypeBox.TabIndex = 167;
            this.txtQingDianTypeBox.CheckedChanged += new System.EventHandler(this.txtQingDianTypeBox_CheckedChanged);
            // 
            // txtQingDianTypeTM
            // 
            this.txtQingDianTypeTM.Location = new System.Drawing.Point(14, 53);
            this.txtQingDianTypeTM.MenuManager = this.barManager;
            this.txtQingDianTypeTM.Name = "txtQingDianTypeTM";
            this.txtQingDianTypeTM.Properties.Caption = "按条码个数清点";
            this.txtQingDianTypeTM.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.txtQingDianTypeTM.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.txtQingDianTypeTM.Properties.RadioGroupIndex = 1;
            this.txtQingDianTypeTM.Size = new System.Drawing.Size(107, 19);
            this.txtQingDianTypeTM.TabIndex = 168;
            this.txtQingDianTypeTM.TabStop = false;
            // 
            // txtDaiJianKuWei
            // 
            this.txtDaiJianKuWei.Location = new System.Drawing.Point(157, 56);
            this.txtDaiJianKuWei.MenuManager = this.barManager;
            this.txtDaiJianKuWei.Name = "txtDaiJianKuWei";
            this.txtDaiJianKuWei.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtDaiJianKuWei.Properties.Appearance.Options.UseFont = true;
            this.txtDaiJianKuWei.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDaiJianKuWei.Size = new System.Drawing.Size(167, 22);
            this.txtDaiJianKuWei.TabIndex = 165;
            // 
            // labDAA02322
            // 
            this.labDAA02322.AutoSize = true;
            this.labDAA02322.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labDAA02322.Location = new System.Drawing.Point(81, 57);
            this.labDAA02322.Name = "labDAA02322";
            this.labDAA02322.Size = new System.Drawing.Size(68, 16);
            this.labDAA02322.TabIndex = 163;
            this.labDAA02322.Text = "待检库位";
            // 
            // btnShengChenBarcode
            // 
            this.btnShengChenBarcode.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnShengChenBarcode.Appearance.ForeColor = System.Drawing.Color.Brown;
            this.btnShengChenBarcode.Appearance.Options.UseFont = true;
            this.btnShengChenBarcode.Appearance.Options.UseForeColor = true;
            this.btnShengChenBarcode.Location = new System.Drawing.Point(225, 121);
            this.btnShengChenBarcode.Name = "btnShengChenBarcode";
            this.btnShengChenBarcode.Size = new System.Drawing.Size(110, 33);
            this.btnShengChenBarcode.TabIndex = 161;
            this.btnShengChenBarcode.Text = "生成条码";
            this.btnShengChenBarcode.Click += new System.EventHandler(this.btnShengChenBarcode_Click);
            // 
            // labmsg
            // 
            this.labmsg.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labmsg.ForeColor = System.Drawing.Color.Red;
            this.labmsg.Location = new System.Drawing.Point(222, 195);
            this.labmsg.Name = "labmsg";
            this.labmsg.Size = new System.Drawing.Size(335, 21);
            this.labmsg.TabIndex = 160;
            this.labmsg.Text = "温馨提示：当前的清点方式为按条码个数清点";
            // 
            // btnClear
            // 
            this.btnClear.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClear.Appearance.ForeColor = System.Drawing.Color.Brown;
            this.btnClear.Appearance.Options.UseFont = true;
            this.btnClear.Appearance.Options.UseForeColor = true;
            this.btnClear.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.ImageOptions.Image")));
            this.btnClear.Location = new System.Drawing.Point(467, 121);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(87, 31);
            this.btnClear.TabIndex = 8;
            this.btnClear.Text = "清除清点";
            // 
            // btnDyMBarCode
            // 
            this.btnDyMBarCode.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDyMBarCode.Appearance.ForeColor = System.Drawing.Color.Brown;
            this.btnDyMBarCode.Appearance.Options.UseFont = true;
            this.btnDyMBarCode.Appearance.Options.UseForeColor = true;
            this.btnDyMBarCode.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDyMBarCode.ImageOptions.Image")));
            this.btnDyMBarCode.Location = new System.Drawing.Point(345, 160);
            this.btnDyMBarCode.Name = "btnDyMBarCode";
            this.btnDyMBarCode.Size = new System.Drawing.Size(110, 33);
            this.btnDyMBarCode.TabIndex = 11;
            this.btnDyMBarCode.Text = "打印主条码";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.label1.Location = new System.Drawing.Point(351, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 16);
            this.label1.TabIndex = 155;
            this.label1.Text = "送货人";
            // 
            // txtSongHuoRen
            // 
            this.txtSongHuoRen.Location = new System.Drawing.Point(409, 28);
            this.txtSongHuoRen.Name = "txtSongHuoRen";
            this.txtSongHuoRen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtSongHuoRen.Properties.Appearance.Options.UseFont = true;
            this.txtSongHuoRen.Size = new System.Drawing.Size(146, 22);
            this.txtSongHuoRen.TabIndex = 5;
            // 
            // btnPrintSave
            // 
            this.btnPrintSave.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintSave.Appearance.ForeColor = System.Drawing.Color.Brown;
            this.btnPrintSave.Appearance.Options.UseFont = true;
            this.btnPrintSave.Appearance.Options.UseForeColor = true;
            this.btnPrintSave.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintSave.ImageOptions.Image")));
            this.btnPrintSave.Location = new System.Drawing.Point(346, 121);
            this.btnPrintSave.Name = "btnPrintSave";
            this.btnPrintSave.Size = new System.Drawing.Size(110, 33);
            this.btnPrintSave.TabIndex = 9;
            this.btnPrintSave.Text = "打印保存";
            // 
            // btnBarcode
            // 
            this.btnBarcode.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBarcode.Appearance.ForeColor = System.Drawing.Color.Brown;
            this.btnBarcode.Appearance.Options.UseFont = true;
            this.btnBarcode.Appearance.Options.UseForeColor = true;
            this.btnBarcode.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnBarcode.ImageOptions.Image")));
            this.btnBarcode.Location = new System.Drawing.Point(225, 160);
            this.btnBarcode.Name = "btnBarcode";
            this.btnBarcode.Size = new System.Drawing.Size(110, 33);
            this.btnBarcode.TabIndex = 10;
            this.btnBarcode.Text = "设置主条码";
            // 
            // labDAA023
            // 
            this.labDAA023.AutoSize = true;
            this.labDAA023.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labDAA023.Location = new System.Drawing.Point(361, 59);
            this.labDAA023.Name = "labDAA023";
            this.labDAA023.Size = new System.Drawing.Size(38, 16);
            this.labDAA023.TabIndex = 139;
            this.labDAA023.Text = "车次";
            // 
            // txtCheCi
            // 
            this.txtCheCi.Location = new System.Drawing.Point(408, 56);
            this.txtCheCi.Name = "txtCheCi";
            this.txtCheCi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtCheCi.Properties.Appearance.Options.UseFont = true;
            this.txtCheCi.Size = new System.Drawing.Size(146, 22);
            this.txtCheCi.TabIndex = 4;
            // 
            // btnPlayPhotos
            // 
            this.btnPlayPhotos.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPlayPhotos.Appearance.ForeColor = System.Drawing.Color.Brown;
            this.btnPlayPhotos.Appearance.Options.UseFont = true;
            this.btnPlayPhotos.Appearance.Options.UseForeColor = true;
            this.btnPlayPhotos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPlayPhotos.ImageOptions.Image")));
            this.btnPlayPhotos.Location = new System.Drawing.Point(466, 159);
            this.btnPlayPhotos.Name = "btnPlayPhotos";
            this.btnPlayPhotos.Size = new System.Drawing.Size(88, 33);
            this.btnPlayPhotos.TabIndex = 12;
            this.btnPlayPhotos.Tag = "";
            this.btnPlayPhotos.Text = "拍照";
            this.btnPlayPhotos.Click += new System.EventHandler(this.btnPlayPhotos_Click);
            // 
            // labDAA0083
            // 
            this.labDAA0083.AutoSize = true;
            this.labDAA0083.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labDAA0083.Location = new System.Drawing.Point(81, 31);
            this.labDAA0083.Name = "labDAA0083";
            this.labDAA0083.Size = new System.Drawing.Size(68, 16);
            this.labDAA0083.TabIndex = 110;
            this.labDAA0083.Text = "物料状态";
            // 
            // txtBeiZu
            // 
            this.txtBeiZu.Location = new System.Drawing.Point(158, 85);
            this.txtBeiZu.Name = "txtBeiZu";
            this.txtBeiZu.Size = new System.Drawing.Size(396, 31);
            this.txtBeiZu.TabIndex = 6;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.label31.Location = new System.Drawing.Point(109, 85);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(38, 16);
            this.label31.TabIndex = 137;
            this.label31.Text = "备注";
            // 
            // txtRuKuLeiXing
            // 
            this.txtRuKuLeiXing.EditValue = "1";
            this.txtRuKuLeiXing.Location = new System.Drawing.Point(157, 28);
            this.txtRuKuLeiXing.Name = "txtRuKuLeiXing";
            this.txtRuKuLeiXing.Properties.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.txtRuKuLeiXing.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtRuKuLeiXing.Properties.Appearance.Options.UseBackColor = true;
            this.txtRuKuLeiXing.Properties.Appearance.Options.UseFont = true;
            this.txtRuKuLeiXing.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRuKuLeiXing.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1-量产", ((object)("1")), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2-试作", ((object)("2")), -1)});
            this.txtRuKuLeiXing.Size = new System.Drawing.Size(167, 22);
            this.txtRuKuLeiXing.TabIndex = 3;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.txtDaoHuoDanHao);
            this.panelControl3.Controls.Add(this.label3);
            this.panelControl3.Controls.Add(this.txtGongYingShang);
            this.panelControl3.Controls.Add(this.label2);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(744, 47);
            this.panelControl3.TabIndex = 157;
            // 
            // txtDaoHuoDanHao
            // 
            this.txtDaoHuoDanHao.EnterMoveNextControl = true;
            this.txtDaoHuoDanHao.Location = new System.Drawing.Point(364, 13);
            this.txtDaoHuoDanHao.MenuManager = this.barManager;
            this.txtDaoHuoDanHao.Name = "txtDaoHuoDanHao";
            this.txtDaoHuoDanHao.Properties.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
            this.txtDaoHuoDanHao.Properties.Appearance.Options.UseBackColor = true;
            this.txtDaoHuoDanHao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDaoHuoDanHao.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtDaoHuoDanHao.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtDaoHuoDanHao.Size = new System.Drawing.Size(357, 20);
            this.txtDaoHuoDanHao.TabIndex = 169;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.label3.Location = new System.Drawing.Point(86, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 16);
            this.label3.TabIndex = 168;
            this.label3.Text = "供应商别";
            // 
            // txtGongYingShang
            // 
            this.txtGongYingShang.EnterMoveNextControl = true;
            this.txtGongYingShang.Location = new System.Drawing.Point(158, 12);
            this.txtGongYingShang.MenuManager = this.barManager;
            this.txtGongYingShang.Name = "txtGongYingShang";
            this.txtGongYingShang.Properties.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
            this.txtGongYingShang.Properties.Appearance.Options.UseBackColor = true;
            this.txtGongYingShang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtGongYingShang.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtGongYingShang.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtGongYingShang.Size = new System.Drawing.Size(132, 20);
            this.txtGongYingShang.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.label2.Location = new System.Drawing.Point(296, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 16);
            this.label2.TabIndex = 157;
            this.label2.Text = "到货单号";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.PhotoPanel);
            this.panelControl1.Controls.Add(this.pictureBox1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(312, 266);
            this.panelControl1.TabIndex = 157;
            // 
            // PhotoPanel
            // 
            this.PhotoPanel.BackColor = System.Drawing.Color.DarkGray;
            this.PhotoPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PhotoPanel.Location = new System.Drawing.Point(2, 2);
            this.PhotoPanel.MaximumSize = new System.Drawing.Size(640, 480);
            this.PhotoPanel.Name = "PhotoPanel";
            this.PhotoPanel.Size = new System.Drawing.Size(308, 262);
            this.PhotoPanel.TabIndex = 148;
            this.PhotoPanel.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.DarkGray;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Location = new System.Drawing.Point(2, 2);
            this.pictureBox1.MaximumSize = new System.Drawing.Size(640, 480);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(308, 262);
            this.pictureBox1.TabIndex = 149;
            this.pictureBox1.TabStop = false;
            // 
            // xtcDetail
            // 
            this.xtcDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcDetail.Location = new System.Drawing.Point(0, 0);
            this.xtcDetail.Margin = new System.Windows.Forms.Padding(2);
            this.xtcDetail.Name = "xtcDetail";
            this.xtcDetail.SelectedTabPage = this.xtpInvoiceDetail;
            this.xtcDetail.Size = new System.Drawing.Size(1065, 209);
            this.xtcDetail.TabIndex = 0;
            this.xtcDetail.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpInvoiceDetail,
            this.xtpBarcodeDetail});
            // 
            // xtpInvoiceDetail
            // 
            this.xtpInvoiceDetail.Controls.Add(this.gridBARDAA);
            this.xtpInvoiceDetail.Margin = new System.Windows.Forms.Padding(2);
            this.xtpInvoiceDetail.Name = "xtpInvoiceDetail";
            this.xtpInvoiceDetail.Size = new System.Drawing.Size(1059, 180);
            this.xtpInvoiceDetail.Text = "送货单明细";
            // 
            // gridBARDAA
            // 
            this.gridBARDAA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBARDAA.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gridBARDAA.Location = new System.Drawing.Point(0, 0);
            this.gridBARDAA.MainView = this.viewBARDAA;
            this.gridBARDAA.Margin = new System.Windows.Forms.Padding(2);
            this.gridBARDAA.Name = "gridBARDAA";
            this.gridBARDAA.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridBARDAA.Size = new System.Drawing.Size(1059, 180);
            this.gridBARDAA.TabIndex = 3;
            this.gridBARDAA.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewBARDAA});
            // 
            // viewBARDAA
            // 
            this.viewBARDAA.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStateA,
            this.colDAA028,
            this.colDAA029,
            this.colDAA005,
            this.colDAA006,
            this.colGYD,
            this.colDAA008,
            this.colDAA011,
            this.colDAA012,
            this.colDAA013,
            this.colDAA026,
            this.colDAA015,
            this.colDAA024});
            this.viewBARDAA.GridControl = this.gridBARDAA;
            this.viewBARDAA.Name = "viewBARDAA";
            this.viewBARDAA.OptionsView.ColumnAutoWidth = false;
            this.viewBARDAA.OptionsView.ShowFooter = true;
            this.viewBARDAA.OptionsView.ShowGroupPanel = false;
            this.viewBARDAA.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.viewBARDAA_CellValueChanged);
            this.viewBARDAA.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.viewBARDAA_CellValueChanging);
            // 
            // colStateA
            // 
            this.colStateA.AppearanceHeader.Options.UseTextOptions = true;
            this.colStateA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStateA.Caption = "选择";
            this.colStateA.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colStateA.FieldName = "state";
            this.colStateA.Name = "colStateA";
            this.colStateA.Visible = true;
            this.colStateA.VisibleIndex = 0;
            this.colStateA.Width = 40;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = "Y";
            this.repositoryItemCheckEdit1.ValueGrayed = "Y";
            this.repositoryItemCheckEdit1.ValueUnchecked = "N";
            // 
            // colDAA028
            // 
            this.colDAA028.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAA028.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAA028.Caption = "到货单号";
            this.colDAA028.FieldName = "DAA028";
            this.colDAA028.Name = "colDAA028";
            this.colDAA028.OptionsColumn.ReadOnly = true;
            this.colDAA028.Visible = true;
            this.colDAA028.VisibleIndex = 1;
            this.colDAA028.Width = 135;
            // 
            // colDAA029
            // 
            this.colDAA029.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAA029.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAA029.Caption = "序号";
            this.colDAA029.FieldName = "DAA029";
            this.colDAA029.Name = "colDAA029";
            this.colDAA029.OptionsColumn.ReadOnly = true;
            this.colDAA029.Visible = true;
            this.colDAA029.VisibleIndex = 2;
            this.colDAA029.Width = 76;
            // 
            // colDAA005
            // 
            this.colDAA005.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAA005.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAA005.Caption = "物料编码";
            this.colDAA005.FieldName = "DAA005";
            this.colDAA005.Name = "colDAA005";
            this.colDAA005.OptionsColumn.ReadOnly = true;
            this.colDAA005.Visible = true;
            this.colDAA005.VisibleIndex = 4;
            this.colDAA005.Width = 76;
            // 
            // colDAA006
            // 
            this.colDAA006.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAA006.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAA006.Caption = "物料品名";
            this.colDAA006.FieldName = "DAA006";
            this.colDAA006.Name = "colDAA006";
            this.colDAA006.OptionsColumn.ReadOnly = true;
            this.colDAA006.Visible = true;
            this.colDAA006.VisibleIndex = 5;
            this.colDAA006.Width = 76;
            // 
            // colGYD
            // 
            this.colGYD.AppearanceCell.Options.UseTextOptions = true;
            this.colGYD.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGYD.AppearanceHeader.Options.UseTextOptions = true;
            this.colGYD.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGYD.Caption = "工艺段";
            this.colGYD.FieldName = "GYD";
            this.colGYD.Name = "colGYD";
            this.colGYD.Visible = true;
            this.colGYD.VisibleIndex = 3;
            // 
            // colDAA008
            // 
            this.colDAA008.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAA008.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAA008.Caption = "单位";
            this.colDAA008.FieldName = "DAA008";
            this.colDAA008.Name = "colDAA008";
            this.colDAA008.OptionsColumn.ReadOnly = true;
            this.colDAA008.Visible = true;
            this.colDAA008.VisibleIndex = 6;
            this.colDAA008.Width = 76;
            // 
            // colDAA011
            // 
            this.colDAA011.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAA011.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAA011.Caption = "订单数量";
            this.colDAA011.FieldName = "DAA011";
            this.colDAA011.Name = "colDAA011";
            this.colDAA011.OptionsColumn.ReadOnly = true;
            this.colDAA011.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DAA011", "SUM={0:0.##}")});
            this.colDAA011.Visible = true;
            this.colDAA011.VisibleIndex = 7;
            this.colDAA011.Width = 76;
            // 
            // colDAA012
            // 
            this.colDAA012.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAA012.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAA012.Caption = "清点数量";
            this.colDAA012.FieldName = "DAA012";
            this.colDAA012.Name = "colDAA012";
            this.colDAA012.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DAA012", "SUM={0:0.##}")});
            this.colDAA012.Visible = true;
            this.colDAA012.VisibleIndex = 8;
            this.colDAA012.Width = 76;
            // 
            // colDAA013
            // 
            this.colDAA013.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAA013.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAA013.Caption = "每箱数量";
            this.colDAA013.FieldName = "DAA013";
            this.colDAA013.Name = "colDAA013";
            this.colDAA013.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "DAA013", "箱数={0}", "1")});
            this.colDAA013.Visible = true;
            this.colDAA013.VisibleIndex = 9;
            this.colDAA013.Width = 76;
            // 
            // colDAA026
            // 
            this.colDAA026.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAA026.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAA026.Caption = "待检库位";
            this.colDAA026.FieldName = "DAA026";
            this.colDAA026.Name = "colDAA026";
            this.colDAA026.OptionsColumn.ReadOnly = true;
            this.colDAA026.Visible = true;
            this.colDAA026.VisibleIndex = 10;
            this.colDAA026.Width = 76;
            // 
            // colDAA015
            // 
            this.colDAA015.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAA015.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAA015.Caption = "生产日期";
            this.colDAA015.FieldName = "DAA015";
            this.colDAA015.Name = "colDAA015";
            this.colDAA015.OptionsColumn.ReadOnly = true;
            this.colDAA015.Visible = true;
            this.colDAA015.VisibleIndex = 11;
            this.colDAA015.Width = 76;
            // 
            // colDAA024
            // 
            this.colDAA024.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAA024.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAA024.Caption = "备注";
            this.colDAA024.FieldName = "DAA024";
            this.colDAA024.Name = "colDAA024";
            this.colDAA024.Visible = true;
            this.colDAA024.VisibleIndex = 12;
            // 
            // xtpBarcodeDetail
            // 
            this.xtpBarcodeDetail.Controls.Add(this.gridBARDAB);
            this.xtpBarcodeDetail.Margin = new System.Windows.Forms.Padding(2);
            this.xtpBarcodeDetail.Name = "xtpBarcodeDetail";
            this.xtpBarcodeDetail.Size = new System.Drawing.Size(1059, 180);
            this.xtpBarcodeDetail.Text = "条码明细表";
            // 
            // gridBARDAB
            // 
            this.gridBARDAB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBARDAB.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gridBARDAB.Location = new System.Drawing.Point(0, 0);
            this.gridBARDAB.MainView = this.viewBARDAB;
            this.gridBARDAB.Margin = new System.Windows.Forms.Padding(2);
            this.gridBARDAB.Name = "gridBARDAB";
            this.gridBARDAB.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit3});
            this.gridBARDAB.Size = new System.Drawing.Size(1059, 180);
            this.gridBARDAB.TabIndex = 2;
            this.gridBARDAB.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewBARDAB});
            // 
            // viewBARDAB
            // 
            this.viewBARDAB.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStateB,
            this.colDAB001,
            this.colDAB018,
            this.colDAB020,
            this.colDAB021,
            this.colDAB007,
            this.colDAB005,
            this.colDAB013,
            this.colDAB027,
            this.colDAB028,
            this.colDAB029,
            this.colDAB024});
            this.viewBARDAB.GridControl = this.gridBARDAB;
            this.viewBARDAB.Name = "viewBARDAB";
            this.viewBARDAB.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.viewBARDAB.OptionsView.ColumnAutoWidth = false;
            this.viewBARDAB.OptionsView.ShowFooter = true;
            this.viewBARDAB.OptionsView.ShowGroupPanel = false;
            this.viewBARDAB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.viewBARDAB_KeyDown);
            // 
            // colStateB
            // 
            this.colStateB.Caption = "选择";
            this.colStateB.ColumnEdit = this.repositoryItemCheckEdit3;
            this.colStateB.FieldName = "state";
            this.colStateB.Name = "colStateB";
            this.colStateB.OptionsColumn.ReadOnly = true;
            this.colStateB.Visible = true;
            this.colStateB.VisibleIndex = 0;
            this.colStateB.Width = 40;
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            this.repositoryItemCheckEdit3.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit3.ValueChecked = "Y";
            this.repositoryItemCheckEdit3.ValueGrayed = "Y";
            this.repositoryItemCheckEdit3.ValueUnchecked = "N";
            // 
            // colDAB001
            // 
            this.colDAB001.Caption = "条码编号";
            this.colDAB001.FieldName = "DAB001";
            this.colDAB001.Name = "colDAB001";
            this.colDAB001.Visible = true;
            this.colDAB001.VisibleIndex = 1;
            this.colDAB001.Width = 135;
            // 
            // colDAB018
            // 
            this.colDAB018.Caption = "主条码编号";
            this.colDAB018.FieldName = "DAB018";
            this.colDAB018.Name = "colDAB018";
            this.colDAB018.Visible = true;
            this.colDAB018.VisibleIndex = 2;
            this.colDAB018.Width = 134;
            // 
            // colDAB020
            // 
            this.colDAB020.Caption = "物料编码";
            this.colDAB020.FieldName = "DAB020";
            this.colDAB020.Name = "colDAB020";
            this.colDAB020.Visible = true;
            this.colDAB020.VisibleIndex = 3;
            this.colDAB020.Width = 126;
            // 
            // colDAB021
            // 
            this.colDAB021.Caption = "物料名称";
            this.colDAB021.FieldName = "DAB021";
            this.colDAB021.Name = "colDAB021";
            this.colDAB021.Visible = true;
            this.colDAB021.VisibleIndex = 4;
            this.colDAB021.Width = 105;
            // 
            // colDAB007
            // 
            this.colDAB007.Caption = "批次号";
            this.colDAB007.FieldName = "DAB007";
            this.colDAB007.Name = "colDAB007";
            this.colDAB007.Visible = true;
            this.colDAB007.VisibleIndex = 5;
            this.colDAB007.Width = 76;
            // 
            // colDAB005
            // 
            this.colDAB005.Caption = "清点数";
            this.colDAB005.FieldName = "DAB005";
            this.colDAB005.Name = "colDAB005";
            this.colDAB005.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DAB005", "SUM={0:0.##}")});
            this.colDAB005.Visible = true;
            this.colDAB005.VisibleIndex = 6;
            this.colDAB005.Width = 76;
            // 
            // colDAB013
            // 
            this.colDAB013.Caption = "待检库位";
            this.colDAB013.FieldName = "DAB013";
            this.colDAB013.Name = "colDAB013";
            this.colDAB013.Visible = true;
            this.colDAB013.VisibleIndex = 7;
            this.colDAB013.Width = 76;
            // 
            // colDAB027
            // 
            this.colDAB027.Caption = "生产日期";
            this.colDAB027.FieldName = "DAB027";
            this.colDAB027.Name = "colDAB027";
            this.colDAB027.Visible = true;
            this.colDAB027.VisibleIndex = 8;
            this.colDAB027.Width = 76;
            // 
            // colDAB028
            // 
            this.colDAB028.Caption = "到货日期";
            this.colDAB028.FieldName = "DAB028";
            this.colDAB028.Name = "colDAB028";
            this.colDAB028.Visible = true;
            this.colDAB028.VisibleIndex = 9;
            this.colDAB028.Width = 76;
            // 
            // colDAB029
            // 
            this.colDAB029.Caption = "有效日期";
            this.colDAB029.FieldName = "DAB029";
            this.colDAB029.Name = "colDAB029";
            this.colDAB029.Visible = true;
            this.colDAB029.VisibleIndex = 10;
            this.colDAB029.Width = 76;
            // 
            // colDAB024
            // 
            this.colDAB024.Caption = "检验方式";
            this.colDAB024.FieldName = "DAB024";
            this.colDAB024.Name = "colDAB024";
            this.colDAB024.Visible = true;
            this.colDAB024.VisibleIndex = 11;
            this.colDAB024.Width = 76;
            // 
            // checkPhotos
            // 
            this.checkPhotos.Location = new System.Drawing.Point(489, 1);
            this.checkPhotos.Name = "checkPhotos";
            this.checkPhotos.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.checkPhotos.Properties.Appearance.Options.UseFont = true;
            this.checkPhotos.Properties.Caption = "拍照";
            this.checkPhotos.Size = new System.Drawing.Size(69, 23);
            this.checkPhotos.TabIndex = 144;
            // 
            // bmiOrder
            // 
            this.bmiOrder.Caption = "订单数据导入";
            this.bmiOrder.Id = 82;
            this.bmiOrder.Name = "bmiOrder";
            // 
            // template
            // 
            this.template.Caption = "导入模板下载";
            this.template.Id = 82;
            this.template.Name = "template";
            // 
            // BARDAAFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1106, 633);
            this.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.Name = "BARDAAFrm";
            this.Text = "来料清点";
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
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pmPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtQingDianTypeBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQingDianTypeTM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaiJianKuWei.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSongHuoRen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheCi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBeiZu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRuKuLeiXing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaoHuoDanHao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGongYingShang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PhotoPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcDetail)).EndInit();
            this.xtcDetail.ResumeLayout(false);
            this.xtpInvoiceDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridBARDAA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewBARDAA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.xtpBarcodeDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridBARDAB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewBARDAB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPhotos.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// 组件设计器生成的代码
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.CheckEdit checkPhotos;
        private DevExpress.XtraTab.XtraTabControl xtcDetail;
        private DevExpress.XtraTab.XtraTabPage xtpInvoiceDetail;
        private DevExpress.XtraTab.XtraTabPage xtpBarcodeDetail;
        private DevExpress.XtraBars.BarLargeButtonItem bmiOrder;
        private DevExpress.XtraGrid.GridControl gridBARDAA;
        private DevExpress.XtraGrid.Views.Grid.GridView viewBARDAA;
        private DevExpress.XtraGrid.Columns.GridColumn colStateA;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colDAA028;
        private DevExpress.XtraGrid.Columns.GridColumn colDAA029;
        private DevExpress.XtraGrid.Columns.GridColumn colDAA005;
        private DevExpress.XtraGrid.Columns.GridColumn colDAA006;
        private DevExpress.XtraGrid.Columns.GridColumn colDAA008;
        private DevExpress.XtraGrid.Columns.GridColumn colDAA012;
        private DevExpress.XtraGrid.Columns.GridColumn colDAA013;
        private DevExpress.XtraGrid.Columns.GridColumn colDAA026;
        private DevExpress.XtraGrid.Columns.GridColumn colDAA015;
        private DevExpress.XtraGrid.Columns.GridColumn colDAA011;
        private DevExpress.XtraGrid.GridControl gridBARDAB;
        private DevExpress.XtraGrid.Views.Grid.GridView viewBARDAB;
        private DevExpress.XtraGrid.Columns.GridColumn colStateB;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB001;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB018;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB020;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB021;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB007;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB005;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB013;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB027;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB028;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB029;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB024;
        private DevExpress.XtraBars.BarLargeButtonItem template;

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.Label labDAA02322;
        private DevExpress.XtraEditors.SimpleButton btnShengChenBarcode;
        private System.Windows.Forms.Label labmsg;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.SimpleButton btnDyMBarCode;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit txtSongHuoRen;
        private DevExpress.XtraEditors.SimpleButton btnPrintSave;
        private DevExpress.XtraEditors.SimpleButton btnBarcode;
        private System.Windows.Forms.Label labDAA023;
        private DevExpress.XtraEditors.TextEdit txtCheCi;
        private DevExpress.XtraEditors.SimpleButton btnPlayPhotos;
        private System.Windows.Forms.Label labDAA0083;
        private DevExpress.XtraEditors.MemoEdit txtBeiZu;
        private System.Windows.Forms.Label label31;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtRuKuLeiXing;
        private DevExpress.XtraEditors.PanelControl panelControl3;

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.PictureBox PhotoPanel;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtDaiJianKuWei;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.CheckEdit txtQingDianTypeBox;
        private DevExpress.XtraEditors.CheckEdit txtQingDianTypeTM;
        DevExpress.XtraGrid.Columns.GridColumn colDAA024;
        DevExpress.XtraGrid.Columns.GridColumn colGYD;
        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.ButtonEdit txtGongYingShang;
        private DevExpress.XtraEditors.ButtonEdit txtDaoHuoDanHao;
    }
}
