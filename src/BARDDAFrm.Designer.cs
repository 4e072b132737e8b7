using System.Windows.Forms;

namespace WMS_INV
{
    partial class BARDDAFrm
    {
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.GridControl gridBARDAB;
        private DevExpress.XtraGrid.Views.Grid.GridView viewBARDAB;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB001;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB019;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB008;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB020;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB021;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB024;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB017;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB016;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB011;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB006;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB022;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB028;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB029;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB026;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB013;
        private DevExpress.XtraGrid.Columns.GridColumn _Check;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem btnRelieve;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private Panel panel1;
        private FlowLayoutPanel flowLayoutPanel1;
        private Button btnClearPhoto;
        private Button btnShowPhoto;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox3;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB009;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox4;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB002;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB003;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB005;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB035;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox5;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB032;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox6;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB023;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox7;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB027;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB031;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB014;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB015;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB030;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB038;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB040;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB034;
        private DevExpress.XtraEditors.CheckEdit ckSelect;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB025;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox8;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox9;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB007;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB018;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB051;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage3;
        private DevExpress.XtraGrid.GridControl gridINVLAA;
        private DevExpress.XtraGrid.Views.Grid.GridView viewINVLAA;
        private DevExpress.XtraGrid.Columns.GridColumn colLAA002;
        private DevExpress.XtraGrid.Columns.GridColumn colLAA003;
        private DevExpress.XtraGrid.Columns.GridColumn colLAA004;
        private DevExpress.XtraGrid.Columns.GridColumn colLAA005;
        private DevExpress.XtraGrid.Columns.GridColumn colLAA006;
        private DevExpress.XtraGrid.Columns.GridColumn colLAA007;
        private DevExpress.XtraGrid.Columns.GridColumn colLAA008;
        private DevExpress.XtraGrid.Columns.GridColumn colLAA009;
        private DevExpress.XtraGrid.Columns.GridColumn colLAA010;
        private DevExpress.XtraGrid.Columns.GridColumn colLAA012;
        private DevExpress.XtraGrid.Columns.GridColumn colLAA013;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox10;
        private DevExpress.XtraGrid.Columns.GridColumn colLAA014;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox11;
        private DevExpress.XtraGrid.Columns.GridColumn colLAA015;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox12;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox13;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox14;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox15;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox16;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox17;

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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BARDDAFrm));
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridBARDAB = new DevExpress.XtraGrid.GridControl();
            this.viewBARDAB = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._Check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB001 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB018 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB002 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB003 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB019 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB005 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB006 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB020 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB021 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB008 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB024 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox9 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDAB009 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDAB011 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox7 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDAB022 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB013 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB028 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB027 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB029 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB007 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB016 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDAB017 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDAB026 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB035 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox5 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDAB032 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox6 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDAB023 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB031 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB014 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB015 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB030 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB038 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB040 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB034 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB025 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox8 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDAB051 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btnRelieve = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnClearPhoto = new System.Windows.Forms.Button();
            this.btnShowPhoto = new System.Windows.Forms.Button();
            this.tabNavigationPage3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridINVLAA = new DevExpress.XtraGrid.GridControl();
            this.viewINVLAA = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLAA012 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLAA002 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLAA003 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLAA004 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLAA005 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLAA006 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLAA007 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLAA008 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLAA013 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLAA009 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLAA010 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLAA014 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLAA015 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox13 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBox14 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBox11 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBox15 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBox16 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBox12 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBox17 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBox10 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.ckSelect = new DevExpress.XtraEditors.CheckEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBARDAB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewBARDAB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox8)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            this.tabNavigationPage2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabNavigationPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridINVLAA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVLAA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSelect.Properties)).BeginInit();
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
            this.PageControl.Margin = new System.Windows.Forms.Padding(5);
            this.PageControl.SelectedTabPage = this.tabDataCatalog;
            this.PageControl.Size = new System.Drawing.Size(1367, 577);
            // 
            // pnlClient
            // 
            this.pnlClient.Location = new System.Drawing.Point(0, 134);
            this.pnlClient.Margin = new System.Windows.Forms.Padding(5);
            this.pnlClient.Size = new System.Drawing.Size(1371, 581);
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
            this.pnlTitle.Controls.Add(this.ckSelect);
            this.pnlTitle.Location = new System.Drawing.Point(0, 93);
            this.pnlTitle.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pnlTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(5);
            this.pnlTitle.Size = new System.Drawing.Size(1371, 41);
            this.pnlTitle.Controls.SetChildIndex(this.labTitle, 0);
            this.pnlTitle.Controls.SetChildIndex(this.labQueryFilter, 0);
            this.pnlTitle.Controls.SetChildIndex(this.ckSelect, 0);
            // 
            // tabDataCatalog
            // 
            this.tabDataCatalog.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tabDataCatalog.ImageOptions.Image")));
            this.tabDataCatalog.Margin = new System.Windows.Forms.Padding(5);
            this.tabDataCatalog.Size = new System.Drawing.Size(1342, 577);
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
            this.tabDataDetail.Size = new System.Drawing.Size(1342, 577);
            // 
            // labTitle
            // 
            this.labTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTitle.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labTitle.Appearance.Options.UseFont = true;
            this.labTitle.Appearance.Options.UseForeColor = true;
            this.labTitle.Location = new System.Drawing.Point(11, 10);
            this.labTitle.Margin = new System.Windows.Forms.Padding(5);
            this.labTitle.Size = new System.Drawing.Size(0, 21);
            this.labTitle.Text = "";
            this.labTitle.Visible = false;
            // 
            // labQueryFilter
            // 
            this.labQueryFilter.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labQueryFilter.Appearance.Options.UseForeColor = true;
            this.labQueryFilter.Location = new System.Drawing.Point(19, 8);
            this.labQueryFilter.Margin = new System.Windows.Forms.Padding(5);
            this.labQueryFilter.Visible = false;
            // 
            // pnlCatalog
            // 
            this.pnlCatalog.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
            this.pnlCatalog.Appearance.Options.UseFont = true;
            this.pnlCatalog.Margin = new System.Windows.Forms.Padding(5);
            this.pnlCatalog.Padding = new System.Windows.Forms.Padding(5);
            this.pnlCatalog.Size = new System.Drawing.Size(1342, 577);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.tabPane1);
            this.pnlDetail.Margin = new System.Windows.Forms.Padding(5);
            this.pnlDetail.Padding = new System.Windows.Forms.Padding(5);
            this.pnlDetail.Size = new System.Drawing.Size(1342, 577);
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
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "Y";
            this.repositoryItemCheckEdit1.ValueGrayed = "N";
            this.repositoryItemCheckEdit1.ValueUnchecked = "N";
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("免检", "A", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("受检", "E", -1)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            this.repositoryItemCheckEdit3.ValueChecked = "Y";
            this.repositoryItemCheckEdit3.ValueGrayed = "N";
            this.repositoryItemCheckEdit3.ValueUnchecked = "N";
            // 
            // gridBARDAB
            // 
            this.gridBARDAB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBARDAB.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridBARDAB.Location = new System.Drawing.Point(0, 0);
            this.gridBARDAB.MainView = this.viewBARDAB;
            this.gridBARDAB.Margin = new System.Windows.Forms.Padding(4);
            this.gridBARDAB.Name = "gridBARDAB";
            this.gridBARDAB.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox2,
            this.repositoryItemImageComboBox3,
            this.repositoryItemImageComboBox4,
            this.repositoryItemImageComboBox5,
            this.repositoryItemImageComboBox6,
            this.repositoryItemImageComboBox7,
            this.repositoryItemImageComboBox8,
            this.repositoryItemImageComboBox9});
            this.gridBARDAB.Size = new System.Drawing.Size(1306, 505);
            this.gridBARDAB.TabIndex = 159;
            this.gridBARDAB.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewBARDAB});
            // 
            // viewBARDAB
            // 
            this.viewBARDAB.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this._Check,
            this.colDAB001,
            this.colDAB018,
            this.colDAB002,
            this.colDAB003,
            this.colDAB019,
            this.colDAB005,
            this.colDAB006,
            this.colDAB020,
            this.colDAB021,
            this.colDAB008,
            this.colDAB024,
            this.colDAB009,
            this.colDAB011,
            this.colDAB022,
            this.colDAB013,
            this.colDAB028,
            this.colDAB027,
            this.colDAB029,
            this.colDAB007,
            this.colDAB016,
            this.colDAB017,
            this.colDAB026,
            this.colDAB035,
            this.colDAB032,
            this.colDAB023,
            this.colDAB031,
            this.colDAB014,
            this.colDAB015,
            this.colDAB030,
            this.colDAB038,
            this.colDAB040,
            this.colDAB034,
            this.colDAB025,
            this.colDAB051});
            this.viewBARDAB.CustomizationFormBounds = new System.Drawing.Rectangle(1156, 539, 210, 179);
            this.viewBARDAB.GridControl = this.gridBARDAB;
            this.viewBARDAB.Name = "viewBARDAB";
            this.viewBARDAB.OptionsBehavior.ReadOnly = true;
            this.viewBARDAB.OptionsView.ColumnAutoWidth = false;
            this.viewBARDAB.OptionsView.ShowFooter = true;
            this.viewBARDAB.OptionsView.ShowGroupPanel = false;
            this.viewBARDAB.PaintStyleName = "Skin";
            // 
            // _Check
            // 
            this._Check.Caption = "选择";
            this._Check.ColumnEdit = this.repositoryItemCheckEdit1;
            this._Check.FieldName = "_Check";
            this._Check.Name = "_Check";
            this._Check.Visible = true;
            this._Check.VisibleIndex = 0;
            // 
            // colDAB001
            // 
            this.colDAB001.Caption = "条码编号";
            this.colDAB001.FieldName = "DAB001";
            this.colDAB001.Name = "colDAB001";
            this.colDAB001.OptionsColumn.ReadOnly = true;
            this.colDAB001.Visible = true;
            this.colDAB001.VisibleIndex = 1;
            // 
            // colDAB018
            // 
            this.colDAB018.Caption = "主条码";
            this.colDAB018.FieldName = "DAB018";
            this.colDAB018.Name = "colDAB018";
            this.colDAB018.OptionsColumn.ReadOnly = true;
            this.colDAB018.Visible = true;
            this.colDAB018.VisibleIndex = 12;
            // 
            // colDAB002
            // 
            this.colDAB002.Caption = "仓库";
            this.colDAB002.FieldName = "DAB002";
            this.colDAB002.Name = "colDAB002";
            this.colDAB002.OptionsColumn.ReadOnly = true;
            this.colDAB002.Visible = true;
            this.colDAB002.VisibleIndex = 2;
            // 
            // colDAB003
            // 
            this.colDAB003.Caption = "库位";
            this.colDAB003.FieldName = "DAB003";
            this.colDAB003.Name = "colDAB003";
            this.colDAB003.OptionsColumn.ReadOnly = true;
            this.colDAB003.Visible = true;
            this.colDAB003.VisibleIndex = 3;
            // 
            // colDAB019
            // 
            this.colDAB019.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colDAB019.AppearanceCell.Options.UseBackColor = true;
            this.colDAB019.Caption = "供应商编码";
            this.colDAB019.FieldName = "DAB019";
            this.colDAB019.Name = "colDAB019";
            this.colDAB019.Visible = true;
            this.colDAB019.VisibleIndex = 4;
            this.colDAB019.Width = 86;
            // 
            // colDAB005
            // 
            this.colDAB005.Caption = "初始数量";
            this.colDAB005.FieldName = "DAB005";
            this.colDAB005.Name = "colDAB005";
            this.colDAB005.OptionsColumn.ReadOnly = true;
            this.colDAB005.Visible = true;
            this.colDAB005.VisibleIndex = 5;
            // 
            // colDAB006
            // 
            this.colDAB006.Caption = "库存数量";
            this.colDAB006.FieldName = "DAB006";
            this.colDAB006.Name = "colDAB006";
            this.colDAB006.OptionsColumn.ReadOnly = true;
            this.colDAB006.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colDAB006.Visible = true;
            this.colDAB006.VisibleIndex = 6;
            // 
            // colDAB020
            // 
            this.colDAB020.Caption = "物料编码";
            this.colDAB020.FieldName = "DAB020";
            this.colDAB020.Name = "colDAB020";
            this.colDAB020.OptionsColumn.ReadOnly = true;
            this.colDAB020.Visible = true;
            this.colDAB020.VisibleIndex = 7;
            // 
            // colDAB021
            // 
            this.colDAB021.Caption = "物料名称";
            this.colDAB021.FieldName = "DAB021";
            this.colDAB021.Name = "colDAB021";
            this.colDAB021.OptionsColumn.ReadOnly = true;
            this.colDAB021.Visible = true;
            this.colDAB021.VisibleIndex = 8;
            // 
            // colDAB008
            // 
            this.colDAB008.Caption = "物料规格";
            this.colDAB008.FieldName = "DAB008";
            this.colDAB008.Name = "colDAB008";
            this.colDAB008.OptionsColumn.ReadOnly = true;
            this.colDAB008.Visible = true;
            this.colDAB008.VisibleIndex = 9;
            // 
            // colDAB024
            // 
            this.colDAB024.Caption = "检验方式";
            this.colDAB024.ColumnEdit = this.repositoryItemImageComboBox9;
            this.colDAB024.FieldName = "DAB024";
            this.colDAB024.Name = "colDAB024";
            this.colDAB024.Visible = true;
            this.colDAB024.VisibleIndex = 10;
            // 
            // repositoryItemImageComboBox9
            // 
            this.repositoryItemImageComboBox9.AutoHeight = false;
            this.repositoryItemImageComboBox9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox9.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Y-受检", "Y", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("N-免检", "N", -1)});
            this.repositoryItemImageComboBox9.Name = "repositoryItemImageComboBox9";
            // 
            // colDAB009
            // 
            this.colDAB009.Caption = "检验完成状态";
            this.colDAB009.ColumnEdit = this.repositoryItemImageComboBox4;
            this.colDAB009.FieldName = "DAB009";
            this.colDAB009.Name = "colDAB009";
            this.colDAB009.OptionsColumn.ReadOnly = true;
            this.colDAB009.Visible = true;
            this.colDAB009.VisibleIndex = 11;
            // 
            // repositoryItemImageComboBox4
            // 
            this.repositoryItemImageComboBox4.AutoHeight = false;
            this.repositoryItemImageComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox4.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Y-检验完成", "Y", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("N-检验未完成", "N", -1)});
            this.repositoryItemImageComboBox4.Name = "repositoryItemImageComboBox4";
            // 
            // colDAB011
            // 
            this.colDAB011.Caption = "质量状态";
            this.colDAB011.ColumnEdit = this.repositoryItemImageComboBox7;
            this.colDAB011.FieldName = "DAB011";
            this.colDAB011.Name = "colDAB011";
            this.colDAB011.Visible = true;
            this.colDAB011.VisibleIndex = 14;
            // 
            // repositoryItemImageComboBox7
            // 
            this.repositoryItemImageComboBox7.AutoHeight = false;
            this.repositoryItemImageComboBox7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox7.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("0-未知", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1-良品", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2-不良", "2", -1)});
            this.repositoryItemImageComboBox7.Name = "repositoryItemImageComboBox7";
            // 
            // colDAB022
            // 
            this.colDAB022.Caption = "单位";
            this.colDAB022.FieldName = "DAB022";
            this.colDAB022.Name = "colDAB022";
            this.colDAB022.OptionsColumn.ReadOnly = true;
            this.colDAB022.Visible = true;
            this.colDAB022.VisibleIndex = 17;
            // 
            // colDAB013
            // 
            this.colDAB013.Caption = "FIFO日期";
            this.colDAB013.FieldName = "DAB013";
            this.colDAB013.Name = "colDAB013";
            this.colDAB013.OptionsColumn.ReadOnly = true;
            this.colDAB013.Visible = true;
            this.colDAB013.VisibleIndex = 18;
            // 
            // colDAB028
            // 
            this.colDAB028.Caption = "来料日期";
            this.colDAB028.FieldName = "DAB028";
            this.colDAB028.Name = "colDAB028";
            this.colDAB028.OptionsColumn.ReadOnly = true;
            this.colDAB028.Visible = true;
            this.colDAB028.VisibleIndex = 13;
            // 
            // colDAB027
            // 
            this.colDAB027.Caption = "生产日期";
            this.colDAB027.FieldName = "DAB027";
            this.colDAB027.Name = "colDAB027";
            this.colDAB027.OptionsColumn.ReadOnly = true;
            this.colDAB027.Visible = true;
            this.colDAB027.VisibleIndex = 19;
            // 
            // colDAB029
            // 
            this.colDAB029.Caption = "有效期至";
            this.colDAB029.FieldName = "DAB029";
            this.colDAB029.Name = "colDAB029";
            this.colDAB029.OptionsColumn.ReadOnly = true;
            this.colDAB029.Visible = true;
            this.colDAB029.VisibleIndex = 15;
            // 
            // colDAB007
            // 
            this.colDAB007.Caption = "批次号";
            this.colDAB007.FieldName = "DAB007";
            this.colDAB007.Name = "colDAB007";
            this.colDAB007.Visible = true;
            this.colDAB007.VisibleIndex = 16;
            // 
            // colDAB016
            // 
            this.colDAB016.Caption = "入库状态";
            this.colDAB016.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colDAB016.FieldName = "DAB016";
            this.colDAB016.Name = "colDAB016";
            this.colDAB016.Visible = true;
            this.colDAB016.VisibleIndex = 21;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1-正常入库", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2-退料入库", "2", -1)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colDAB017
            // 
            this.colDAB017.Caption = "入库类型";
            this.colDAB017.ColumnEdit = this.repositoryItemImageComboBox3;
            this.colDAB017.FieldName = "DAB017";
            this.colDAB017.Name = "colDAB017";
            this.colDAB017.OptionsColumn.ReadOnly = true;
            this.colDAB017.Visible = true;
            this.colDAB017.VisibleIndex = 22;
            // 
            // repositoryItemImageComboBox3
            // 
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1-量产", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2-试作", "2", -1)});
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            // 
            // colDAB026
            // 
            this.colDAB026.Caption = "等级";
            this.colDAB026.FieldName = "DAB026";
            this.colDAB026.Name = "colDAB026";
            this.colDAB026.OptionsColumn.ReadOnly = true;
            this.colDAB026.Visible = true;
            this.colDAB026.VisibleIndex = 20;
            // 
            // colDAB035
            // 
            this.colDAB035.Caption = "位置状态";
            this.colDAB035.ColumnEdit = this.repositoryItemImageComboBox5;
            this.colDAB035.FieldName = "DAB035";
            this.colDAB035.Name = "colDAB035";
            this.colDAB035.OptionsColumn.ReadOnly = true;
            this.colDAB035.Visible = true;
            this.colDAB035.VisibleIndex = 23;
            // 
            // repositoryItemImageComboBox5
            // 
            this.repositoryItemImageComboBox5.AutoHeight = false;
            this.repositoryItemImageComboBox5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox5.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1-在库", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2-在线", "2", -1)});
            this.repositoryItemImageComboBox5.Name = "repositoryItemImageComboBox5";
            // 
            // colDAB032
            // 
            this.colDAB032.Caption = "锁定状态";
            this.colDAB032.ColumnEdit = this.repositoryItemImageComboBox6;
            this.colDAB032.FieldName = "DAB032";
            this.colDAB032.Name = "colDAB032";
            this.colDAB032.Visible = true;
            this.colDAB032.VisibleIndex = 24;
            // 
            // repositoryItemImageComboBox6
            // 
            this.repositoryItemImageComboBox6.AutoHeight = false;
            this.repositoryItemImageComboBox6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox6.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("0-锁定", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1-正常", "1", -1)});
            this.repositoryItemImageComboBox6.Name = "repositoryItemImageComboBox6";
            // 
            // colDAB023
            // 
            this.colDAB023.Caption = "卡板号";
            this.colDAB023.FieldName = "DAB023";
            this.colDAB023.Name = "colDAB023";
            this.colDAB023.OptionsColumn.ReadOnly = true;
            this.colDAB023.Visible = true;
            this.colDAB023.VisibleIndex = 25;
            // 
            // colDAB031
            // 
            this.colDAB031.Caption = "来源单据号";
            this.colDAB031.FieldName = "DAB031";
            this.colDAB031.Name = "colDAB031";
            this.colDAB031.OptionsColumn.ReadOnly = true;
            this.colDAB031.Visible = true;
            this.colDAB031.VisibleIndex = 26;
            // 
            // colDAB014
            // 
            this.colDAB014.Caption = "QC单编码";
            this.colDAB014.FieldName = "DAB014";
            this.colDAB014.Name = "colDAB014";
            this.colDAB014.OptionsColumn.ReadOnly = true;
            this.colDAB014.Visible = true;
            this.colDAB014.VisibleIndex = 27;
            // 
            // colDAB015
            // 
            this.colDAB015.Caption = "送退货编码";
            this.colDAB015.FieldName = "DAB015";
            this.colDAB015.Name = "colDAB015";
            this.colDAB015.OptionsColumn.ReadOnly = true;
            this.colDAB015.Visible = true;
            this.colDAB015.VisibleIndex = 28;
            // 
            // colDAB030
            // 
            this.colDAB030.Caption = "客户编码";
            this.colDAB030.FieldName = "DAB030";
            this.colDAB030.Name = "colDAB030";
            this.colDAB030.OptionsColumn.ReadOnly = true;
            this.colDAB030.Visible = true;
            this.colDAB030.VisibleIndex = 29;
            // 
            // colDAB038
            // 
            this.colDAB038.Caption = "客户订单编码";
            this.colDAB038.FieldName = "DAB038";
            this.colDAB038.Name = "colDAB038";
            this.colDAB038.OptionsColumn.ReadOnly = true;
            this.colDAB038.Visible = true;
            this.colDAB038.VisibleIndex = 30;
            // 
            // colDAB040
            // 
            this.colDAB040.Caption = "源条码";
            this.colDAB040.FieldName = "DAB040";
            this.colDAB040.Name = "colDAB040";
            this.colDAB040.OptionsColumn.ReadOnly = true;
            this.colDAB040.Visible = true;
            this.colDAB040.VisibleIndex = 31;
            // 
            // colDAB034
            // 
            this.colDAB034.Caption = "条码生成者";
            this.colDAB034.FieldName = "DAB034";
            this.colDAB034.Name = "colDAB034";
            this.colDAB034.OptionsColumn.ReadOnly = true;
            this.colDAB034.Visible = true;
            this.colDAB034.VisibleIndex = 32;
            // 
            // colDAB025
            // 
            this.colDAB025.Caption = "条码结束码";
            this.colDAB025.ColumnEdit = this.repositoryItemImageComboBox8;
            this.colDAB025.FieldName = "DAB025";
            this.colDAB025.Name = "colDAB025";
            this.colDAB025.Visible = true;
            this.colDAB025.VisibleIndex = 33;
            // 
            // repositoryItemImageComboBox8
            // 
            this.repositoryItemImageComboBox8.AutoHeight = false;
            this.repositoryItemImageComboBox8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox8.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("使用中", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("已用毕", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("退供应商", "3", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("已报废", "4", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("已出货", "5", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("人为删除", "10", -1)});
            this.repositoryItemImageComboBox8.Name = "repositoryItemImageComboBox8";
            // 
            // colDAB051
            // 
            this.colDAB051.AppearanceHeader.Options.UseTextOptions = true;
            this.colDAB051.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDAB051.Caption = "推送批次号";
            this.colDAB051.FieldName = "DAB051";
            this.colDAB051.Name = "colDAB051";
            this.colDAB051.Visible = true;
            this.colDAB051.VisibleIndex = 34;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnRelieve});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(184, 28);
            // 
            // btnRelieve
            // 
            this.btnRelieve.Name = "btnRelieve";
            this.btnRelieve.Size = new System.Drawing.Size(183, 24);
            this.btnRelieve.Text = "解除主条码关系";
            // 
            // tabPane1
            // 
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Controls.Add(this.tabNavigationPage2);
            this.tabPane1.Controls.Add(this.tabNavigationPage3);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(7, 7);
            this.tabPane1.Margin = new System.Windows.Forms.Padding(4);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1,
            this.tabNavigationPage3,
            this.tabNavigationPage2});
            this.tabPane1.RegularSize = new System.Drawing.Size(1328, 563);
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
            this.tabPane1.Size = new System.Drawing.Size(1328, 563);
            this.tabPane1.TabIndex = 248;
            this.tabPane1.Text = "tabPane1";
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "条码";
            this.tabNavigationPage1.ContextMenuStrip = this.contextMenuStrip1;
            this.tabNavigationPage1.Controls.Add(this.gridBARDAB);
            this.tabNavigationPage1.Margin = new System.Windows.Forms.Padding(4);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(1306, 505);
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.Caption = "条码照片";
            this.tabNavigationPage2.Controls.Add(this.flowLayoutPanel1);
            this.tabNavigationPage2.Controls.Add(this.panel1);
            this.tabNavigationPage2.Margin = new System.Windows.Forms.Padding(4);
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Size = new System.Drawing.Size(1306, 505);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 49);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1306, 456);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnClearPhoto);
            this.panel1.Controls.Add(this.btnShowPhoto);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1306, 49);
            this.panel1.TabIndex = 1;
            // 
            // btnClearPhoto
            // 
            this.btnClearPhoto.Location = new System.Drawing.Point(149, 10);
            this.btnClearPhoto.Margin = new System.Windows.Forms.Padding(4);
            this.btnClearPhoto.Name = "btnClearPhoto";
            this.btnClearPhoto.Size = new System.Drawing.Size(100, 29);
            this.btnClearPhoto.TabIndex = 1;
            this.btnClearPhoto.Text = "清除照片";
            this.btnClearPhoto.UseVisualStyleBackColor = true;
            // 
            // btnShowPhoto
            // 
            this.btnShowPhoto.Location = new System.Drawing.Point(16, 10);
            this.btnShowPhoto.Margin = new System.Windows.Forms.Padding(4);
            this.btnShowPhoto.Name = "btnShowPhoto";
            this.btnShowPhoto.Size = new System.Drawing.Size(100, 29);
            this.btnShowPhoto.TabIndex = 0;
            this.btnShowPhoto.Text = "显示照片";
            this.btnShowPhoto.UseVisualStyleBackColor = true;
            // 
            // tabNavigationPage3
            // 
            this.tabNavigationPage3.Caption = "条码交易";
            this.tabNavigationPage3.Controls.Add(this.gridINVLAA);
            this.tabNavigationPage3.Name = "tabNavigationPage3";
            this.tabNavigationPage3.Size = new System.Drawing.Size(1306, 505);
            // 
            // gridINVLAA
            // 
            this.gridINVLAA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridINVLAA.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridINVLAA.Location = new System.Drawing.Point(0, 0);
            this.gridINVLAA.MainView = this.viewINVLAA;
            this.gridINVLAA.Margin = new System.Windows.Forms.Padding(4);
            this.gridINVLAA.Name = "gridINVLAA";
            this.gridINVLAA.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox13,
            this.repositoryItemImageComboBox14,
            this.repositoryItemImageComboBox11,
            this.repositoryItemImageComboBox15,
            this.repositoryItemImageComboBox16,
            this.repositoryItemImageComboBox12,
            this.repositoryItemImageComboBox17,
            this.repositoryItemImageComboBox10});
            this.gridINVLAA.Size = new System.Drawing.Size(1306, 505);
            this.gridINVLAA.TabIndex = 160;
            this.gridINVLAA.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewINVLAA});
            // 
            // viewINVLAA
            // 
            this.viewINVLAA.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLAA012,
            this.colLAA002,
            this.colLAA003,
            this.colLAA004,
            this.colLAA005,
            this.colLAA006,
            this.colLAA007,
            this.colLAA008,
            this.colLAA013,
            this.colLAA009,
            this.colLAA010,
            this.colLAA014,
            this.colLAA015});
            this.viewINVLAA.CustomizationFormBounds = new System.Drawing.Rectangle(1156, 539, 210, 179);
            this.viewINVLAA.GridControl = this.gridINVLAA;
            this.viewINVLAA.Name = "viewINVLAA";
            this.viewINVLAA.OptionsBehavior.ReadOnly = true;
            this.viewINVLAA.OptionsView.ColumnAutoWidth = false;
            this.viewINVLAA.OptionsView.ShowFooter = true;
            this.viewINVLAA.OptionsView.ShowGroupPanel = false;
            this.viewINVLAA.PaintStyleName = "Skin";
            this.viewINVLAA.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLAA015, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colLAA012
            // 
            this.colLAA012.Caption = "条码编号";
            this.colLAA012.FieldName = "LAA012";
            this.colLAA012.Name = "colLAA012";
            this.colLAA012.OptionsColumn.ReadOnly = true;
            this.colLAA012.Visible = true;
            this.colLAA012.VisibleIndex = 0;
            this.colLAA012.Width = 125;
            // 
            // colLAA002
            // 
            this.colLAA002.Caption = "物料编码";
            this.colLAA002.FieldName = "LAA002";
            this.colLAA002.Name = "colLAA002";
            this.colLAA002.Visible = true;
            this.colLAA002.VisibleIndex = 1;
            this.colLAA002.Width = 98;
            // 
            // colLAA003
            // 
            this.colLAA003.Caption = "日期";
            this.colLAA003.FieldName = "LAA003";
            this.colLAA003.Name = "colLAA003";
            this.colLAA003.Visible = true;
            this.colLAA003.VisibleIndex = 2;
            this.colLAA003.Width = 124;
            // 
            // colLAA004
            // 
            this.colLAA004.Caption = "入出";
            this.colLAA004.FieldName = "LAA004";
            this.colLAA004.Name = "colLAA004";
            this.colLAA004.Visible = true;
            this.colLAA004.VisibleIndex = 3;
            this.colLAA004.Width = 90;
            // 
            // colLAA005
            // 
            this.colLAA005.Caption = "单别";
            this.colLAA005.FieldName = "LAA005";
            this.colLAA005.Name = "colLAA005";
            this.colLAA005.Visible = true;
            this.colLAA005.VisibleIndex = 4;
            // 
            // colLAA006
            // 
            this.colLAA006.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colLAA006.AppearanceCell.Options.UseBackColor = true;
            this.colLAA006.Caption = "单号";
            this.colLAA006.FieldName = "LAA006";
            this.colLAA006.Name = "colLAA006";
            this.colLAA006.Visible = true;
            this.colLAA006.VisibleIndex = 5;
            // 
            // colLAA007
            // 
            this.colLAA007.Caption = "序号";
            this.colLAA007.FieldName = "LAA007";
            this.colLAA007.Name = "colLAA007";
            this.colLAA007.OptionsColumn.ReadOnly = true;
            this.colLAA007.Visible = true;
            this.colLAA007.VisibleIndex = 6;
            // 
            // colLAA008
            // 
            this.colLAA008.Caption = "仓库";
            this.colLAA008.FieldName = "LAA008";
            this.colLAA008.Name = "colLAA008";
            this.colLAA008.OptionsColumn.ReadOnly = true;
            this.colLAA008.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colLAA008.Visible = true;
            this.colLAA008.VisibleIndex = 7;
            // 
            // colLAA013
            // 
            this.colLAA013.Caption = "库位";
            this.colLAA013.FieldName = "LAA013";
            this.colLAA013.Name = "colLAA013";
            this.colLAA013.Visible = true;
            this.colLAA013.VisibleIndex = 8;
            // 
            // colLAA009
            // 
            this.colLAA009.Caption = "备注";
            this.colLAA009.FieldName = "LAA009";
            this.colLAA009.Name = "colLAA009";
            this.colLAA009.OptionsColumn.ReadOnly = true;
            this.colLAA009.Visible = true;
            this.colLAA009.VisibleIndex = 9;
            // 
            // colLAA010
            // 
            this.colLAA010.Caption = "数量";
            this.colLAA010.FieldName = "LAA010";
            this.colLAA010.Name = "colLAA010";
            this.colLAA010.OptionsColumn.ReadOnly = true;
            this.colLAA010.Visible = true;
            this.colLAA010.VisibleIndex = 10;
            // 
            // colLAA014
            // 
            this.colLAA014.Caption = "操作人";
            this.colLAA014.FieldName = "LAA014";
            this.colLAA014.Name = "colLAA014";
            this.colLAA014.OptionsColumn.ReadOnly = true;
            this.colLAA014.Visible = true;
            this.colLAA014.VisibleIndex = 11;
            // 
            // colLAA015
            // 
            this.colLAA015.Caption = "操作时间";
            this.colLAA015.FieldName = "LAA015";
            this.colLAA015.Name = "colLAA015";
            this.colLAA015.Visible = true;
            this.colLAA015.VisibleIndex = 12;
            // 
            // repositoryItemImageComboBox13
            // 
            this.repositoryItemImageComboBox13.AutoHeight = false;
            this.repositoryItemImageComboBox13.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox13.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1-正常入库", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2-退料入库", "2", -1)});
            this.repositoryItemImageComboBox13.Name = "repositoryItemImageComboBox13";
            // 
            // repositoryItemImageComboBox14
            // 
            this.repositoryItemImageComboBox14.AutoHeight = false;
            this.repositoryItemImageComboBox14.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox14.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1-量产", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2-试作", "2", -1)});
            this.repositoryItemImageComboBox14.Name = "repositoryItemImageComboBox14";
            // 
            // repositoryItemImageComboBox11
            // 
            this.repositoryItemImageComboBox11.AutoHeight = false;
            this.repositoryItemImageComboBox11.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox11.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Y-检验完成", "Y", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("N-检验未完成", "N", -1)});
            this.repositoryItemImageComboBox11.Name = "repositoryItemImageComboBox11";
            // 
            // repositoryItemImageComboBox15
            // 
            this.repositoryItemImageComboBox15.AutoHeight = false;
            this.repositoryItemImageComboBox15.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox15.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1-在库", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2-在线", "2", -1)});
            this.repositoryItemImageComboBox15.Name = "repositoryItemImageComboBox15";
            // 
            // repositoryItemImageComboBox16
            // 
            this.repositoryItemImageComboBox16.AutoHeight = false;
            this.repositoryItemImageComboBox16.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox16.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("0-锁定", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1-正常", "1", -1)});
            this.repositoryItemImageComboBox16.Name = "repositoryItemImageComboBox16";
            // 
            // repositoryItemImageComboBox12
            // 
            this.repositoryItemImageComboBox12.AutoHeight = false;
            this.repositoryItemImageComboBox12.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox12.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("0-未知", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1-良品", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2-不良", "2", -1)});
            this.repositoryItemImageComboBox12.Name = "repositoryItemImageComboBox12";
            // 
            // repositoryItemImageComboBox17
            // 
            this.repositoryItemImageComboBox17.AutoHeight = false;
            this.repositoryItemImageComboBox17.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox17.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("使用中", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("已用毕", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("退供应商", "3", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("已报废", "4", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("已出货", "5", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("人为删除", "10", -1)});
            this.repositoryItemImageComboBox17.Name = "repositoryItemImageComboBox17";
            // 
            // repositoryItemImageComboBox10
            // 
            this.repositoryItemImageComboBox10.AutoHeight = false;
            this.repositoryItemImageComboBox10.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox10.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Y-受检", "Y", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("N-免检", "N", -1)});
            this.repositoryItemImageComboBox10.Name = "repositoryItemImageComboBox10";
            // 
            // ckSelect
            // 
            this.ckSelect.Location = new System.Drawing.Point(97, 8);
            this.ckSelect.Margin = new System.Windows.Forms.Padding(4);
            this.ckSelect.MenuManager = this.barManager;
            this.ckSelect.Name = "ckSelect";
            this.ckSelect.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ckSelect.Properties.Appearance.Options.UseBackColor = true;
            this.ckSelect.Properties.Caption = "选中条码";
            this.ckSelect.Size = new System.Drawing.Size(99, 22);
            this.ckSelect.TabIndex = 160;
            // 
            // BARDDAFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1371, 749);
            this.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.Name = "BARDDAFrm";
            this.Text = "条码看板";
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
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBARDAB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewBARDAB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox8)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            this.tabNavigationPage2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tabNavigationPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridINVLAA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVLAA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSelect.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
