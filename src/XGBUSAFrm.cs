/*
 * Sets up a master-detail maintenance form. The master table drives both a catalog grid and the
 * header editors, and a child table drives the detail grid. InitComponent builds the controls.
 * InitWindow then creates the XGBUSDAlass manager, registers it as the form's Entity, picks a
 * variant from the form's Name, and binds both grids and the detail panel to the manager's tables.
 * The second variant relabels captions and swaps the lookup catalog.
 */
using VSLibrary;

using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.Utils.Menu;

using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSplashScreen;
using System.Collections.Generic;
using VSControl;

namespace WMS_INV
{
    public class XGBUSAFrm : VSLibrary.SimpleTempletFrm
    {
        #region Fields (5)

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;

        private DevExpress.XtraEditors.TextEdit txtUSA003;
        private DevExpress.XtraEditors.LabelControl labUSA003;
        private DevExpress.XtraEditors.TextEdit txtUSA002;
        private DevExpress.XtraEditors.LabelControl labUSA002;
        private VSLibrary.AdvButtonText txtUSA001;
        private DevExpress.XtraGrid.GridControl gridXGBUSA;
        private DevExpress.XtraGrid.Views.Grid.GridView viewXGBUSA;
        private DevExpress.XtraGrid.Columns.GridColumn colUSA001;
        private DevExpress.XtraGrid.Columns.GridColumn colUSA002;
        private DevExpress.XtraGrid.Columns.GridColumn colUSA003;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.GridControl gridXGBUSB;
        private DevExpress.XtraGrid.Views.Grid.GridView viewXGUSB;
        private DevExpress.XtraGrid.Columns.GridColumn colUSB001;
        private DevExpress.XtraGrid.Columns.GridColumn colUSB002;
        private DevExpress.XtraGrid.Columns.GridColumn colUSB003;
        private DevExpress.XtraGrid.Columns.GridColumn colUSB004;
        private DevExpress.XtraGrid.Columns.GridColumn colUSB005;
        private DevExpress.XtraGrid.Columns.GridColumn colUSB006;
        private DevExpress.XtraGrid.Columns.GridColumn colUSB007;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        
        private UCGridViewFream ucGridViewFream1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// The bound value is "Y" when checked and "N" otherwise, since the grayed state also maps
        /// to "N". A null value is shown as unchecked.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit txtUSA004;
        private DevExpress.XtraGrid.Columns.GridColumn colUSB008;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        /// <summary>
        /// Stays null until InitWindow runs. Every binding and the column lookup helper depend on
        /// it, so none of them may be used earlier.
        /// </summary>
        private XGBUSDAlass Manager = null;
        private System.ComponentModel.IContainer components = null;




        #endregion Fields

        #region Constructors (1)

        public XGBUSAFrm()
        {
            // Builds every designer control. InitWindow reads and rewrites these controls, so it
            // depends on this having run first.
            InitializeComponent();

        }

        #endregion Constructors




        #region Methods (3)

        // Public Methods (1)

        /// <summary>
        /// 窗体初始化
        /// </summary>
        public override void InitWindow()
        {
            base.InitWindow();
            //Mastertabel数据和用户自定义控件的绑定由Entity完成
            //窗体显示时会自动绑定和Entity中定义的控件
            Manager = new XGBUSDAlass(this);
            // The manager must be registered as Entity before the bindings below, because they
            // read its MasterTable and tbXGBUSB.
            this.Entity = Manager;
            // The switch keys on Name, which InitializeComponent sets to "XGBUSAFrm". Any name
            // other than the two cases falls to the default, which repeats the "XGBUSA" setup with
            // type 1.
            switch (this.Name)
            {

                case "XGBUSA":
                    this.SearchID = "XGBUSA-01";
                    Manager.type = 1;
                    break;
                case "XGBUSA02":
                    this.SearchID = "XGBUSA-02";
                    // Besides relabelling captions, this variant points the header lookup at a
                    // different data catalog. Its OtherMapping still fills txtUSA002 and
                    // txtUSA003.
                    txtUSA001.Caption = "胶水编码";
                    txtUSA001.DatacatalogID = "INVMBA-38";
                    labUSA002.Text = "胶水名称";
                    labUSA003.Text = "胶水规格";
                    colUSA001.Caption = "胶水编码";
                    colUSA002.Caption = "胶水名称";
                    colUSA003.Caption = "胶水规格";

                    Manager.type = 2;
                    break;
                default:
                    this.SearchID = "XGBUSA-01";
                    Manager.type = 1;
                    break;
            }


            // gridMaster is assigned before any data source is set, so the base form knows which
            // grid holds the master rows.
            gridMaster = gridXGBUSA;
            this.SetGridDataSource(gridXGBUSA, Manager.MasterTable);
            this.SetGridDataSource(gridXGBUSB, Manager.tbXGBUSB);
            this.SetChildControlDataSource(pnlDetail, Manager.MasterTable);
            // The mapping string uses the same [target]=source form as txtUSA001's OtherMapping.
            // Here it names the detail fields USB004 and USB003, taken from the lookup's MBA004
            // and MBA002.
            colUSB002.Tag = new VSLibrary.ColumnInputHelper(Manager, "INVMBA-39",  "1=1", "[USB004]=MBA004;[USB003]=MBA002", "MBA001"); ;

        }

        // Protected Methods (1)

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose. The base cleanup
            // always runs after it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Methods

        #region Component Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XGBUSAFrm));
            VSControl.AutoIncColumn autoIncColumn1 = new VSControl.AutoIncColumn();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.txtUSA004 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtUSA003 = new DevExpress.XtraEditors.TextEdit();
            this.labUSA003 = new DevExpress.XtraEditors.LabelControl();
            this.txtUSA002 = new DevExpress.XtraEditors.TextEdit();
            this.labUSA002 = new DevExpress.XtraEditors.LabelControl();
            this.txtUSA001 = new VSLibrary.AdvButtonText();
            this.gridXGBUSB = new DevExpress.XtraGrid.GridControl();
            this.viewXGUSB = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUSB001 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUSB002 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUSB003 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUSB004 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUSB008 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colUSB005 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUSB006 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUSB007 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.ucGridViewFream1 = new VSControl.UCGridViewFream();
            this.gridXGBUSA = new DevExpress.XtraGrid.GridControl();
            this.viewXGBUSA = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUSA001 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUSA002 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUSA003 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtUSA004.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUSA003.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUSA002.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridXGBUSB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewXGUSB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridXGBUSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewXGBUSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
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
            this.PageControl.SelectedTabPage = this.tabDataCatalog;
            this.PageControl.Size = new System.Drawing.Size(1107, 405);
            // 
            // pnlClient
            // 
            this.pnlClient.Location = new System.Drawing.Point(0, 153);
            this.pnlClient.Size = new System.Drawing.Size(1113, 411);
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
            this.pnlTitle.Location = new System.Drawing.Point(0, 109);
            this.pnlTitle.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pnlTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlTitle.Size = new System.Drawing.Size(1113, 44);
            // 
            // tabDataCatalog
            // 
            this.tabDataCatalog.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tabDataCatalog.ImageOptions.Image")));
            this.tabDataCatalog.Size = new System.Drawing.Size(1082, 405);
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
            this.tabDataDetail.Size = new System.Drawing.Size(1082, 405);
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
            this.pnlCatalog.Controls.Add(this.gridXGBUSA);
            this.pnlCatalog.Size = new System.Drawing.Size(1082, 405);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.splitContainerControl1);
            this.pnlDetail.Size = new System.Drawing.Size(1082, 405);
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
            this.splitContainerControl1.Location = new System.Drawing.Point(7, 7);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.txtUSA004);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtUSA003);
            this.splitContainerControl1.Panel1.Controls.Add(this.labUSA003);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtUSA002);
            this.splitContainerControl1.Panel1.Controls.Add(this.labUSA002);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtUSA001);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.gridXGBUSB);
            this.splitContainerControl1.Panel2.Controls.Add(this.ucGridViewFream1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1068, 391);
            this.splitContainerControl1.SplitterPosition = 139;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // txtUSA004
            // 
            this.txtUSA004.Location = new System.Drawing.Point(509, 16);
            this.txtUSA004.Margin = new System.Windows.Forms.Padding(4);
            this.txtUSA004.MenuManager = this.barManager;
            this.txtUSA004.Name = "txtUSA004";
            this.txtUSA004.Properties.Caption = "适所有机型";
            this.txtUSA004.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.txtUSA004.Properties.ValueChecked = "Y";
            this.txtUSA004.Properties.ValueGrayed = "N";
            this.txtUSA004.Properties.ValueUnchecked = "N";
            this.txtUSA004.Size = new System.Drawing.Size(175, 26);
            this.txtUSA004.TabIndex = 275;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(1)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelControl1.Appearance.Options.UseBackColor = true;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(498, 50);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(533, 27);
            this.labelControl1.TabIndex = 274;
            this.labelControl1.Text = "说明：勾选后，机型明细不需要维护，适用所有机型";
            // 
            // txtUSA003
            // 
            this.txtUSA003.Location = new System.Drawing.Point(132, 91);
            this.txtUSA003.Margin = new System.Windows.Forms.Padding(4);
            this.txtUSA003.Name = "txtUSA003";
            this.txtUSA003.Properties.ReadOnly = true;
            this.txtUSA003.Size = new System.Drawing.Size(333, 28);
            this.txtUSA003.TabIndex = 47;
            // 
            // labUSA003
            // 
            this.labUSA003.Location = new System.Drawing.Point(57, 94);
            this.labUSA003.Margin = new System.Windows.Forms.Padding(4);
            this.labUSA003.Name = "labUSA003";
            this.labUSA003.Size = new System.Drawing.Size(72, 22);
            this.labUSA003.TabIndex = 50;
            this.labUSA003.Text = "锡膏规格";
            // 
            // txtUSA002
            // 
            this.txtUSA002.Location = new System.Drawing.Point(132, 52);
            this.txtUSA002.Margin = new System.Windows.Forms.Padding(4);
            this.txtUSA002.Name = "txtUSA002";
            this.txtUSA002.Properties.ReadOnly = true;
            this.txtUSA002.Size = new System.Drawing.Size(333, 28);
            this.txtUSA002.TabIndex = 46;
            // 
            // labUSA002
            // 
            this.labUSA002.Location = new System.Drawing.Point(52, 55);
            this.labUSA002.Margin = new System.Windows.Forms.Padding(4);
            this.labUSA002.Name = "labUSA002";
            this.labUSA002.Size = new System.Drawing.Size(72, 22);
            this.labUSA002.TabIndex = 49;
            this.labUSA002.Text = "锡膏名称";
            // 
            // txtUSA001
            // 
            this.txtUSA001.AutoSize = true;
            this.txtUSA001.BackColor = System.Drawing.Color.Transparent;
            this.txtUSA001.Caption = "锡膏编码";
            this.txtUSA001.DatacatalogID = "INVMBA-36";
            this.txtUSA001.EditValue = "";
            this.txtUSA001.Filter = null;
            this.txtUSA001.IsValidated = true;
            this.txtUSA001.Location = new System.Drawing.Point(52, 10);
            this.txtUSA001.Margin = new System.Windows.Forms.Padding(2);
            this.txtUSA001.Name = "txtUSA001";
            this.txtUSA001.OtherMapping = "[txtUSA002.Text]=MBA002;[txtUSA003.Text]=MBA004";
            this.txtUSA001.ReadOnly = false;
            this.txtUSA001.Remark = "";
            this.txtUSA001.RemarkBindField = "";
            this.txtUSA001.RemarkField = "";
            this.txtUSA001.SearchEntity = null;
            this.txtUSA001.Size = new System.Drawing.Size(439, 36);
            this.txtUSA001.StyleController = null;
            this.txtUSA001.TabIndex = 53;
            this.txtUSA001.TextBackColor = System.Drawing.Color.White;
            this.txtUSA001.TextField = "MBA001";
            this.txtUSA001.TextFont = new System.Drawing.Font("Tahoma", 9F);
            this.txtUSA001.TextSize = new System.Drawing.Size(300, 28);
            this.txtUSA001.TextType = VSLibrary.ShowStyle.Normal;
            // 
            // gridXGBUSB
            // 
            this.gridXGBUSB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridXGBUSB.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridXGBUSB.Location = new System.Drawing.Point(0, 40);
            this.gridXGBUSB.MainView = this.viewXGUSB;
            this.gridXGBUSB.Margin = new System.Windows.Forms.Padding(4);
            this.gridXGBUSB.Name = "gridXGBUSB";
            this.gridXGBUSB.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemImageComboBox1});
            this.gridXGBUSB.Size = new System.Drawing.Size(1068, 204);
            this.gridXGBUSB.TabIndex = 3;
            this.gridXGBUSB.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewXGUSB});
            // 
            // viewXGUSB
            // 
            this.viewXGUSB.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUSB001,
            this.colUSB002,
            this.colUSB003,
            this.colUSB004,
            this.colUSB008,
            this.colUSB005,
            this.colUSB006,
            this.colUSB007});
            this.viewXGUSB.GridControl = this.gridXGBUSB;
            this.viewXGUSB.Name = "viewXGUSB";
            this.viewXGUSB.OptionsView.ShowGroupPanel = false;
            // 
            // colUSB001
            // 
            this.colUSB001.AppearanceHeader.Options.UseTextOptions = true;
            this.colUSB001.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUSB001.Caption = "锡膏编码";
            this.colUSB001.FieldName = "USB001";
            this.colUSB001.Name = "colUSB001";
            // 
            // colUSB002
            // 
            this.colUSB002.AppearanceHeader.Options.UseTextOptions = true;
            this.colUSB002.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUSB002.Caption = "机型编码";
            this.colUSB002.FieldName = "USB002";
            this.colUSB002.Name = "colUSB002";
            this.colUSB002.Visible = true;
            this.colUSB002.VisibleIndex = 0;
            // 
            // colUSB003
            // 
            this.colUSB003.AppearanceHeader.Options.UseTextOptions = true;
            this.colUSB003.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUSB003.Caption = "机型名称";
            this.colUSB003.FieldName = "USB003";
            this.colUSB003.Name = "colUSB003";
            this.colUSB003.Visible = true;
            this.colUSB003.VisibleIndex = 1;
            // 
            // colUSB004
            // 
            this.colUSB004.AppearanceHeader.Options.UseTextOptions = true;
            this.colUSB004.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUSB004.Caption = "机型规格";
            this.colUSB004.FieldName = "USB004";
            this.colUSB004.Name = "colUSB004";
            this.colUSB004.Visible = true;
            this.colUSB004.VisibleIndex = 2;
            // 
            // colUSB008
            // 
            this.colUSB008.Caption = "版面标识";
            this.colUSB008.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colUSB008.FieldName = "USB008";
            this.colUSB008.Name = "colUSB008";
            this.colUSB008.Visible = true;
            this.colUSB008.VisibleIndex = 3;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("A:A面", "A", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("B:B面", "B", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Z:整体", "Z", -1)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colUSB005
            // 
            this.colUSB005.AppearanceHeader.Options.UseTextOptions = true;
            this.colUSB005.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUSB005.Caption = "工号";
            this.colUSB005.FieldName = "USB005";
            this.colUSB005.Name = "colUSB005";
            this.colUSB005.Visible = true;
            this.colUSB005.VisibleIndex = 4;
            // 
            // colUSB006
            // 
            this.colUSB006.AppearanceHeader.Options.UseTextOptions = true;
            this.colUSB006.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUSB006.Caption = "姓名";
            this.colUSB006.FieldName = "USB006";
            this.colUSB006.Name = "colUSB006";
            this.colUSB006.Visible = true;
            this.colUSB006.VisibleIndex = 5;
            // 
            // colUSB007
            // 
            this.colUSB007.AppearanceHeader.Options.UseTextOptions = true;
            this.colUSB007.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUSB007.Caption = "创建时间";
            this.colUSB007.FieldName = "USB007";
            this.colUSB007.Name = "colUSB007";
            this.colUSB007.Visible = true;
            this.colUSB007.VisibleIndex = 6;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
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
            this.ucGridViewFream1.GridTitle = "机型明细";
            this.ucGridViewFream1.Location = new System.Drawing.Point(0, 0);
            this.ucGridViewFream1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucGridViewFream1.MinimumSize = new System.Drawing.Size(583, 40);
            this.ucGridViewFream1.Name = "ucGridViewFream1";
            this.ucGridViewFream1.ShowFootTitle = "页脚";
            this.ucGridViewFream1.Size = new System.Drawing.Size(1068, 40);
            this.ucGridViewFream1.TabIndex = 2;
            this.ucGridViewFream1.View = this.viewXGUSB;
            // 
            // gridXGBUSA
            // 
            this.gridXGBUSA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridXGBUSA.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridXGBUSA.Location = new System.Drawing.Point(7, 7);
            this.gridXGBUSA.MainView = this.viewXGBUSA;
            this.gridXGBUSA.Margin = new System.Windows.Forms.Padding(4);
            this.gridXGBUSA.Name = "gridXGBUSA";
            this.gridXGBUSA.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2});
            this.gridXGBUSA.Size = new System.Drawing.Size(1068, 391);
            this.gridXGBUSA.TabIndex = 4;
            this.gridXGBUSA.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewXGBUSA});
            // 
            // viewXGBUSA
            // 
            this.viewXGBUSA.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUSA001,
            this.colUSA002,
            this.colUSA003});
            this.viewXGBUSA.GridControl = this.gridXGBUSA;
            this.viewXGBUSA.Name = "viewXGBUSA";
            this.viewXGBUSA.OptionsView.ShowGroupPanel = false;
            // 
            // colUSA001
            // 
            this.colUSA001.AppearanceHeader.Options.UseTextOptions = true;
            this.colUSA001.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUSA001.Caption = "锡膏编码";
            this.colUSA001.FieldName = "USA001";
            this.colUSA001.Name = "colUSA001";
            this.colUSA001.Visible = true;
            this.colUSA001.VisibleIndex = 0;
            // 
            // colUSA002
            // 
            this.colUSA002.AppearanceHeader.Options.UseTextOptions = true;
            this.colUSA002.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUSA002.Caption = "锡膏名称";
            this.colUSA002.FieldName = "USA002";
            this.colUSA002.Name = "colUSA002";
            this.colUSA002.Visible = true;
            this.colUSA002.VisibleIndex = 1;
            // 
            // colUSA003
            // 
            this.colUSA003.AppearanceHeader.Options.UseTextOptions = true;
            this.colUSA003.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUSA003.Caption = "锡膏规格";
            this.colUSA003.FieldName = "USA003";
            this.colUSA003.Name = "colUSA003";
            this.colUSA003.Visible = true;
            this.colUSA003.VisibleIndex = 2;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // XGBUSAFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1113, 603);
            this.Name = "XGBUSAFrm";
            this.Text = "XGBUSDFrm";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtUSA004.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUSA003.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUSA002.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridXGBUSB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewXGUSB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridXGBUSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewXGBUSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Component Designer generated code
    }
}
