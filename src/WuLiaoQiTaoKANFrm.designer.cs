namespace WMS_INV
{
    partial class WuLiaoQiTaoKANFrm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txtSecond;
        private System.Windows.Forms.Button btnSecond;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label labTime;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button btnConfirm;
        private System.Windows.Forms.TextBox txtFontNo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SpinEdit spRefresh;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btnManualRefresh;
        private DevExpress.XtraGrid.GridControl gridSceneLookPlate;
        private DevExpress.XtraGrid.Columns.GridColumn colDAF015;
        private DevExpress.XtraGrid.Columns.GridColumn colDAF003;
        private DevExpress.XtraGrid.Columns.GridColumn colDAA059;
        private DevExpress.XtraGrid.Columns.GridColumn colDAF020;
        private System.Windows.Forms.Timer doRefreshtimer;
        private System.Windows.Forms.Timer timerToDay;
        private System.Windows.Forms.Timer timeSecond;
        private DevExpress.XtraGrid.Views.Grid.GridView viewSceneLookPlate;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colDAF023;
        private DevExpress.XtraGrid.Columns.GridColumn colDAA027;
        private DevExpress.XtraGrid.Columns.GridColumn colDAF016;
        private DevExpress.XtraGrid.Columns.GridColumn colQTTime;
        private DevExpress.XtraGrid.Columns.GridColumn colDAF031;
        private DevExpress.XtraGrid.Columns.GridColumn colDAF021;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox QiTaoStatu;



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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.txtSecond = new System.Windows.Forms.TextBox();
            this.btnSecond = new System.Windows.Forms.Button();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.btnConfirm = new System.Windows.Forms.Button();
            this.txtFontNo = new System.Windows.Forms.TextBox();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.spRefresh = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnManualRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.labTime = new System.Windows.Forms.Label();
            this.gridSceneLookPlate = new DevExpress.XtraGrid.GridControl();
            this.viewSceneLookPlate = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDAF015 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAF003 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAA059 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAF020 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAF023 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAA027 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAF016 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAF031 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.QiTaoStatu = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDAF021 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.doRefreshtimer = new System.Windows.Forms.Timer(this.components);
            this.timerToDay = new System.Windows.Forms.Timer(this.components);
            this.timeSecond = new System.Windows.Forms.Timer(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblTitle = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.styleEdit)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spRefresh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSceneLookPlate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSceneLookPlate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QiTaoStatu)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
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
            this.styleEdit.AppearanceDisabled.BackColor = System.Drawing.Color.Gainsboro;
            this.styleEdit.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEdit.AppearanceFocused.BackColor = System.Drawing.Color.OldLace;
            this.styleEdit.AppearanceFocused.BorderColor = System.Drawing.Color.Blue;
            this.styleEdit.AppearanceFocused.Options.UseBackColor = true;
            this.styleEdit.AppearanceFocused.Options.UseBorderColor = true;
            this.styleEdit.AppearanceReadOnly.BackColor = System.Drawing.Color.Gainsboro;
            this.styleEdit.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.txtSecond);
            this.panel1.Controls.Add(this.btnSecond);
            this.panel1.Controls.Add(this.textBox7);
            this.panel1.Controls.Add(this.textBox6);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.btnConfirm);
            this.panel1.Controls.Add(this.txtFontNo);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.spRefresh);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.btnManualRefresh);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1060, 53);
            this.panel1.TabIndex = 0;
            this.panel1.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.ForeColor = System.Drawing.Color.Brown;
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Appearance.Options.UseForeColor = true;
            this.btnClose.Location = new System.Drawing.Point(861, 13);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 26);
            this.btnClose.TabIndex = 51;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // txtSecond
            // 
            this.txtSecond.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtSecond.Location = new System.Drawing.Point(443, 13);
            this.txtSecond.Name = "txtSecond";
            this.txtSecond.Size = new System.Drawing.Size(48, 26);
            this.txtSecond.TabIndex = 49;
            this.txtSecond.Text = "5";
            // 
            // btnSecond
            // 
            this.btnSecond.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.btnSecond.ForeColor = System.Drawing.Color.Black;
            this.btnSecond.Location = new System.Drawing.Point(534, 13);
            this.btnSecond.Name = "btnSecond";
            this.btnSecond.Size = new System.Drawing.Size(80, 26);
            this.btnSecond.TabIndex = 48;
            this.btnSecond.Text = "确定";
            this.btnSecond.UseVisualStyleBackColor = true;
            this.btnSecond.Click += new System.EventHandler(this.btnSecond_Click);
            // 
            // textBox7
            // 
            this.textBox7.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.textBox7.ForeColor = System.Drawing.Color.Black;
            this.textBox7.Location = new System.Drawing.Point(491, 13);
            this.textBox7.Name = "textBox7";
            this.textBox7.ReadOnly = true;
            this.textBox7.Size = new System.Drawing.Size(27, 26);
            this.textBox7.TabIndex = 47;
            this.textBox7.Text = "秒";
            // 
            // textBox6
            // 
            this.textBox6.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.textBox6.ForeColor = System.Drawing.Color.Black;
            this.textBox6.Location = new System.Drawing.Point(360, 13);
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new System.Drawing.Size(75, 26);
            this.textBox6.TabIndex = 46;
            this.textBox6.Text = "逐行显示";
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.textBox1.ForeColor = System.Drawing.Color.Black;
            this.textBox1.Location = new System.Drawing.Point(176, 13);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(40, 26);
            this.textBox1.TabIndex = 45;
            this.textBox1.Text = "字号";
            // 
            // btnConfirm
            // 
            this.btnConfirm.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.btnConfirm.ForeColor = System.Drawing.Color.Black;
            this.btnConfirm.Location = new System.Drawing.Point(272, 13);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(80, 26);
            this.btnConfirm.TabIndex = 44;
            this.btnConfirm.Text = "确定";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // txtFontNo
            // 
            this.txtFontNo.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtFontNo.Location = new System.Drawing.Point(216, 13);
            this.txtFontNo.Name = "txtFontNo";
            this.txtFontNo.Size = new System.Drawing.Size(40, 26);
            this.txtFontNo.TabIndex = 43;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(147, 17);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(13, 18);
            this.labelControl3.TabIndex = 42;
            this.labelControl3.Text = "M";
            // 
            // spRefresh
            // 
            this.spRefresh.EditValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.spRefresh.Location = new System.Drawing.Point(84, 14);
            this.spRefresh.Name = "spRefresh";
            this.spRefresh.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.spRefresh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.spRefresh.Properties.Appearance.ForeColor = System.Drawing.Color.Brown;
            this.spRefresh.Properties.Appearance.Options.UseBackColor = true;
            this.spRefresh.Properties.Appearance.Options.UseFont = true;
            this.spRefresh.Properties.Appearance.Options.UseForeColor = true;
            this.spRefresh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spRefresh.Properties.MaxLength = 2;
            this.spRefresh.Properties.MaxValue = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.spRefresh.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spRefresh.Size = new System.Drawing.Size(63, 24);
            this.spRefresh.TabIndex = 41;
            this.spRefresh.EditValueChanged += new System.EventHandler(this.spRefresh_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(12, 17);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(64, 18);
            this.labelControl2.TabIndex = 40;
            this.labelControl2.Text = "刷新频率";
            // 
            // btnManualRefresh
            // 
            this.btnManualRefresh.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.btnManualRefresh.Appearance.ForeColor = System.Drawing.Color.Brown;
            this.btnManualRefresh.Appearance.Options.UseFont = true;
            this.btnManualRefresh.Appearance.Options.UseForeColor = true;
            this.btnManualRefresh.Location = new System.Drawing.Point(773, 13);
            this.btnManualRefresh.Name = "btnManualRefresh";
            this.btnManualRefresh.Size = new System.Drawing.Size(80, 26);
            this.btnManualRefresh.TabIndex = 39;
            this.btnManualRefresh.Text = "手动刷新";
            this.btnManualRefresh.Click += new System.EventHandler(this.btnManualRefresh_Click);
            // 
            // labTime
            // 
            this.labTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labTime.AutoSize = true;
            this.labTime.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.labTime.ForeColor = System.Drawing.Color.Fuchsia;
            this.labTime.Location = new System.Drawing.Point(780, 5);
            this.labTime.Name = "labTime";
            this.labTime.Size = new System.Drawing.Size(268, 29);
            this.labTime.TabIndex = 50;
            this.labTime.Text = "2015-05-12 12:00:00";
            // 
            // gridSceneLookPlate
            // 
            this.gridSceneLookPlate.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.RelationName = "Level1";
            this.gridSceneLookPlate.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridSceneLookPlate.Location = new System.Drawing.Point(0, 100);
            this.gridSceneLookPlate.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
            this.gridSceneLookPlate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridSceneLookPlate.MainView = this.viewSceneLookPlate;
            this.gridSceneLookPlate.Name = "gridSceneLookPlate";
            this.gridSceneLookPlate.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.QiTaoStatu});
            this.gridSceneLookPlate.Size = new System.Drawing.Size(1060, 485);
            this.gridSceneLookPlate.TabIndex = 39;
            this.gridSceneLookPlate.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewSceneLookPlate});
            // 
            // viewSceneLookPlate
            // 
            this.viewSceneLookPlate.Appearance.Empty.BackColor = System.Drawing.Color.Black;
            this.viewSceneLookPlate.Appearance.Empty.ForeColor = System.Drawing.Color.White;
            this.viewSceneLookPlate.Appearance.Empty.Options.UseBackColor = true;
            this.viewSceneLookPlate.Appearance.Empty.Options.UseForeColor = true;
            this.viewSceneLookPlate.Appearance.EvenRow.BackColor = System.Drawing.Color.Black;
            this.viewSceneLookPlate.Appearance.EvenRow.ForeColor = System.Drawing.Color.White;
            this.viewSceneLookPlate.Appearance.EvenRow.Options.UseBackColor = true;
            this.viewSceneLookPlate.Appearance.EvenRow.Options.UseForeColor = true;
            this.viewSceneLookPlate.Appearance.FocusedCell.BackColor = System.Drawing.Color.Black;
            this.viewSceneLookPlate.Appearance.FocusedCell.ForeColor = System.Drawing.Color.White;
            this.viewSceneLookPlate.Appearance.FocusedCell.Options.UseBackColor = true;
            this.viewSceneLookPlate.Appearance.FocusedCell.Options.UseForeColor = true;
            this.viewSceneLookPlate.Appearance.FocusedRow.BackColor = System.Drawing.Color.Black;
            this.viewSceneLookPlate.Appearance.FocusedRow.Options.UseBackColor = true;
            this.viewSceneLookPlate.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.viewSceneLookPlate.Appearance.FooterPanel.Options.UseFont = true;
            this.viewSceneLookPlate.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.viewSceneLookPlate.Appearance.GroupFooter.Options.UseFont = true;
            this.viewSceneLookPlate.Appearance.GroupFooter.Options.UseTextOptions = true;
            this.viewSceneLookPlate.Appearance.HeaderPanel.BackColor = System.Drawing.Color.Black;
            this.viewSceneLookPlate.Appearance.HeaderPanel.BorderColor = System.Drawing.SystemColors.Control;
            this.viewSceneLookPlate.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Bold);
            this.viewSceneLookPlate.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.White;
            this.viewSceneLookPlate.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.viewSceneLookPlate.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.viewSceneLookPlate.Appearance.HeaderPanel.Options.UseFont = true;
            this.viewSceneLookPlate.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.viewSceneLookPlate.Appearance.Preview.BackColor = System.Drawing.Color.Black;
            this.viewSceneLookPlate.Appearance.Preview.ForeColor = System.Drawing.Color.White;
            this.viewSceneLookPlate.Appearance.Preview.Options.UseBackColor = true;
            this.viewSceneLookPlate.Appearance.Preview.Options.UseForeColor = true;
            this.viewSceneLookPlate.Appearance.Row.BackColor = System.Drawing.Color.Black;
            this.viewSceneLookPlate.Appearance.Row.ForeColor = System.Drawing.Color.White;
            this.viewSceneLookPlate.Appearance.Row.Options.UseBackColor = true;
            this.viewSceneLookPlate.Appearance.Row.Options.UseForeColor = true;
            this.viewSceneLookPlate.Appearance.SelectedRow.BackColor = System.Drawing.Color.Black;
            this.viewSceneLookPlate.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.viewSceneLookPlate.Appearance.SelectedRow.Options.UseBackColor = true;
            this.viewSceneLookPlate.Appearance.SelectedRow.Options.UseForeColor = true;
            this.viewSceneLookPlate.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.Black;
            this.viewSceneLookPlate.AppearancePrint.EvenRow.ForeColor = System.Drawing.Color.White;
            this.viewSceneLookPlate.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.viewSceneLookPlate.AppearancePrint.EvenRow.Options.UseForeColor = true;
            this.viewSceneLookPlate.AppearancePrint.HeaderPanel.BackColor = System.Drawing.Color.Black;
            this.viewSceneLookPlate.AppearancePrint.HeaderPanel.ForeColor = System.Drawing.Color.White;
            this.viewSceneLookPlate.AppearancePrint.HeaderPanel.Options.UseBackColor = true;
            this.viewSceneLookPlate.AppearancePrint.HeaderPanel.Options.UseForeColor = true;
            this.viewSceneLookPlate.AppearancePrint.Preview.BackColor = System.Drawing.Color.Black;
            this.viewSceneLookPlate.AppearancePrint.Preview.ForeColor = System.Drawing.Color.White;
            this.viewSceneLookPlate.AppearancePrint.Preview.Options.UseBackColor = true;
            this.viewSceneLookPlate.AppearancePrint.Preview.Options.UseForeColor = true;
            this.viewSceneLookPlate.AppearancePrint.Row.BackColor = System.Drawing.Color.Black;
            this.viewSceneLookPlate.AppearancePrint.Row.ForeColor = System.Drawing.Color.White;
            this.viewSceneLookPlate.AppearancePrint.Row.Options.UseBackColor = true;
            this.viewSceneLookPlate.AppearancePrint.Row.Options.UseForeColor = true;
            this.viewSceneLookPlate.ColumnPanelRowHeight = 30;
            this.viewSceneLookPlate.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDAF015,
            this.colDAF003,
            this.colDAA059,
            this.colDAF020,
            this.colDAF023,
            this.colDAA027,
            this.colDAF016,
            this.colQTTime,
            this.colDAF031,
            this.colDAF021});
            styleFormatCondition1.Appearance.BackColor2 = System.Drawing.Color.White;
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition1.Expression = "[F] < 0";
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition2.Expression = "[G] < 0";
            styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition3.Appearance.Options.UseForeColor = true;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition3.Expression = "[J] < 0";
            this.viewSceneLookPlate.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3});
            this.viewSceneLookPlate.GridControl = this.gridSceneLookPlate;
            this.viewSceneLookPlate.Name = "viewSceneLookPlate";
            this.viewSceneLookPlate.OptionsView.ColumnAutoWidth = false;
            this.viewSceneLookPlate.OptionsView.ShowGroupPanel = false;
            this.viewSceneLookPlate.OptionsView.ShowIndicator = false;
            this.viewSceneLookPlate.RowHeight = 30;
            this.viewSceneLookPlate.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.viewSceneLookPlate_CustomDrawCell);
            // 
            // colDAF015
            // 
            this.colDAF015.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.colDAF015.AppearanceCell.Options.UseFont = true;
            this.colDAF015.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.colDAF015.AppearanceHeader.Options.UseFont = true;
            this.colDAF015.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAF015.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAF015.Caption = "工单单号";
            this.colDAF015.FieldName = "DAF015";
            this.colDAF015.MinWidth = 50;
            this.colDAF015.Name = "colDAF015";
            this.colDAF015.OptionsColumn.ReadOnly = true;
            this.colDAF015.Visible = true;
            this.colDAF015.VisibleIndex = 0;
            this.colDAF015.Width = 172;
            // 
            // colDAF003
            // 
            this.colDAF003.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.colDAF003.AppearanceCell.Options.UseFont = true;
            this.colDAF003.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.colDAF003.AppearanceHeader.Options.UseFont = true;
            this.colDAF003.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAF003.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAF003.Caption = "客户别";
            this.colDAF003.FieldName = "DAF003";
            this.colDAF003.Name = "colDAF003";
            this.colDAF003.OptionsColumn.ReadOnly = true;
            this.colDAF003.Visible = true;
            this.colDAF003.VisibleIndex = 1;
            this.colDAF003.Width = 83;
            // 
            // colDAA059
            // 
            this.colDAA059.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.colDAA059.AppearanceCell.Options.UseFont = true;
            this.colDAA059.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.colDAA059.AppearanceHeader.Options.UseFont = true;
            this.colDAA059.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAA059.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAA059.Caption = "客户订单号";
            this.colDAA059.FieldName = "DAA059";
            this.colDAA059.Name = "colDAA059";
            this.colDAA059.OptionsColumn.ReadOnly = true;
            this.colDAA059.Visible = true;
            this.colDAA059.VisibleIndex = 2;
            this.colDAA059.Width = 138;
            // 
            // colDAF020
            // 
            this.colDAF020.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.colDAF020.AppearanceCell.Options.UseFont = true;
            this.colDAF020.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.colDAF020.AppearanceHeader.Options.UseFont = true;
            this.colDAF020.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAF020.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAF020.Caption = "生产线别";
            this.colDAF020.FieldName = "DAF020";
            this.colDAF020.Name = "colDAF020";
            this.colDAF020.OptionsColumn.ReadOnly = true;
            this.colDAF020.Visible = true;
            this.colDAF020.VisibleIndex = 4;
            this.colDAF020.Width = 102;
            // 
            // colDAF023
            // 
            this.colDAF023.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.colDAF023.AppearanceCell.Options.UseFont = true;
            this.colDAF023.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.colDAF023.AppearanceHeader.Options.UseFont = true;
            this.colDAF023.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAF023.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAF023.Caption = "产品品号";
            this.colDAF023.FieldName = "DAF023";
            this.colDAF023.Name = "colDAF023";
            this.colDAF023.OptionsColumn.ReadOnly = true;
            this.colDAF023.Visible = true;
            this.colDAF023.VisibleIndex = 3;
            this.colDAF023.Width = 137;
            // 
            // colDAA027
            // 
            this.colDAA027.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.colDAA027.AppearanceCell.Options.UseFont = true;
            this.colDAA027.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.colDAA027.AppearanceHeader.Options.UseFont = true;
            this.colDAA027.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAA027.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAA027.Caption = "生产套数";
            this.colDAA027.FieldName = "DAA027";
            this.colDAA027.Name = "colDAA027";
            this.colDAA027.OptionsColumn.ReadOnly = true;
            this.colDAA027.Visible = true;
            this.colDAA027.VisibleIndex = 5;
            this.colDAA027.Width = 96;
            // 
            // colDAF016
            // 
            this.colDAF016.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.colDAF016.AppearanceCell.Options.UseFont = true;
            this.colDAF016.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.colDAF016.AppearanceHeader.Options.UseFont = true;
            this.colDAF016.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAF016.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAF016.Caption = "预计开工时间";
            this.colDAF016.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colDAF016.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDAF016.FieldName = "DAF016";
            this.colDAF016.Name = "colDAF016";
            this.colDAF016.OptionsColumn.ReadOnly = true;
            this.colDAF016.Visible = true;
            this.colDAF016.VisibleIndex = 6;
            this.colDAF016.Width = 152;
            // 
            // colQTTime
            // 
            this.colQTTime.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.colQTTime.AppearanceCell.Options.UseFont = true;
            this.colQTTime.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.colQTTime.AppearanceHeader.Options.UseFont = true;
            this.colQTTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colQTTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQTTime.Caption = "齐套提前时间";
            this.colQTTime.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colQTTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colQTTime.FieldName = "QTTime";
            this.colQTTime.Name = "colQTTime";
            this.colQTTime.OptionsColumn.ReadOnly = true;
            this.colQTTime.Visible = true;
            this.colQTTime.VisibleIndex = 7;
            this.colQTTime.Width = 156;
            // 
            // colDAF031
            // 
            this.colDAF031.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.colDAF031.AppearanceCell.Options.UseFont = true;
            this.colDAF031.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.colDAF031.AppearanceHeader.Options.UseFont = true;
            this.colDAF031.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAF031.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAF031.Caption = "备料状态";
            this.colDAF031.ColumnEdit = this.QiTaoStatu;
            this.colDAF031.FieldName = "DAF031";
            this.colDAF031.Name = "colDAF031";
            this.colDAF031.OptionsColumn.ReadOnly = true;
            this.colDAF031.Visible = true;
            this.colDAF031.VisibleIndex = 8;
            this.colDAF031.Width = 150;
            // 
            // QiTaoStatu
            // 
            this.QiTaoStatu.AutoHeight = false;
            this.QiTaoStatu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.QiTaoStatu.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("0-未备料", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1-备料中", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2-备料完成", "2", -1)});
            this.QiTaoStatu.Name = "QiTaoStatu";
            // 
            // colDAF021
            // 
            this.colDAF021.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.colDAF021.AppearanceCell.Options.UseFont = true;
            this.colDAF021.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.colDAF021.AppearanceHeader.Options.UseFont = true;
            this.colDAF021.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAF021.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAF021.Caption = "备注";
            this.colDAF021.FieldName = "DAF021";
            this.colDAF021.Name = "colDAF021";
            this.colDAF021.OptionsColumn.ReadOnly = true;
            this.colDAF021.Visible = true;
            this.colDAF021.VisibleIndex = 9;
            this.colDAF021.Width = 131;
            // 
            // doRefreshtimer
            // 
            this.doRefreshtimer.Enabled = true;
            this.doRefreshtimer.Interval = 300000;
            this.doRefreshtimer.Tick += new System.EventHandler(this.doRefreshtimer_Tick);
            // 
            // timerToDay
            // 
            this.timerToDay.Enabled = true;
            this.timerToDay.Interval = 1000;
            this.timerToDay.Tick += new System.EventHandler(this.timerToDay_Tick);
            // 
            // timeSecond
            // 
            this.timeSecond.Interval = 5000;
            this.timeSecond.Tick += new System.EventHandler(this.timeSecond_Tick);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Controls.Add(this.labTime);
            this.panel2.Controls.Add(this.lblTitle);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 53);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1060, 47);
            this.panel2.TabIndex = 40;
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitle.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(1060, 47);
            this.lblTitle.TabIndex = 51;
            this.lblTitle.Text = "产前齐套看板";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTitle.DoubleClick += new System.EventHandler(this.lblTitle_DoubleClick);
            // 
            // WuLiaoQiTaoKANFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1060, 585);
            this.Controls.Add(this.gridSceneLookPlate);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "WuLiaoQiTaoKANFrm";
            this.Text = "仓库收料异常看板";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BARKANWarnFrm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.styleEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spRefresh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSceneLookPlate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSceneLookPlate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QiTaoStatu)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
