using VSControl;

namespace WMS_INV
{
    partial class PrintManagerFrm : VSLibrary.SimpleTempletFrm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintManagerFrm));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition8 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition9 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition10 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition11 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition12 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition13 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition14 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition15 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition16 = new DevExpress.XtraGrid.StyleFormatCondition();
            VSControl.AutoIncColumn autoIncColumn4 = new VSControl.AutoIncColumn();
            this.colMac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDisable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colMemo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.plBody = new DevExpress.XtraEditors.PanelControl();
            this.gridPrintIP = new DevExpress.XtraGrid.GridControl();
            this.viewPrintIP = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPrintName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrintIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrintPort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.plHead = new DevExpress.XtraEditors.PanelControl();
            this.gridPrintList = new DevExpress.XtraGrid.GridControl();
            this.viewPrintList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.statu = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.ucGridViewFream1 = new VSControl.UCGridViewFream();
            this.palHeader = new DevExpress.XtraEditors.PanelControl();
            this.txtsys_date = new DevExpress.XtraEditors.TextEdit();
            this.txtremark = new DevExpress.XtraEditors.TextEdit();
            this.txtsys_User = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtPrintPort = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtPrintIP = new DevExpress.XtraEditors.TextEdit();
            this.btnCopyDown = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtPrintName = new DevExpress.XtraEditors.TextEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plBody)).BeginInit();
            this.plBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPrintIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPrintIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plHead)).BeginInit();
            this.plHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPrintList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPrintList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.palHeader)).BeginInit();
            this.palHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtsys_date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtremark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsys_User.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrintPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrintIP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrintName.Properties)).BeginInit();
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
            this.PageControl.Margin = new System.Windows.Forms.Padding(5);
            this.PageControl.SelectedTabPage = this.tabDataCatalog;
            this.PageControl.Size = new System.Drawing.Size(1243, 462);
            // 
            // pnlClient
            // 
            this.pnlClient.Location = new System.Drawing.Point(0, 129);
            this.pnlClient.Margin = new System.Windows.Forms.Padding(5);
            this.pnlClient.Size = new System.Drawing.Size(1247, 466);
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
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(5);
            // 
            // tabDataCatalog
            // 
            this.tabDataCatalog.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tabDataCatalog.ImageOptions.Image")));
            this.tabDataCatalog.Margin = new System.Windows.Forms.Padding(5);
            this.tabDataCatalog.Size = new System.Drawing.Size(1218, 462);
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
            this.tabDataDetail.Margin = new System.Windows.Forms.Padding(5);
            this.tabDataDetail.Size = new System.Drawing.Size(1218, 462);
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
            this.pnlCatalog.Controls.Add(this.plBody);
            this.pnlCatalog.Size = new System.Drawing.Size(1218, 462);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.plHead);
            this.pnlDetail.Size = new System.Drawing.Size(1218, 462);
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
            // colMac
            // 
            this.colMac.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colMac.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colMac.AppearanceCell.Options.UseBackColor = true;
            this.colMac.AppearanceCell.Options.UseFont = true;
            this.colMac.AppearanceHeader.Options.UseTextOptions = true;
            this.colMac.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMac.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colMac.Caption = "PDA(Mac)";
            this.colMac.FieldName = "Mac";
            this.colMac.Name = "colMac";
            this.colMac.Visible = true;
            this.colMac.VisibleIndex = 1;
            this.colMac.Width = 224;
            // 
            // colDisable
            // 
            this.colDisable.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colDisable.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colDisable.AppearanceCell.Options.UseBackColor = true;
            this.colDisable.AppearanceCell.Options.UseFont = true;
            this.colDisable.AppearanceHeader.Options.UseTextOptions = true;
            this.colDisable.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDisable.Caption = "禁用";
            this.colDisable.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colDisable.FieldName = "Disable";
            this.colDisable.Name = "colDisable";
            this.colDisable.Visible = true;
            this.colDisable.VisibleIndex = 3;
            this.colDisable.Width = 117;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueGrayed = false;
            // 
            // colMemo
            // 
            this.colMemo.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colMemo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colMemo.AppearanceCell.Options.UseBackColor = true;
            this.colMemo.AppearanceCell.Options.UseFont = true;
            this.colMemo.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemo.Caption = "备注";
            this.colMemo.FieldName = "Memo";
            this.colMemo.Name = "colMemo";
            this.colMemo.Visible = true;
            this.colMemo.VisibleIndex = 4;
            this.colMemo.Width = 155;
            // 
            // plBody
            // 
            this.plBody.Controls.Add(this.gridPrintIP);
            this.plBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plBody.Location = new System.Drawing.Point(6, 6);
            this.plBody.Margin = new System.Windows.Forms.Padding(4);
            this.plBody.Name = "plBody";
            this.plBody.Size = new System.Drawing.Size(1206, 450);
            this.plBody.TabIndex = 1;
            // 
            // gridPrintIP
            // 
            this.gridPrintIP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPrintIP.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridPrintIP.Location = new System.Drawing.Point(2, 2);
            this.gridPrintIP.MainView = this.viewPrintIP;
            this.gridPrintIP.Margin = new System.Windows.Forms.Padding(4);
            this.gridPrintIP.MenuManager = this.barManager;
            this.gridPrintIP.Name = "gridPrintIP";
            this.gridPrintIP.Size = new System.Drawing.Size(1202, 446);
            this.gridPrintIP.TabIndex = 0;
            this.gridPrintIP.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewPrintIP});
            // 
            // viewPrintIP
            // 
            this.viewPrintIP.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPrintName,
            this.colPrintIP,
            this.colPrintPort,
            this.colremark});
            this.viewPrintIP.GridControl = this.gridPrintIP;
            this.viewPrintIP.Name = "viewPrintIP";
            this.viewPrintIP.OptionsView.ColumnAutoWidth = false;
            this.viewPrintIP.OptionsView.ShowGroupPanel = false;
            // 
            // colPrintName
            // 
            this.colPrintName.Caption = "打印机编号";
            this.colPrintName.FieldName = "PrintName";
            this.colPrintName.Name = "colPrintName";
            this.colPrintName.Visible = true;
            this.colPrintName.VisibleIndex = 0;
            this.colPrintName.Width = 84;
            // 
            // colPrintIP
            // 
            this.colPrintIP.Caption = "打印机IP";
            this.colPrintIP.FieldName = "PrintIP";
            this.colPrintIP.Name = "colPrintIP";
            this.colPrintIP.Visible = true;
            this.colPrintIP.VisibleIndex = 1;
            this.colPrintIP.Width = 135;
            // 
            // colPrintPort
            // 
            this.colPrintPort.Caption = "打印机端口";
            this.colPrintPort.FieldName = "PrintPort";
            this.colPrintPort.Name = "colPrintPort";
            this.colPrintPort.Visible = true;
            this.colPrintPort.VisibleIndex = 3;
            // 
            // colremark
            // 
            this.colremark.Caption = "备注";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 2;
            this.colremark.Width = 83;
            // 
            // plHead
            // 
            this.plHead.Controls.Add(this.gridPrintList);
            this.plHead.Controls.Add(this.ucGridViewFream1);
            this.plHead.Controls.Add(this.palHeader);
            this.plHead.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plHead.Location = new System.Drawing.Point(6, 6);
            this.plHead.Margin = new System.Windows.Forms.Padding(4);
            this.plHead.Name = "plHead";
            this.plHead.Size = new System.Drawing.Size(1206, 450);
            this.plHead.TabIndex = 1;
            // 
            // gridPrintList
            // 
            this.gridPrintList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPrintList.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridPrintList.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridPrintList.Location = new System.Drawing.Point(2, 143);
            this.gridPrintList.MainView = this.viewPrintList;
            this.gridPrintList.Margin = new System.Windows.Forms.Padding(4);
            this.gridPrintList.MenuManager = this.barManager;
            this.gridPrintList.Name = "gridPrintList";
            this.gridPrintList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.statu,
            this.repositoryItemCheckEdit1,
            this.repositoryItemImageComboBox1,
            this.repositoryItemComboBox1});
            this.gridPrintList.Size = new System.Drawing.Size(1202, 305);
            this.gridPrintList.TabIndex = 30;
            this.gridPrintList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewPrintList});
            // 
            // viewPrintList
            // 
            this.viewPrintList.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Red;
            this.viewPrintList.Appearance.FooterPanel.Options.UseForeColor = true;
            this.viewPrintList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIP,
            this.colMac,
            this.colSort,
            this.colDisable,
            this.colMemo});
            styleFormatCondition8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            styleFormatCondition8.Appearance.Options.UseBackColor = true;
            styleFormatCondition8.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition8.Expression = "([DBB008]  +   [DBB009] + [DBB010] + [DBB012] + [DBB011])<  [DBB014]";
            styleFormatCondition9.Appearance.BackColor = System.Drawing.Color.Red;
            styleFormatCondition9.Appearance.Options.UseBackColor = true;
            styleFormatCondition9.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition9.Expression = "[DBB022]  > 0";
            styleFormatCondition10.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            styleFormatCondition10.Appearance.Options.UseBackColor = true;
            styleFormatCondition10.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition10.Expression = "[DBB022] < 0";
            styleFormatCondition11.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            styleFormatCondition11.Appearance.Options.UseBackColor = true;
            styleFormatCondition11.Column = this.colMac;
            styleFormatCondition11.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition11.Expression = "[DBB008] >= 0";
            styleFormatCondition12.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            styleFormatCondition12.Appearance.Options.UseBackColor = true;
            styleFormatCondition12.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition12.Expression = "[DBB009] >= 0";
            styleFormatCondition13.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            styleFormatCondition13.Appearance.Options.UseBackColor = true;
            styleFormatCondition13.Column = this.colDisable;
            styleFormatCondition13.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition13.Expression = "[DBB010] >= 0";
            styleFormatCondition14.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            styleFormatCondition14.Appearance.Options.UseBackColor = true;
            styleFormatCondition14.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition14.Expression = " [DBB012] >= 0";
            styleFormatCondition15.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            styleFormatCondition15.Appearance.Options.UseBackColor = true;
            styleFormatCondition15.Column = this.colMemo;
            styleFormatCondition15.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition15.Expression = "[DBB011] >= 0";
            styleFormatCondition16.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            styleFormatCondition16.Appearance.Options.UseBackColor = true;
            styleFormatCondition16.ApplyToRow = true;
            styleFormatCondition16.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition16.Expression = "[TDELETE] == \'Y\'";
            this.viewPrintList.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition8,
            styleFormatCondition9,
            styleFormatCondition10,
            styleFormatCondition11,
            styleFormatCondition12,
            styleFormatCondition13,
            styleFormatCondition14,
            styleFormatCondition15,
            styleFormatCondition16});
            this.viewPrintList.GridControl = this.gridPrintList;
            this.viewPrintList.Name = "viewPrintList";
            this.viewPrintList.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.viewPrintList.OptionsSelection.MultiSelect = true;
            this.viewPrintList.OptionsView.ColumnAutoWidth = false;
            this.viewPrintList.OptionsView.EnableAppearanceEvenRow = true;
            this.viewPrintList.OptionsView.ShowGroupPanel = false;
            // 
            // colIP
            // 
            this.colIP.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colIP.AppearanceCell.Options.UseFont = true;
            this.colIP.AppearanceHeader.Options.UseTextOptions = true;
            this.colIP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIP.Caption = "打印机编码";
            this.colIP.FieldName = "PrintName";
            this.colIP.Name = "colIP";
            this.colIP.OptionsColumn.ReadOnly = true;
            this.colIP.Visible = true;
            this.colIP.VisibleIndex = 0;
            this.colIP.Width = 128;
            // 
            // colSort
            // 
            this.colSort.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colSort.AppearanceCell.Options.UseFont = true;
            this.colSort.AppearanceHeader.Options.UseTextOptions = true;
            this.colSort.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSort.Caption = "排序";
            this.colSort.ColumnEdit = this.repositoryItemComboBox1;
            this.colSort.FieldName = "Sort";
            this.colSort.Name = "colSort";
            this.colSort.Visible = true;
            this.colSort.VisibleIndex = 2;
            this.colSort.Width = 111;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // statu
            // 
            this.statu.AutoHeight = false;
            this.statu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.statu.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1-未退", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2已退", "2", -1)});
            this.statu.Name = "statu";
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // ucGridViewFream1
            // 
            this.ucGridViewFream1.AllowAdd = true;
            this.ucGridViewFream1.AllowRemove = true;
            autoIncColumn4.AllowInsert = false;
            autoIncColumn4.AllowInsertEntity = false;
            autoIncColumn4.AllowRemoveAt = false;
            autoIncColumn4.AutoIncBaseNumer = 0;
            autoIncColumn4.AutoIncFieldLength = 4;
            autoIncColumn4.AutoIncFieldName = "";
            autoIncColumn4.AutoIncStep = 10;
            this.ucGridViewFream1.AutoInc = autoIncColumn4;
            this.ucGridViewFream1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucGridViewFream1.EnterControlTitle = "回车换行";
            this.ucGridViewFream1.EnterNewLine = false;
            this.ucGridViewFream1.FreezeTitle = "冻结列";
            this.ucGridViewFream1.GridEnabled = false;
            this.ucGridViewFream1.GridTitle = "No Title";
            this.ucGridViewFream1.Location = new System.Drawing.Point(2, 97);
            this.ucGridViewFream1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ucGridViewFream1.MinimumSize = new System.Drawing.Size(635, 46);
            this.ucGridViewFream1.Name = "ucGridViewFream1";
            this.ucGridViewFream1.ShowFootTitle = "页脚";
            this.ucGridViewFream1.Size = new System.Drawing.Size(1202, 46);
            this.ucGridViewFream1.TabIndex = 29;
            this.ucGridViewFream1.View = this.viewPrintList;
            // 
            // palHeader
            // 
            this.palHeader.Controls.Add(this.txtsys_date);
            this.palHeader.Controls.Add(this.txtremark);
            this.palHeader.Controls.Add(this.txtsys_User);
            this.palHeader.Controls.Add(this.labelControl4);
            this.palHeader.Controls.Add(this.labelControl9);
            this.palHeader.Controls.Add(this.txtPrintPort);
            this.palHeader.Controls.Add(this.labelControl3);
            this.palHeader.Controls.Add(this.labelControl7);
            this.palHeader.Controls.Add(this.txtPrintIP);
            this.palHeader.Controls.Add(this.btnCopyDown);
            this.palHeader.Controls.Add(this.labelControl2);
            this.palHeader.Controls.Add(this.labelControl1);
            this.palHeader.Controls.Add(this.txtPrintName);
            this.palHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.palHeader.Location = new System.Drawing.Point(2, 2);
            this.palHeader.Margin = new System.Windows.Forms.Padding(4);
            this.palHeader.Name = "palHeader";
            this.palHeader.Size = new System.Drawing.Size(1202, 95);
            this.palHeader.TabIndex = 9;
            // 
            // txtsys_date
            // 
            this.txtsys_date.Location = new System.Drawing.Point(863, 52);
            this.txtsys_date.Margin = new System.Windows.Forms.Padding(4);
            this.txtsys_date.Name = "txtsys_date";
            this.txtsys_date.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsys_date.Properties.Appearance.Options.UseFont = true;
            this.txtsys_date.Properties.ReadOnly = true;
            this.txtsys_date.Size = new System.Drawing.Size(164, 26);
            this.txtsys_date.TabIndex = 260;
            this.txtsys_date.TabStop = false;
            // 
            // txtremark
            // 
            this.txtremark.Location = new System.Drawing.Point(481, 52);
            this.txtremark.Margin = new System.Windows.Forms.Padding(4);
            this.txtremark.MenuManager = this.barManager;
            this.txtremark.Name = "txtremark";
            this.txtremark.Size = new System.Drawing.Size(189, 24);
            this.txtremark.TabIndex = 7;
            // 
            // txtsys_User
            // 
            this.txtsys_User.Location = new System.Drawing.Point(863, 17);
            this.txtsys_User.Margin = new System.Windows.Forms.Padding(4);
            this.txtsys_User.Name = "txtsys_User";
            this.txtsys_User.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsys_User.Properties.Appearance.Options.UseFont = true;
            this.txtsys_User.Properties.ReadOnly = true;
            this.txtsys_User.Size = new System.Drawing.Size(164, 26);
            this.txtsys_User.TabIndex = 261;
            this.txtsys_User.TabStop = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(441, 56);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(30, 18);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "备注";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(791, 57);
            this.labelControl9.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(60, 18);
            this.labelControl9.TabIndex = 263;
            this.labelControl9.Text = "审核日期";
            // 
            // txtPrintPort
            // 
            this.txtPrintPort.Location = new System.Drawing.Point(481, 20);
            this.txtPrintPort.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrintPort.MenuManager = this.barManager;
            this.txtPrintPort.Name = "txtPrintPort";
            this.txtPrintPort.Size = new System.Drawing.Size(189, 24);
            this.txtPrintPort.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(393, 24);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(75, 18);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "打印机端口";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(794, 22);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(60, 18);
            this.labelControl7.TabIndex = 264;
            this.labelControl7.Text = "审核人员";
            // 
            // txtPrintIP
            // 
            this.txtPrintIP.Location = new System.Drawing.Point(139, 54);
            this.txtPrintIP.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrintIP.MenuManager = this.barManager;
            this.txtPrintIP.Name = "txtPrintIP";
            this.txtPrintIP.Size = new System.Drawing.Size(189, 24);
            this.txtPrintIP.TabIndex = 3;
            // 
            // btnCopyDown
            // 
            this.btnCopyDown.Location = new System.Drawing.Point(1405, 182);
            this.btnCopyDown.Margin = new System.Windows.Forms.Padding(4);
            this.btnCopyDown.Name = "btnCopyDown";
            this.btnCopyDown.Size = new System.Drawing.Size(153, 31);
            this.btnCopyDown.TabIndex = 104;
            this.btnCopyDown.Text = "向下复制退料原因";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(68, 58);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(59, 18);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "打印机IP";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(51, 25);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(75, 18);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "打印机编号";
            // 
            // txtPrintName
            // 
            this.txtPrintName.Location = new System.Drawing.Point(139, 22);
            this.txtPrintName.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrintName.MenuManager = this.barManager;
            this.txtPrintName.Name = "txtPrintName";
            this.txtPrintName.Size = new System.Drawing.Size(189, 24);
            this.txtPrintName.TabIndex = 1;
            // 
            // PrintManagerFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1247, 629);
            this.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.Name = "PrintManagerFrm";
            this.Text = "打印机管理";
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
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plBody)).EndInit();
            this.plBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPrintIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPrintIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plHead)).EndInit();
            this.plHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPrintList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPrintList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.palHeader)).EndInit();
            this.palHeader.ResumeLayout(false);
            this.palHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtsys_date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtremark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsys_User.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrintPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrintIP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrintName.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl plBody;
        private DevExpress.XtraEditors.PanelControl plHead;
        private DevExpress.XtraGrid.GridControl gridPrintIP;
        private DevExpress.XtraGrid.Views.Grid.GridView viewPrintIP;
        private DevExpress.XtraGrid.Columns.GridColumn colPrintName;
        private DevExpress.XtraGrid.Columns.GridColumn colPrintIP;
        private DevExpress.XtraGrid.Columns.GridColumn colPrintPort;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraEditors.TextEdit txtPrintPort;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtPrintIP;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtPrintName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtremark;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.PanelControl palHeader;
        private DevExpress.XtraEditors.TextEdit txtsys_date;
        private DevExpress.XtraEditors.TextEdit txtsys_User;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SimpleButton btnCopyDown;
        private VSControl.UCGridViewFream ucGridViewFream1;
        private DevExpress.XtraGrid.GridControl gridPrintList;
        private DevExpress.XtraGrid.Views.Grid.GridView viewPrintList;
        private DevExpress.XtraGrid.Columns.GridColumn colIP;
        private DevExpress.XtraGrid.Columns.GridColumn colMac;
        private DevExpress.XtraGrid.Columns.GridColumn colSort;
        private DevExpress.XtraGrid.Columns.GridColumn colDisable;
        private DevExpress.XtraGrid.Columns.GridColumn colMemo;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox statu;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
    }
}
