namespace WMS_INV {
    using System.Windows.Forms;
    using System.ComponentModel;

    partial class CQMEAFrm {
        /// <summary>
        /// 设计器所需的变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit chkMEA007;
        private DevExpress.XtraEditors.TextEdit tbxMEA005;
        private DevExpress.XtraEditors.TextEdit tbxMEA006;
        private DevExpress.XtraEditors.TextEdit tbxMEA004;
        private DevExpress.XtraEditors.TextEdit tbxMEA002;
        private DevExpress.XtraEditors.TextEdit tbxMEA001;
        private DevExpress.XtraGrid.GridControl grdCQMEA;
        private DevExpress.XtraGrid.Views.Grid.GridView viwCQMEA;
        private DevExpress.XtraGrid.Columns.GridColumn colMEA001;
        private DevExpress.XtraGrid.Columns.GridColumn colMEA002;
        private DevExpress.XtraGrid.Columns.GridColumn colMEA003;
        private DevExpress.XtraGrid.Columns.GridColumn colMEA004;
        private DevExpress.XtraGrid.Columns.GridColumn colMEA005;
        private DevExpress.XtraGrid.Columns.GridColumn colMEA006;
        private DevExpress.XtraGrid.Columns.GridColumn colMEA007;
        private DevExpress.XtraGrid.GridControl grdCQMEB;
        private DevExpress.XtraGrid.Views.Grid.GridView viwCQMEB;
        private DevExpress.XtraGrid.Columns.GridColumn colMEB001;
        private DevExpress.XtraGrid.Columns.GridColumn colMEB002;
        private DevExpress.XtraGrid.Columns.GridColumn colMEB003;
        private DevExpress.XtraEditors.TextEdit tbxMEA003;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerH;
        private DevExpress.XtraGrid.GridControl gridMaterialNotApplied;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridChoice0;
        private DevExpress.XtraGrid.Columns.GridColumn gridPH;
        private DevExpress.XtraGrid.Columns.GridColumn gridName;
        private DevExpress.XtraGrid.Columns.GridColumn gridGG;
        private System.Windows.Forms.Button btnRemoveItemFromFA;
        private System.Windows.Forms.Button btnApplyFA;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit reprepsItemNotAppySelect;
        private DevExpress.XtraGrid.GridControl gridMaterialApplied;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridCh;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repsItemAppySelect;
        private DevExpress.XtraGrid.Columns.GridColumn gridpv;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.CheckEdit checkALL1;
        private DevExpress.XtraEditors.CheckEdit checkALL2;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private VSControl.UCGridViewFream ucGridViewFream1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private System.Windows.Forms.Label labMODIFY;
        private DevExpress.XtraEditors.TextEdit txtMODIFYUSER;
        private System.Windows.Forms.Label labUSER;
        private DevExpress.XtraEditors.TextEdit txtCREATEUSER;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CQMEAFrm));
            VSControl.AutoIncColumn autoIncColumn1 = new VSControl.AutoIncColumn();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labMODIFY = new System.Windows.Forms.Label();
            this.txtMODIFYUSER = new DevExpress.XtraEditors.TextEdit();
            this.labUSER = new System.Windows.Forms.Label();
            this.txtCREATEUSER = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.tbxMEA005 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.tbxMEA006 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.tbxMEA003 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.tbxMEA004 = new DevExpress.XtraEditors.TextEdit();
            this.chkMEA007 = new DevExpress.XtraEditors.CheckEdit();
            this.tbxMEA002 = new DevExpress.XtraEditors.TextEdit();
            this.tbxMEA001 = new DevExpress.XtraEditors.TextEdit();
            this.grdCQMEB = new DevExpress.XtraGrid.GridControl();
            this.viwCQMEB = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMEB001 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMEB002 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMEB003 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ucGridViewFream1 = new VSControl.UCGridViewFream();
            this.splitContainerH = new DevExpress.XtraEditors.SplitContainerControl();
            this.checkALL1 = new DevExpress.XtraEditors.CheckEdit();
            this.btnRemoveItemFromFA = new System.Windows.Forms.Button();
            this.gridMaterialApplied = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridCh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repsItemAppySelect = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridpv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkALL2 = new DevExpress.XtraEditors.CheckEdit();
            this.btnApplyFA = new System.Windows.Forms.Button();
            this.gridMaterialNotApplied = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridChoice0 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.reprepsItemNotAppySelect = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridPH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridGG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdCQMEA = new DevExpress.XtraGrid.GridControl();
            this.viwCQMEA = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMEA001 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMEA002 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMEA003 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMEA004 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMEA005 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMEA006 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMEA007 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMODIFYUSER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCREATEUSER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMEA005.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMEA006.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMEA003.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMEA004.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMEA007.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMEA002.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMEA001.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCQMEB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viwCQMEB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerH)).BeginInit();
            this.splitContainerH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkALL1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMaterialApplied)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repsItemAppySelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkALL2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMaterialNotApplied)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reprepsItemNotAppySelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCQMEA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viwCQMEA)).BeginInit();
            this.SuspendLayout();
            // 
            // PageControl
            // 
            this.PageControl.Appearance.BackColor = System.Drawing.Color.FromArgb(152, 181, 226);
            this.PageControl.Appearance.ForeColor = System.Drawing.Color.FromArgb(152, 181, 226);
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
            this.PageControl.AppearancePage.HeaderActive.BackColor = System.Drawing.Color.FromArgb(152, 181, 226);
            this.PageControl.AppearancePage.HeaderActive.BackColor2 = System.Drawing.Color.FromArgb(152, 181, 226);
            this.PageControl.AppearancePage.HeaderActive.Options.UseBackColor = true;
            this.PageControl.AppearancePage.PageClient.BackColor = System.Drawing.Color.FromArgb(152, 181, 226);
            this.PageControl.AppearancePage.PageClient.BackColor2 = System.Drawing.Color.FromArgb(152, 181, 226);
            this.PageControl.AppearancePage.PageClient.BorderColor = System.Drawing.Color.FromArgb(152, 181, 226);
            this.PageControl.AppearancePage.PageClient.ForeColor = System.Drawing.Color.FromArgb(152, 181, 226);
            this.PageControl.AppearancePage.PageClient.Options.UseBackColor = true;
            this.PageControl.AppearancePage.PageClient.Options.UseBorderColor = true;
            this.PageControl.AppearancePage.PageClient.Options.UseForeColor = true;
            this.PageControl.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.PageControl.LookAndFeel.UseWindowsXPTheme = true;
            this.PageControl.Margin = new System.Windows.Forms.Padding(2);
            this.PageControl.SelectedTabPage = this.tabDataCatalog;
            this.PageControl.Size = new System.Drawing.Size(1385, 579);
            // 
            // pnlClient
            // 
            this.pnlClient.Location = new System.Drawing.Point(0, 97);
            this.pnlClient.Margin = new System.Windows.Forms.Padding(2);
            this.pnlClient.Size = new System.Drawing.Size(1389, 583);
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
            this.pnlTitle.Location = new System.Drawing.Point(0, 68);
            this.pnlTitle.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pnlTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(2);
            this.pnlTitle.Size = new System.Drawing.Size(1389, 29);
            // 
            // tabDataCatalog
            // 
            this.tabDataCatalog.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tabDataCatalog.ImageOptions.Image")));
            this.tabDataCatalog.Margin = new System.Windows.Forms.Padding(2);
            this.tabDataCatalog.Size = new System.Drawing.Size(1360, 579);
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
            this.tabDataDetail.Margin = new System.Windows.Forms.Padding(2);
            this.tabDataDetail.Size = new System.Drawing.Size(1360, 579);
            // 
            // labTitle
            // 
            this.labTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTitle.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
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
            this.pnlCatalog.Controls.Add(this.grdCQMEA);
            this.pnlCatalog.Margin = new System.Windows.Forms.Padding(2);
            this.pnlCatalog.Padding = new System.Windows.Forms.Padding(2);
            this.pnlCatalog.Size = new System.Drawing.Size(1360, 579);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.splitContainerControl1);
            this.pnlDetail.Margin = new System.Windows.Forms.Padding(2);
            this.pnlDetail.Padding = new System.Windows.Forms.Padding(2);
            this.pnlDetail.Size = new System.Drawing.Size(1360, 579);
            // 
            // toolTipController
            // 
            this.toolTipController.Appearance.BackColor = System.Drawing.Color.FromArgb(202, 232, 93);
            this.toolTipController.Appearance.BorderColor = System.Drawing.Color.FromArgb(117, 159, 4);
            this.toolTipController.Appearance.Font = new System.Drawing.Font("Verdana", 10F);
            this.toolTipController.Appearance.ForeColor = System.Drawing.Color.FromArgb(95, 130, 0);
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
            this.splitContainerControl1.Location = new System.Drawing.Point(4, 4);
            this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(2);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerH);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1352, 571);
            this.splitContainerControl1.SplitterPosition = 190;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.splitContainerControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1352, 190);
            this.panelControl1.TabIndex = 0;
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Location = new System.Drawing.Point(2, 2);
            this.splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            this.splitContainerControl2.Panel1.Controls.Add(this.label2);
            this.splitContainerControl2.Panel1.Controls.Add(this.label1);
            this.splitContainerControl2.Panel1.Controls.Add(this.labMODIFY);
            this.splitContainerControl2.Panel1.Controls.Add(this.txtMODIFYUSER);
            this.splitContainerControl2.Panel1.Controls.Add(this.labUSER);
            this.splitContainerControl2.Panel1.Controls.Add(this.txtCREATEUSER);
            this.splitContainerControl2.Panel1.Controls.Add(this.labelControl2);
            this.splitContainerControl2.Panel1.Controls.Add(this.labelControl1);
            this.splitContainerControl2.Panel1.Controls.Add(this.labelControl3);
            this.splitContainerControl2.Panel1.Controls.Add(this.tbxMEA005);
            this.splitContainerControl2.Panel1.Controls.Add(this.labelControl6);
            this.splitContainerControl2.Panel1.Controls.Add(this.tbxMEA006);
            this.splitContainerControl2.Panel1.Controls.Add(this.labelControl5);
            this.splitContainerControl2.Panel1.Controls.Add(this.tbxMEA003);
            this.splitContainerControl2.Panel1.Controls.Add(this.labelControl4);
            this.splitContainerControl2.Panel1.Controls.Add(this.tbxMEA004);
            this.splitContainerControl2.Panel1.Controls.Add(this.chkMEA007);
            this.splitContainerControl2.Panel1.Controls.Add(this.tbxMEA002);
            this.splitContainerControl2.Panel1.Controls.Add(this.tbxMEA001);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            // 
            // splitContainerControl2.Panel2
            // 
            this.splitContainerControl2.Panel2.Controls.Add(this.grdCQMEB);
            this.splitContainerControl2.Panel2.Controls.Add(this.ucGridViewFream1);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1348, 186);
            this.splitContainerControl2.SplitterPosition = 672;
            this.splitContainerControl2.TabIndex = 146;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(250, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 14);
            this.label2.TabIndex = 15;
            this.label2.Text = "修改人  ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(34, 101);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 14);
            this.label1.TabIndex = 14;
            this.label1.Text = "创建人  ";
            // 
            // labMODIFY
            // 
            this.labMODIFY.AutoSize = true;
            this.labMODIFY.Location = new System.Drawing.Point(409, 102);
            this.labMODIFY.Name = "labMODIFY";
            this.labMODIFY.Size = new System.Drawing.Size(0, 14);
            this.labMODIFY.TabIndex = 13;
            // 
            // txtMODIFYUSER
            // 
            this.txtMODIFYUSER.Location = new System.Drawing.Point(302, 100);
            this.txtMODIFYUSER.MenuManager = this.barManager;
            this.txtMODIFYUSER.Name = "txtMODIFYUSER";
            this.txtMODIFYUSER.Size = new System.Drawing.Size(100, 20);
            this.txtMODIFYUSER.TabIndex = 12;
            this.txtMODIFYUSER.EditValueChanged += new System.EventHandler(this.txtMODIFYUSER_EditValueChanged);
            // 
            // labUSER
            // 
            this.labUSER.AutoSize = true;
            this.labUSER.Location = new System.Drawing.Point(168, 101);
            this.labUSER.Name = "labUSER";
            this.labUSER.Size = new System.Drawing.Size(0, 14);
            this.labUSER.TabIndex = 10;
            // 
            // txtCREATEUSER
            // 
            this.txtCREATEUSER.Location = new System.Drawing.Point(87, 98);
            this.txtCREATEUSER.MenuManager = this.barManager;
            this.txtCREATEUSER.Name = "txtCREATEUSER";
            this.txtCREATEUSER.Size = new System.Drawing.Size(74, 20);
            this.txtCREATEUSER.TabIndex = 9;
            this.txtCREATEUSER.EditValueChanged += new System.EventHandler(this.txtCREATEUSER_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(250, 27);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "方案名称";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(37, 27);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "方案编码";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(43, 135);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "备注";
            // 
            // tbxMEA005
            // 
            this.tbxMEA005.Location = new System.Drawing.Point(477, 58);
            this.tbxMEA005.Margin = new System.Windows.Forms.Padding(2);
            this.tbxMEA005.Name = "tbxMEA005";
            this.tbxMEA005.Size = new System.Drawing.Size(78, 20);
            this.tbxMEA005.TabIndex = 7;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(37, 61);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(84, 14);
            this.labelControl6.TabIndex = 3;
            this.labelControl6.Text = "质保期限（天）";
            // 
            // tbxMEA006
            // 
            this.tbxMEA006.Location = new System.Drawing.Point(78, 132);
            this.tbxMEA006.Margin = new System.Windows.Forms.Padding(2);
            this.tbxMEA006.Name = "tbxMEA006";
            this.tbxMEA006.Size = new System.Drawing.Size(326, 20);
            this.tbxMEA006.TabIndex = 7;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(250, 59);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "复检限值";
            // 
            // tbxMEA003
            // 
            this.tbxMEA003.Location = new System.Drawing.Point(125, 58);
            this.tbxMEA003.Margin = new System.Windows.Forms.Padding(2);
            this.tbxMEA003.Name = "tbxMEA003";
            this.tbxMEA003.Size = new System.Drawing.Size(81, 20);
            this.tbxMEA003.TabIndex = 7;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(384, 59);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(84, 14);
            this.labelControl4.TabIndex = 5;
            this.labelControl4.Text = "预警日期（天）";
            // 
            // tbxMEA004
            // 
            this.tbxMEA004.Location = new System.Drawing.Point(303, 58);
            this.tbxMEA004.Margin = new System.Windows.Forms.Padding(2);
            this.tbxMEA004.Name = "tbxMEA004";
            this.tbxMEA004.Size = new System.Drawing.Size(63, 20);
            this.tbxMEA004.TabIndex = 7;
            // 
            // chkMEA007
            // 
            this.chkMEA007.Location = new System.Drawing.Point(429, 132);
            this.chkMEA007.Margin = new System.Windows.Forms.Padding(2);
            this.chkMEA007.MenuManager = this.barManager;
            this.chkMEA007.Name = "chkMEA007";
            this.chkMEA007.Properties.Caption = "禁用";
            this.chkMEA007.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            this.chkMEA007.Properties.ValueChecked = "Y";
            this.chkMEA007.Properties.ValueGrayed = "N";
            this.chkMEA007.Properties.ValueUnchecked = "N";
            this.chkMEA007.Size = new System.Drawing.Size(45, 19);
            this.chkMEA007.TabIndex = 6;
            // 
            // tbxMEA002
            // 
            this.tbxMEA002.Location = new System.Drawing.Point(302, 24);
            this.tbxMEA002.Margin = new System.Windows.Forms.Padding(2);
            this.tbxMEA002.Name = "tbxMEA002";
            this.tbxMEA002.Size = new System.Drawing.Size(251, 20);
            this.tbxMEA002.TabIndex = 7;
            // 
            // tbxMEA001
            // 
            this.tbxMEA001.EditValue = "BZ01";
            this.tbxMEA001.Location = new System.Drawing.Point(89, 24);
            this.tbxMEA001.Margin = new System.Windows.Forms.Padding(2);
            this.tbxMEA001.MenuManager = this.barManager;
            this.tbxMEA001.Name = "tbxMEA001";
            this.tbxMEA001.Properties.ReadOnly = true;
            this.tbxMEA001.Size = new System.Drawing.Size(117, 20);
            this.tbxMEA001.TabIndex = 7;
            // 
            // grdCQMEB
            // 
            this.grdCQMEB.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.grdCQMEB.EmbeddedNavigator.Buttons.First.Enabled = false;
            this.grdCQMEB.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grdCQMEB.EmbeddedNavigator.Buttons.Last.Enabled = false;
            this.grdCQMEB.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grdCQMEB.EmbeddedNavigator.Buttons.NextPage.Enabled = false;
            this.grdCQMEB.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grdCQMEB.EmbeddedNavigator.Buttons.PrevPage.Enabled = false;
            this.grdCQMEB.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grdCQMEB.EmbeddedNavigator.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.grdCQMEB.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.grdCQMEB.EmbeddedNavigator.TextStringFormat = "{0} / {1}";
            this.grdCQMEB.Location = new System.Drawing.Point(0, 22);
            this.grdCQMEB.MainView = this.viwCQMEB;
            this.grdCQMEB.Margin = new System.Windows.Forms.Padding(2);
            this.grdCQMEB.MenuManager = this.barManager;
            this.grdCQMEB.Name = "grdCQMEB";
            this.grdCQMEB.Size = new System.Drawing.Size(671, 164);
            this.grdCQMEB.TabIndex = 13;
            this.grdCQMEB.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viwCQMEB});
            // 
            // viwCQMEB
            // 
            this.viwCQMEB.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMEB001,
            this.colMEB002,
            this.colMEB003});
            this.viwCQMEB.GridControl = this.grdCQMEB;
            this.viwCQMEB.GroupPanelText = "方案复检内容";
            this.viwCQMEB.Name = "viwCQMEB";
            this.viwCQMEB.OptionsView.ColumnAutoWidth = false;
            this.viwCQMEB.OptionsView.ShowGroupPanel = false;
            // 
            // colMEB001
            // 
            this.colMEB001.AppearanceHeader.Options.UseTextOptions = true;
            this.colMEB001.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMEB001.AppearanceHeader.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
            this.colMEB001.Caption = "复检次数";
            this.colMEB001.FieldName = "MEB002";
            this.colMEB001.MinWidth = 77;
            this.colMEB001.Name = "colMEB001";
            this.colMEB001.OptionsColumn.ReadOnly = true;
            this.colMEB001.Visible = true;
            this.colMEB001.VisibleIndex = 0;
            this.colMEB001.Width = 77;
            // 
            // colMEB002
            // 
            this.colMEB002.AppearanceHeader.Options.UseTextOptions = true;
            this.colMEB002.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMEB002.AppearanceHeader.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
            this.colMEB002.Caption = "复检保质期（天）";
            this.colMEB002.FieldName = "MEB003";
            this.colMEB002.MinWidth = 124;
            this.colMEB002.Name = "colMEB002";
            this.colMEB002.Visible = true;
            this.colMEB002.VisibleIndex = 1;
            this.colMEB002.Width = 124;
            // 
            // colMEB003
            // 
            this.colMEB003.AppearanceHeader.Options.UseTextOptions = true;
            this.colMEB003.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMEB003.AppearanceHeader.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.None;
            this.colMEB003.Caption = "备注";
            this.colMEB003.FieldName = "MEB004";
            this.colMEB003.MinWidth = 616;
            this.colMEB003.Name = "colMEB003";
            this.colMEB003.Visible = true;
            this.colMEB003.VisibleIndex = 2;
            this.colMEB003.Width = 616;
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
            this.ucGridViewFream1.GridTitle = "保质期方案";
            this.ucGridViewFream1.Location = new System.Drawing.Point(0, 0);
            this.ucGridViewFream1.MinimumSize = new System.Drawing.Size(350, 22);
            this.ucGridViewFream1.Name = "ucGridViewFream1";
            this.ucGridViewFream1.ShowFootTitle = "页脚";
            this.ucGridViewFream1.Size = new System.Drawing.Size(671, 22);
            this.ucGridViewFream1.TabIndex = 145;
            this.ucGridViewFream1.View = this.viwCQMEB;
            this.ucGridViewFream1.OnBeforeOperate += new VSControl.doBeforeOperateHandler(this.ucGridViewFream1_OnBeforeOperate);
            // 
            // splitContainerH
            // 
            this.splitContainerH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerH.Location = new System.Drawing.Point(0, 0);
            this.splitContainerH.Name = "splitContainerH";
            // 
            // splitContainerH.Panel1
            // 
            this.splitContainerH.Panel1.Controls.Add(this.checkALL1);
            this.splitContainerH.Panel1.Controls.Add(this.btnRemoveItemFromFA);
            this.splitContainerH.Panel1.Controls.Add(this.gridMaterialApplied);
            this.splitContainerH.Panel1.Text = "Panel1";
            // 
            // splitContainerH.Panel2
            // 
            this.splitContainerH.Panel2.Controls.Add(this.checkALL2);
            this.splitContainerH.Panel2.Controls.Add(this.btnApplyFA);
            this.splitContainerH.Panel2.Controls.Add(this.gridMaterialNotApplied);
            this.splitContainerH.Panel2.Text = "Panel2";
            this.splitContainerH.Size = new System.Drawing.Size(1352, 376);
            this.splitContainerH.SplitterPosition = 674;
            this.splitContainerH.TabIndex = 0;
            // 
            // checkALL1
            // 
            this.checkALL1.EditValue = "N";
            this.checkALL1.Location = new System.Drawing.Point(24, 37);
            this.checkALL1.MenuManager = this.barManager;
            this.checkALL1.Name = "checkALL1";
            this.checkALL1.Properties.Caption = "全选";
            this.checkALL1.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            this.checkALL1.Properties.ValueChecked = "Y";
            this.checkALL1.Properties.ValueGrayed = "N";
            this.checkALL1.Properties.ValueUnchecked = "N";
            this.checkALL1.Size = new System.Drawing.Size(46, 19);
            this.checkALL1.TabIndex = 3;
            this.checkALL1.CheckedChanged += new System.EventHandler(this.checkALL1_CheckedChanged);
            // 
            // btnRemoveItemFromFA
            // 
            this.btnRemoveItemFromFA.Location = new System.Drawing.Point(300, 8);
            this.btnRemoveItemFromFA.Name = "btnRemoveItemFromFA";
            this.btnRemoveItemFromFA.Size = new System.Drawing.Size(104, 23);
            this.btnRemoveItemFromFA.TabIndex = 2;
            this.btnRemoveItemFromFA.Text = "移出选中";
            this.btnRemoveItemFromFA.UseVisualStyleBackColor = true;
            this.btnRemoveItemFromFA.Click += new System.EventHandler(this.btnRemoveItemFromFA_Click);
            // 
            // gridMaterialApplied
            // 
            this.gridMaterialApplied.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMaterialApplied.Location = new System.Drawing.Point(0, 0);
            this.gridMaterialApplied.MainView = this.gridView1;
            this.gridMaterialApplied.MenuManager = this.barManager;
            this.gridMaterialApplied.Name = "gridMaterialApplied";
            this.gridMaterialApplied.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repsItemAppySelect});
            this.gridMaterialApplied.Size = new System.Drawing.Size(674, 376);
            this.gridMaterialApplied.TabIndex = 0;
            this.gridMaterialApplied.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridMaterialApplied.SizeChanged += new System.EventHandler(this.gridMaterialApplied_SizeChanged);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridCh,
            this.gridColumn1,
            this.gridpv,
            this.gridColumn6,
            this.gridColumn2,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9});
            this.gridView1.GridControl = this.gridMaterialApplied;
            this.gridView1.GroupPanelText = "使用XXX方案物料清单";
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // gridCh
            // 
            this.gridCh.AppearanceHeader.Options.UseTextOptions = true;
            this.gridCh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridCh.Caption = "           ";
            this.gridCh.ColumnEdit = this.repsItemAppySelect;
            this.gridCh.FieldName = "Choice";
            this.gridCh.Name = "gridCh";
            this.gridCh.Visible = true;
            this.gridCh.VisibleIndex = 0;
            this.gridCh.Width = 55;
            // 
            // repsItemAppySelect
            // 
            this.repsItemAppySelect.AutoHeight = false;
            this.repsItemAppySelect.Name = "repsItemAppySelect";
            this.repsItemAppySelect.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            this.repsItemAppySelect.ValueChecked = "Y";
            this.repsItemAppySelect.ValueGrayed = "N";
            this.repsItemAppySelect.ValueUnchecked = "N";
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "方案编码";
            this.gridColumn1.FieldName = "MEC001";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 114;
            // 
            // gridpv
            // 
            this.gridpv.AppearanceHeader.Options.UseTextOptions = true;
            this.gridpv.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridpv.Caption = "物料品号";
            this.gridpv.FieldName = "MEC002";
            this.gridpv.Name = "gridpv";
            this.gridpv.OptionsColumn.ReadOnly = true;
            this.gridpv.Visible = true;
            this.gridpv.VisibleIndex = 2;
            this.gridpv.Width = 110;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "物料名称";
            this.gridColumn6.FieldName = "MEC003";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            this.gridColumn6.Width = 153;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "物料规格";
            this.gridColumn2.FieldName = "MEC004";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            this.gridColumn2.Width = 164;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "工号";
            this.gridColumn7.FieldName = "MEC005";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            this.gridColumn7.Width = 64;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "创建人";
            this.gridColumn8.FieldName = "CREATEUSER";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 6;
            this.gridColumn8.Width = 90;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "创建时间";
            this.gridColumn9.DisplayFormat.FormatString = "d";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn9.FieldName = "CREATETIME";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 7;
            this.gridColumn9.Width = 108;
            // 
            // checkALL2
            // 
            this.checkALL2.Location = new System.Drawing.Point(85, 37);
            this.checkALL2.MenuManager = this.barManager;
            this.checkALL2.Name = "checkALL2";
            this.checkALL2.Properties.Caption = "全选";
            this.checkALL2.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            this.checkALL2.Properties.ValueChecked = "Y";
            this.checkALL2.Properties.ValueGrayed = "N";
            this.checkALL2.Properties.ValueUnchecked = "N";
            this.checkALL2.Size = new System.Drawing.Size(45, 19);
            this.checkALL2.TabIndex = 3;
            this.checkALL2.CheckedChanged += new System.EventHandler(this.checkALL2_CheckedChanged);
            // 
            // btnApplyFA
            // 
            this.btnApplyFA.Location = new System.Drawing.Point(198, 8);
            this.btnApplyFA.Name = "btnApplyFA";
            this.btnApplyFA.Size = new System.Drawing.Size(98, 23);
            this.btnApplyFA.TabIndex = 2;
            this.btnApplyFA.Text = "加入当前方案";
            this.btnApplyFA.UseVisualStyleBackColor = true;
            this.btnApplyFA.Click += new System.EventHandler(this.btnApplyFA_Click_1);
            // 
            // gridMaterialNotApplied
            // 
            this.gridMaterialNotApplied.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMaterialNotApplied.Location = new System.Drawing.Point(0, 0);
            this.gridMaterialNotApplied.MainView = this.gridView2;
            this.gridMaterialNotApplied.MenuManager = this.barManager;
            this.gridMaterialNotApplied.Name = "gridMaterialNotApplied";
            this.gridMaterialNotApplied.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.reprepsItemNotAppySelect});
            this.gridMaterialNotApplied.Size = new System.Drawing.Size(673, 376);
            this.gridMaterialNotApplied.TabIndex = 1;
            this.gridMaterialNotApplied.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.gridMaterialNotApplied.SizeChanged += new System.EventHandler(this.gridMaterialNotApplied_SizeChanged);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridChoice0,
            this.gridPH,
            this.gridName,
            this.gridGG});
            this.gridView2.GridControl = this.gridMaterialNotApplied;
            this.gridView2.GroupPanelText = "未使用方案物料列表";
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.AutoCalcPreviewLineCount = true;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowFooter = true;
            // 
            // gridChoice0
            // 
            this.gridChoice0.AppearanceHeader.Options.UseTextOptions = true;
            this.gridChoice0.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridChoice0.Caption = "               ";
            this.gridChoice0.ColumnEdit = this.reprepsItemNotAppySelect;
            this.gridChoice0.FieldName = "gridChoice";
            this.gridChoice0.Name = "gridChoice0";
            this.gridChoice0.Visible = true;
            this.gridChoice0.VisibleIndex = 0;
            this.gridChoice0.Width = 154;
            // 
            // reprepsItemNotAppySelect
            // 
            this.reprepsItemNotAppySelect.AutoHeight = false;
            this.reprepsItemNotAppySelect.Name = "reprepsItemNotAppySelect";
            this.reprepsItemNotAppySelect.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            this.reprepsItemNotAppySelect.Tag = "";
            this.reprepsItemNotAppySelect.ValueChecked = "Y";
            this.reprepsItemNotAppySelect.ValueGrayed = "N";
            this.reprepsItemNotAppySelect.ValueUnchecked = "N";
            // 
            // gridPH
            // 
            this.gridPH.AppearanceHeader.Options.UseTextOptions = true;
            this.gridPH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridPH.Caption = "物料品号";
            this.gridPH.FieldName = "MBA001";
            this.gridPH.Name = "gridPH";
            this.gridPH.OptionsColumn.ReadOnly = true;
            this.gridPH.Visible = true;
            this.gridPH.VisibleIndex = 1;
            this.gridPH.Width = 156;
            // 
            // gridName
            // 
            this.gridName.AppearanceHeader.Options.UseTextOptions = true;
            this.gridName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridName.Caption = "物料名称";
            this.gridName.FieldName = "MBA002";
            this.gridName.Name = "gridName";
            this.gridName.OptionsColumn.ReadOnly = true;
            this.gridName.Visible = true;
            this.gridName.VisibleIndex = 2;
            this.gridName.Width = 240;
            // 
            // gridGG
            // 
            this.gridGG.AppearanceHeader.Options.UseTextOptions = true;
            this.gridGG.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridGG.Caption = "物料规格";
            this.gridGG.FieldName = "MBA003";
            this.gridGG.Name = "gridGG";
            this.gridGG.OptionsColumn.ReadOnly = true;
            this.gridGG.Visible = true;
            this.gridGG.VisibleIndex = 3;
            this.gridGG.Width = 194;
            // 
            // grdCQMEA
            // 
            this.grdCQMEA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCQMEA.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.grdCQMEA.Location = new System.Drawing.Point(4, 4);
            this.grdCQMEA.MainView = this.viwCQMEA;
            this.grdCQMEA.Margin = new System.Windows.Forms.Padding(2);
            this.grdCQMEA.MenuManager = this.barManager;
            this.grdCQMEA.Name = "grdCQMEA";
            this.grdCQMEA.Size = new System.Drawing.Size(1352, 571);
            this.grdCQMEA.TabIndex = 2;
            this.grdCQMEA.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viwCQMEA});
            // 
            // viwCQMEA
            // 
            this.viwCQMEA.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMEA001,
            this.colMEA002,
            this.colMEA003,
            this.colMEA004,
            this.colMEA005,
            this.colMEA006,
            this.colMEA007});
            this.viwCQMEA.GridControl = this.grdCQMEA;
            this.viwCQMEA.Name = "viwCQMEA";
            this.viwCQMEA.OptionsView.ShowGroupPanel = false;
            // 
            // colMEA001
            // 
            this.colMEA001.Caption = "方案编码";
            this.colMEA001.FieldName = "MEA001";
            this.colMEA001.Name = "colMEA001";
            this.colMEA001.OptionsColumn.ReadOnly = true;
            this.colMEA001.Visible = true;
            this.colMEA001.VisibleIndex = 0;
            // 
            // colMEA002
            // 
            this.colMEA002.Caption = "方案名称";
            this.colMEA002.FieldName = "MEA002";
            this.colMEA002.Name = "colMEA002";
            this.colMEA002.OptionsColumn.ReadOnly = true;
            this.colMEA002.Visible = true;
            this.colMEA002.VisibleIndex = 1;
            // 
            // colMEA003
            // 
            this.colMEA003.Caption = "保质期限";
            this.colMEA003.FieldName = "MEA003";
            this.colMEA003.Name = "colMEA003";
            this.colMEA003.OptionsColumn.ReadOnly = true;
            this.colMEA003.Visible = true;
            this.colMEA003.VisibleIndex = 2;
            // 
            // colMEA004
            // 
            this.colMEA004.Caption = "复检限值";
            this.colMEA004.FieldName = "MEA004";
            this.colMEA004.Name = "colMEA004";
            this.colMEA004.OptionsColumn.ReadOnly = true;
            this.colMEA004.Visible = true;
            this.colMEA004.VisibleIndex = 3;
            // 
            // colMEA005
            // 
            this.colMEA005.Caption = "预警日期（天）";
            this.colMEA005.FieldName = "MEA005";
            this.colMEA005.Name = "colMEA005";
            this.colMEA005.OptionsColumn.ReadOnly = true;
            this.colMEA005.Visible = true;
            this.colMEA005.VisibleIndex = 4;
            // 
            // colMEA006
            // 
            this.colMEA006.Caption = "备注";
            this.colMEA006.FieldName = "MEA006";
            this.colMEA006.Name = "colMEA006";
            this.colMEA006.Visible = true;
            this.colMEA006.VisibleIndex = 5;
            // 
            // colMEA007
            // 
            this.colMEA007.Caption = "禁用";
            this.colMEA007.FieldName = "MEA007";
            this.colMEA007.Name = "colMEA007";
            this.colMEA007.OptionsColumn.ReadOnly = true;
            this.colMEA007.Visible = true;
            this.colMEA007.VisibleIndex = 6;
            // 
            // CQMEAFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1389, 703);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "CQMEAFrm";
            this.Text = "超期方案";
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMODIFYUSER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCREATEUSER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMEA005.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMEA006.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMEA003.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMEA004.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMEA007.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMEA002.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMEA001.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCQMEB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viwCQMEB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerH)).EndInit();
            this.splitContainerH.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkALL1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMaterialApplied)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repsItemAppySelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkALL2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMaterialNotApplied)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reprepsItemNotAppySelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCQMEA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viwCQMEA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
