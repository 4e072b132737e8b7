using System;
using System.Data;
using VSLibrary;

namespace WMS_INV
{
    public class ProductLabelFrm : SimpleTempletFrm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductLabelFrm));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.txtDays = new System.Windows.Forms.NumericUpDown();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.dateDaoQi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.dateRuKu = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustomerMMCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtDAA015 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtDAA003 = new VSLibrary.AdvButtonText();
            this.txtDAA014 = new VSLibrary.AdvButtonText();
            this.txtLabelResidueNum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtDAA027 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.cmbWorkOrder = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.btnSelWOM = new DevExpress.XtraEditors.SimpleButton();
            this.txtProductQty = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtDAA038 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtPrintNum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtPacking = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtLOTNO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.dateProduct = new DevExpress.XtraEditors.DateEdit();
            this.btn_Create = new DevExpress.XtraEditors.SimpleButton();
            this.txtRemark = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtDAA059 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtDAA039 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtDAA017 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustomerMMNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtDAA016 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gridBarCode = new DevExpress.XtraGrid.GridControl();
            this.viewBarCode = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDAB001 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB020 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB021 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB008 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB005 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB006 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB022 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB027 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB007 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB030 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB047 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB039 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB025 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDAB033 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMBA029 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB029 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckedComboBoxEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.radPrintType = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.btn_PrintSave = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDaoQi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDaoQi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRuKu.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRuKu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerMMCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA015.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLabelResidueNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA027.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbWorkOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA038.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrintNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPacking.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLOTNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateProduct.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateProduct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA059.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA039.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA017.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerMMNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA016.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBarCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewBarCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPrintType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup.Properties)).BeginInit();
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
            this.PageControl.Margin = new System.Windows.Forms.Padding(4);
            this.PageControl.SelectedTabPage = this.tabDataDetail;
            this.PageControl.Size = new System.Drawing.Size(1161, 438);

            // 
            // pnlClient
            // 
            this.pnlClient.Location = new System.Drawing.Point(0, 106);
            this.pnlClient.Margin = new System.Windows.Forms.Padding(4);
            this.pnlClient.Size = new System.Drawing.Size(1165, 442);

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
            this.pnlTitle.Controls.Add(this.radPrintType);
            this.pnlTitle.Controls.Add(this.radioGroup);
            this.pnlTitle.Location = new System.Drawing.Point(0, 77);
            this.pnlTitle.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pnlTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(4);
            this.pnlTitle.Size = new System.Drawing.Size(1165, 29);
            this.pnlTitle.Controls.SetChildIndex(this.radioGroup, 0);
            this.pnlTitle.Controls.SetChildIndex(this.labTitle, 0);
            this.pnlTitle.Controls.SetChildIndex(this.labQueryFilter, 0);
            this.pnlTitle.Controls.SetChildIndex(this.radPrintType, 0);
            // 
            // tabDataCatalog
            // 
            this.tabDataCatalog.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tabDataCatalog.ImageOptions.Image")));
            this.tabDataCatalog.Margin = new System.Windows.Forms.Padding(4);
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
            this.tabDataDetail.Appearance.Header.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.tabDataDetail.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
            this.tabDataDetail.Appearance.HeaderActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabDataDetail.Appearance.HeaderActive.Options.UseFont = true;
            this.tabDataDetail.Appearance.HeaderActive.Options.UseTextOptions = true;
            this.tabDataDetail.Appearance.HeaderActive.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.tabDataDetail.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tabDataDetail.ImageOptions.Image")));
            this.tabDataDetail.Margin = new System.Windows.Forms.Padding(4);
            this.tabDataDetail.Size = new System.Drawing.Size(1136, 438);
            // 
            // labTitle
            // 
            this.labTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTitle.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labTitle.Appearance.Options.UseFont = true;
            this.labTitle.Appearance.Options.UseForeColor = true;
            this.labTitle.Size = new System.Drawing.Size(60, 17);
            // 
            // labQueryFilter
            // 
            this.labQueryFilter.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labQueryFilter.Appearance.Options.UseForeColor = true;
            this.labQueryFilter.Location = new System.Drawing.Point(5, 7);
            this.labQueryFilter.Margin = new System.Windows.Forms.Padding(4);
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
            this.pnlDetail.Size = new System.Drawing.Size(1136, 438);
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
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.btn_PrintSave);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDays);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl21);
            this.splitContainerControl1.Panel1.Controls.Add(this.dateDaoQi);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl20);
            this.splitContainerControl1.Panel1.Controls.Add(this.dateRuKu);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl8);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtCustomerMMCode);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl18);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAA015);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl14);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAA003);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAA014);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtLabelResidueNum);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl16);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAA027);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl19);
            this.splitContainerControl1.Panel1.Controls.Add(this.cmbWorkOrder);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl17);
            this.splitContainerControl1.Panel1.Controls.Add(this.btnSelWOM);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtProductQty);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl13);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAA038);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl2);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtPrintNum);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl11);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtPacking);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl4);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtLOTNO);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl15);
            this.splitContainerControl1.Panel1.Controls.Add(this.dateProduct);
            this.splitContainerControl1.Panel1.Controls.Add(this.btn_Create);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtRemark);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl12);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAA059);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl10);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAA039);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl9);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAA017);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl7);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtCustomerMMNo);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl6);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAA016);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl5);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl3);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.gridBarCode);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1124, 426);
            this.splitContainerControl1.SplitterPosition = 188;
            this.splitContainerControl1.TabIndex = 81;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // txtDays
            // 
            this.txtDays.Location = new System.Drawing.Point(381, 161);
            this.txtDays.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.txtDays.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtDays.Name = "txtDays";
            this.txtDays.Size = new System.Drawing.Size(120, 22);
            this.txtDays.TabIndex = 160;
            this.txtDays.Value = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.txtDays.ValueChanged += new System.EventHandler(this.txtDays_ValueChanged);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(317, 164);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(60, 14);
            this.labelControl21.TabIndex = 158;
            this.labelControl21.Text = "有效期天数";
            // 
            // dateDaoQi
            // 
            this.dateDaoQi.EditValue = null;
            this.dateDaoQi.Location = new System.Drawing.Point(644, 138);
            this.dateDaoQi.Name = "dateDaoQi";
            this.dateDaoQi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateDaoQi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateDaoQi.Properties.DisplayFormat.FormatString = "yyy-MM-dd";
            this.dateDaoQi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateDaoQi.Properties.EditFormat.FormatString = "yyy-MM-dd";
            this.dateDaoQi.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateDaoQi.Properties.Mask.EditMask = "yyy-MM-dd";
            this.dateDaoQi.Size = new System.Drawing.Size(182, 20);
            this.dateDaoQi.TabIndex = 157;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(592, 141);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(48, 14);
            this.labelControl20.TabIndex = 156;
            this.labelControl20.Text = "到期日期";
            // 
            // dateRuKu
            // 
            this.dateRuKu.EditValue = null;
            this.dateRuKu.Location = new System.Drawing.Point(381, 138);
            this.dateRuKu.Name = "dateRuKu";
            this.dateRuKu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateRuKu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateRuKu.Properties.DisplayFormat.FormatString = "yyy-MM-dd";
            this.dateRuKu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateRuKu.Properties.EditFormat.FormatString = "yyy-MM-dd";
            this.dateRuKu.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateRuKu.Properties.Mask.EditMask = "yyy-MM-dd";
            this.dateRuKu.Size = new System.Drawing.Size(182, 20);
            this.dateRuKu.TabIndex = 155;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(329, 141);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 154;
            this.labelControl8.Text = "入库日期";
            // 
            // txtCustomerMMCode
            // 
            this.txtCustomerMMCode.Location = new System.Drawing.Point(644, 16);
            this.txtCustomerMMCode.Name = "txtCustomerMMCode";
            this.txtCustomerMMCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCustomerMMCode.Properties.Appearance.Options.UseBackColor = true;
            this.txtCustomerMMCode.Size = new System.Drawing.Size(182, 20);
            this.txtCustomerMMCode.TabIndex = 15;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(575, 19);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(67, 14);
            this.labelControl18.TabIndex = 153;
            this.labelControl18.Text = "物料代号*名";
            // 
            // txtDAA015
            // 
            this.txtDAA015.Location = new System.Drawing.Point(381, 40);
            this.txtDAA015.Name = "txtDAA015";
            this.txtDAA015.Properties.Appearance.BackColor = System.Drawing.Color.Silver;
            this.txtDAA015.Properties.Appearance.Options.UseBackColor = true;
            this.txtDAA015.Properties.ReadOnly = true;
            this.txtDAA015.Size = new System.Drawing.Size(182, 20);
            this.txtDAA015.TabIndex = 11;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(330, 41);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 14);
            this.labelControl14.TabIndex = 151;
            this.labelControl14.Text = "物料名称";
            // 
            // txtDAA003
            // 
            this.txtDAA003.AutoSize = true;
            this.txtDAA003.BackColor = System.Drawing.Color.Transparent;
            this.txtDAA003.Caption = "客户编码 ";
            this.txtDAA003.DatacatalogID = "COMMAA-01";
            this.txtDAA003.EditValue = "";
            this.txtDAA003.Filter = null;
            this.txtDAA003.IsValidated = true;
            this.txtDAA003.Location = new System.Drawing.Point(587, 64);
            this.txtDAA003.Margin = new System.Windows.Forms.Padding(1);
            this.txtDAA003.Name = "txtDAA003";
            this.txtDAA003.OtherMapping = "";
            this.txtDAA003.ReadOnly = true;
            this.txtDAA003.Remark = "";
            this.txtDAA003.RemarkBindField = "";
            this.txtDAA003.RemarkField = "";
            this.txtDAA003.SearchEntity = null;
            this.txtDAA003.Size = new System.Drawing.Size(216, 22);
            this.txtDAA003.StyleController = null;
            this.txtDAA003.TabIndex = 17;
            this.txtDAA003.TextBackColor = System.Drawing.Color.White;
            this.txtDAA003.TextField = "MAA001";
            this.txtDAA003.TextFont = new System.Drawing.Font("Tahoma", 9F);
            this.txtDAA003.TextSize = new System.Drawing.Size(120, 20);
            this.txtDAA003.TextType = VSLibrary.ShowStyle.EditStyle_Catalog;
            // 
            // txtDAA014
            // 
            this.txtDAA014.AutoSize = true;
            this.txtDAA014.BackColor = System.Drawing.Color.Transparent;
            this.txtDAA014.Caption = "产品编码";
            this.txtDAA014.DatacatalogID = "INVMBA-26";
            this.txtDAA014.EditValue = "";
            this.txtDAA014.Filter = null;
            this.txtDAA014.IsValidated = true;
            this.txtDAA014.Location = new System.Drawing.Point(330, 15);
            this.txtDAA014.Margin = new System.Windows.Forms.Padding(1);
            this.txtDAA014.Name = "txtDAA014";
            this.txtDAA014.OtherMapping = "[txtDAA015.Text]=MBA002;[txtDAA016.Text]=MBA004;[txtDAA017.Text]=MBA005;[txtCusto" +
    "merMMCode.Text]=MBA034;[txtCustomerMMNo.Text]=MBA035;[dateDaoQi.Text]=daoqi";
            this.txtDAA014.ReadOnly = true;
            this.txtDAA014.Remark = "";
            this.txtDAA014.RemarkBindField = "";
            this.txtDAA014.RemarkField = "";
            this.txtDAA014.SearchEntity = null;
            this.txtDAA014.Size = new System.Drawing.Size(247, 22);
            this.txtDAA014.StyleController = null;
            this.txtDAA014.TabIndex = 10;
            this.txtDAA014.TextBackColor = System.Drawing.Color.White;
            this.txtDAA014.TextField = "MBA001";
            this.txtDAA014.TextFont = new System.Drawing.Font("Tahoma", 9F);
            this.txtDAA014.TextSize = new System.Drawing.Size(155, 20);
            this.txtDAA014.TextType = VSLibrary.ShowStyle.EditStyle_Catalog;
            // 
            // txtLabelResidueNum
            // 
            this.txtLabelResidueNum.Location = new System.Drawing.Point(229, 44);
            this.txtLabelResidueNum.Name = "txtLabelResidueNum";
            this.txtLabelResidueNum.Properties.Appearance.BackColor = System.Drawing.Color.Silver;
            this.txtLabelResidueNum.Properties.Appearance.Options.UseBackColor = true;
            this.txtLabelResidueNum.Properties.Mask.EditMask = "f0";
            this.txtLabelResidueNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtLabelResidueNum.Properties.ReadOnly = true;
            this.txtLabelResidueNum.Size = new System.Drawing.Size(61, 20);
            this.txtLabelResidueNum.TabIndex = 3;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(153, 47);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(72, 14);
            this.labelControl16.TabIndex = 148;
            this.labelControl16.Text = "指令剩余数量";
            // 
            // txtDAA027
            // 
            this.txtDAA027.Location = new System.Drawing.Point(68, 41);
            this.txtDAA027.Name = "txtDAA027";
            this.txtDAA027.Properties.Appearance.BackColor = System.Drawing.Color.Silver;
            this.txtDAA027.Properties.Appearance.Options.UseBackColor = true;
            this.txtDAA027.Properties.Mask.EditMask = "f0";
            this.txtDAA027.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDAA027.Properties.ReadOnly = true;
            this.txtDAA027.Size = new System.Drawing.Size(81, 20);
            this.txtDAA027.TabIndex = 2;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(17, 43);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(48, 14);
            this.labelControl19.TabIndex = 146;
            this.labelControl19.Text = "指令数量";
            // 
            // cmbWorkOrder
            // 
            this.cmbWorkOrder.Location = new System.Drawing.Point(68, 16);
            this.cmbWorkOrder.Name = "cmbWorkOrder";
            this.cmbWorkOrder.Properties.Appearance.BackColor = System.Drawing.Color.Silver;
            this.cmbWorkOrder.Properties.Appearance.Options.UseBackColor = true;
            this.cmbWorkOrder.Properties.ReadOnly = true;
            this.cmbWorkOrder.Size = new System.Drawing.Size(171, 20);
            this.cmbWorkOrder.TabIndex = 0;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(17, 17);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(48, 14);
            this.labelControl17.TabIndex = 142;
            this.labelControl17.Text = "生产指令";
            // 
            // btnSelWOM
            // 
            this.btnSelWOM.Location = new System.Drawing.Point(245, 15);
            this.btnSelWOM.Name = "btnSelWOM";
            this.btnSelWOM.Size = new System.Drawing.Size(40, 23);
            this.btnSelWOM.TabIndex = 1;
            this.btnSelWOM.Text = "选择";
            // 
            // txtProductQty
            // 
            this.txtProductQty.EditValue = "0";
            this.txtProductQty.Location = new System.Drawing.Point(68, 91);
            this.txtProductQty.Name = "txtProductQty";
            this.txtProductQty.Properties.Appearance.BackColor = System.Drawing.Color.Gold;
            this.txtProductQty.Properties.Appearance.Options.UseBackColor = true;
            this.txtProductQty.Properties.Mask.EditMask = "f0";
            this.txtProductQty.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtProductQty.Size = new System.Drawing.Size(80, 20);
            this.txtProductQty.TabIndex = 4;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(16, 93);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.TabIndex = 139;
            this.labelControl13.Text = "生产数量";
            // 
            // txtDAA038
            // 
            this.txtDAA038.Location = new System.Drawing.Point(68, 115);
            this.txtDAA038.Name = "txtDAA038";
            this.txtDAA038.Properties.Appearance.BackColor = System.Drawing.Color.Silver;
            this.txtDAA038.Properties.Appearance.Options.UseBackColor = true;
            this.txtDAA038.Properties.ReadOnly = true;
            this.txtDAA038.Size = new System.Drawing.Size(220, 20);
            this.txtDAA038.TabIndex = 7;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(17, 117);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 137;
            this.labelControl2.Text = "工单单号";
            // 
            // txtPrintNum
            // 
            this.txtPrintNum.EditValue = "1";
            this.txtPrintNum.Location = new System.Drawing.Point(68, 68);
            this.txtPrintNum.Name = "txtPrintNum";
            this.txtPrintNum.Properties.Appearance.BackColor = System.Drawing.Color.Gold;
            this.txtPrintNum.Properties.Appearance.Options.UseBackColor = true;
            this.txtPrintNum.Size = new System.Drawing.Size(80, 20);
            this.txtPrintNum.TabIndex = 6;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(16, 71);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 14);
            this.labelControl11.TabIndex = 136;
            this.labelControl11.Text = "打印数量";
            // 
            // txtPacking
            // 
            this.txtPacking.EditValue = "1";
            this.txtPacking.Location = new System.Drawing.Point(229, 68);
            this.txtPacking.Name = "txtPacking";
            this.txtPacking.Properties.Appearance.BackColor = System.Drawing.Color.Gold;
            this.txtPacking.Properties.Appearance.Options.UseBackColor = true;
            this.txtPacking.Properties.Mask.EditMask = "f0";
            this.txtPacking.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPacking.Size = new System.Drawing.Size(61, 20);
            this.txtPacking.TabIndex = 5;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(166, 71);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(60, 14);
            this.labelControl4.TabIndex = 135;
            this.labelControl4.Text = "内包装数量";
            // 
            // txtLOTNO
            // 
            this.txtLOTNO.Location = new System.Drawing.Point(644, 90);
            this.txtLOTNO.Name = "txtLOTNO";
            this.txtLOTNO.Properties.Appearance.BackColor = System.Drawing.Color.Gold;
            this.txtLOTNO.Properties.Appearance.Options.UseBackColor = true;
            this.txtLOTNO.Size = new System.Drawing.Size(143, 20);
            this.txtLOTNO.TabIndex = 18;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(594, 93);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(48, 14);
            this.labelControl15.TabIndex = 113;
            this.labelControl15.Text = "生产批次";
            // 
            // dateProduct
            // 
            this.dateProduct.EditValue = null;
            this.dateProduct.Location = new System.Drawing.Point(381, 113);
            this.dateProduct.Name = "dateProduct";
            this.dateProduct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateProduct.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateProduct.Properties.DisplayFormat.FormatString = "yyy-MM-dd";
            this.dateProduct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateProduct.Properties.EditFormat.FormatString = "yyy-MM-dd";
            this.dateProduct.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateProduct.Properties.Mask.EditMask = "yyy-MM-dd";
            this.dateProduct.Size = new System.Drawing.Size(182, 20);
            this.dateProduct.TabIndex = 14;
            // 
            // btn_Create
            // 
            this.btn_Create.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btn_Create.Appearance.Options.UseFont = true;
            this.btn_Create.Location = new System.Drawing.Point(832, 47);
            this.btn_Create.Name = "btn_Create";
            this.btn_Create.Size = new System.Drawing.Size(116, 41);
            this.btn_Create.TabIndex = 20;
            this.btn_Create.Text = "生成标签";
            this.btn_Create.Click += new System.EventHandler(this.btn_Create_Click);
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(644, 113);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(143, 20);
            this.txtRemark.TabIndex = 19;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(615, 116);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(24, 14);
            this.labelControl12.TabIndex = 103;
            this.labelControl12.Text = "标记";
            // 
            // txtDAA059
            // 
            this.txtDAA059.Location = new System.Drawing.Point(68, 165);
            this.txtDAA059.Name = "txtDAA059";
            this.txtDAA059.Properties.Appearance.BackColor = System.Drawing.Color.Silver;
            this.txtDAA059.Properties.Appearance.Options.UseBackColor = true;
            this.txtDAA059.Properties.ReadOnly = true;
            this.txtDAA059.Size = new System.Drawing.Size(220, 20);
            this.txtDAA059.TabIndex = 9;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(7, 167);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(60, 14);
            this.labelControl10.TabIndex = 102;
            this.labelControl10.Text = "销售订单号";
            // 
            // txtDAA039
            // 
            this.txtDAA039.Location = new System.Drawing.Point(68, 140);
            this.txtDAA039.Name = "txtDAA039";
            this.txtDAA039.Properties.Appearance.BackColor = System.Drawing.Color.Silver;
            this.txtDAA039.Properties.Appearance.Options.UseBackColor = true;
            this.txtDAA039.Properties.ReadOnly = true;
            this.txtDAA039.Size = new System.Drawing.Size(220, 20);
            this.txtDAA039.TabIndex = 8;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(7, 141);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(60, 14);
            this.labelControl9.TabIndex = 101;
            this.labelControl9.Text = "客户订单号";
            // 
            // txtDAA017
            // 
            this.txtDAA017.Location = new System.Drawing.Point(381, 89);
            this.txtDAA017.Name = "txtDAA017";
            this.txtDAA017.Properties.Appearance.BackColor = System.Drawing.Color.Silver;
            this.txtDAA017.Properties.Appearance.Options.UseBackColor = true;
            this.txtDAA017.Properties.ReadOnly = true;
            this.txtDAA017.Size = new System.Drawing.Size(182, 20);
            this.txtDAA017.TabIndex = 13;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(353, 91);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 100;
            this.labelControl1.Text = "单位";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(-264, 21);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 97;
            this.labelControl7.Text = "包装数量";
            // 
            // txtCustomerMMNo
            // 
            this.txtCustomerMMNo.Location = new System.Drawing.Point(644, 41);
            this.txtCustomerMMNo.Name = "txtCustomerMMNo";
            this.txtCustomerMMNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCustomerMMNo.Properties.Appearance.Options.UseBackColor = true;
            this.txtCustomerMMNo.Size = new System.Drawing.Size(182, 20);
            this.txtCustomerMMNo.TabIndex = 16;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(594, 43);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 93;
            this.labelControl6.Text = "物料编码";
            // 
            // txtDAA016
            // 
            this.txtDAA016.Location = new System.Drawing.Point(381, 65);
            this.txtDAA016.Name = "txtDAA016";
            this.txtDAA016.Properties.Appearance.BackColor = System.Drawing.Color.Silver;
            this.txtDAA016.Properties.Appearance.Options.UseBackColor = true;
            this.txtDAA016.Properties.ReadOnly = true;
            this.txtDAA016.Size = new System.Drawing.Size(182, 20);
            this.txtDAA016.TabIndex = 12;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(330, 67);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 84;
            this.labelControl5.Text = "产品规格";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(330, 116);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 82;
            this.labelControl3.Text = "生产日期";
            // 
            // gridBarCode
            // 
            this.gridBarCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBarCode.Location = new System.Drawing.Point(0, 0);
            this.gridBarCode.MainView = this.viewBarCode;
            this.gridBarCode.MenuManager = this.barManager;
            this.gridBarCode.Name = "gridBarCode";
            this.gridBarCode.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckedComboBoxEdit1,
            this.repositoryItemCheckEdit1,
            this.repositoryItemImageComboBox1});
            this.gridBarCode.Size = new System.Drawing.Size(1124, 233);
            this.gridBarCode.TabIndex = 165;
            this.gridBarCode.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewBarCode});
            // 
            // viewBarCode
            // 
            this.viewBarCode.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDAB001,
            this.colDAB020,
            this.colDAB021,
            this.colDAB008,
            this.colDAB005,
            this.colDAB006,
            this.colDAB022,
            this.colDAB027,
            this.colDAB007,
            this.colDAB030,
            this.colDAB047,
            this.colDAB039,
            this.colDAB025,
            this.colDAB033,
            this.colMBA029,
            this.colDAB029});
            this.viewBarCode.GridControl = this.gridBarCode;
            this.viewBarCode.Name = "viewBarCode";
            this.viewBarCode.OptionsView.ColumnAutoWidth = false;
            this.viewBarCode.OptionsView.ShowGroupPanel = false;
            // 
            // colDAB001
            // 
            this.colDAB001.Caption = "产品标签";
            this.colDAB001.FieldName = "DAB001";
            this.colDAB001.Name = "colDAB001";
            this.colDAB001.OptionsColumn.ReadOnly = true;
            this.colDAB001.Visible = true;
            this.colDAB001.VisibleIndex = 0;
            // 
            // colDAB020
            // 
            this.colDAB020.Caption = "产品编码";
            this.colDAB020.FieldName = "DAB020";
            this.colDAB020.Name = "colDAB020";
            this.colDAB020.OptionsColumn.ReadOnly = true;
            this.colDAB020.Visible = true;
            this.colDAB020.VisibleIndex = 1;
            // 
            // colDAB021
            // 
            this.colDAB021.Caption = "产品名称";
            this.colDAB021.FieldName = "DAB021";
            this.colDAB021.Name = "colDAB021";
            this.colDAB021.OptionsColumn.ReadOnly = true;
            this.colDAB021.Visible = true;
            this.colDAB021.VisibleIndex = 2;
            // 
            // colDAB008
            // 
            this.colDAB008.Caption = "产品规格";
            this.colDAB008.FieldName = "DAB008";
            this.colDAB008.Name = "colDAB008";
            this.colDAB008.OptionsColumn.ReadOnly = true;
            this.colDAB008.Visible = true;
            this.colDAB008.VisibleIndex = 3;
            // 
            // colDAB005
            // 
            this.colDAB005.Caption = "标签初始数量";
            this.colDAB005.FieldName = "DAB005";
            this.colDAB005.Name = "colDAB005";
            this.colDAB005.Visible = true;
            this.colDAB005.VisibleIndex = 5;
            // 
            // colDAB006
            // 
            this.colDAB006.Caption = "标签库存数量";
            this.colDAB006.FieldName = "DAB006";
            this.colDAB006.Name = "colDAB006";
            this.colDAB006.Visible = true;
            this.colDAB006.VisibleIndex = 4;
            // 
            // colDAB022
            // 
            this.colDAB022.Caption = "单位";
            this.colDAB022.FieldName = "DAB022";
            this.colDAB022.Name = "colDAB022";
            this.colDAB022.OptionsColumn.ReadOnly = true;
            this.colDAB022.Visible = true;
            this.colDAB022.VisibleIndex = 6;
            // 
            // colDAB027
            // 
            this.colDAB027.Caption = "生产日期";
            this.colDAB027.FieldName = "DAB027";
            this.colDAB027.Name = "colDAB027";
            this.colDAB027.OptionsColumn.ReadOnly = true;
            this.colDAB027.Visible = true;
            this.colDAB027.VisibleIndex = 7;
            // 
            // colDAB007
            // 
            this.colDAB007.Caption = "批次";
            this.colDAB007.FieldName = "DAB007";
            this.colDAB007.Name = "colDAB007";
            this.colDAB007.OptionsColumn.ReadOnly = true;
            this.colDAB007.Visible = true;
            this.colDAB007.VisibleIndex = 8;
            // 
            // colDAB030
            // 
            this.colDAB030.Caption = "客户编码";
            this.colDAB030.FieldName = "DAB030";
            this.colDAB030.Name = "colDAB030";
            this.colDAB030.Visible = true;
            this.colDAB030.VisibleIndex = 9;
            // 
            // colDAB047
            // 
            this.colDAB047.Caption = "客户物料代号";
            this.colDAB047.FieldName = "DAB047";
            this.colDAB047.Name = "colDAB047";
            this.colDAB047.Visible = true;
            this.colDAB047.VisibleIndex = 10;
            // 
            // colDAB039
            // 
            this.colDAB039.Caption = "客户物料编码";
            this.colDAB039.FieldName = "DAB039";
            this.colDAB039.Name = "colDAB039";
            this.colDAB039.Visible = true;
            this.colDAB039.VisibleIndex = 11;
            // 
            // colDAB025
            // 
            this.colDAB025.Caption = "条码终结码";
            this.colDAB025.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colDAB025.FieldName = "DAB025";
            this.colDAB025.Name = "colDAB025";
            this.colDAB025.Visible = true;
            this.colDAB025.VisibleIndex = 15;
            this.colDAB025.Width = 97;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("使用中", "", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("使用中", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("已用毕", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("退供应商", "3", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("已报废", "4", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("已出货", "5", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("人为删除", "10", -1)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colDAB033
            // 
            this.colDAB033.Caption = "备注标记";
            this.colDAB033.FieldName = "DAB033";
            this.colDAB033.Name = "colDAB033";
            this.colDAB033.Visible = true;
            this.colDAB033.VisibleIndex = 14;
            // 
            // colMBA029
            // 
            this.colMBA029.Caption = "有效天数";
            this.colMBA029.FieldName = "MBA029";
            this.colMBA029.Name = "colMBA029";
            this.colMBA029.Visible = true;
            this.colMBA029.VisibleIndex = 12;
            // 
            // colDAB029
            // 
            this.colDAB029.Caption = "有效期至";
            this.colDAB029.FieldName = "DAB029";
            this.colDAB029.Name = "colDAB029";
            this.colDAB029.Visible = true;
            this.colDAB029.VisibleIndex = 13;
            // 
            // repositoryItemCheckedComboBoxEdit1
            // 
            this.repositoryItemCheckedComboBoxEdit1.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEdit1.Name = "repositoryItemCheckedComboBoxEdit1";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "Y";
            this.repositoryItemCheckEdit1.ValueGrayed = "N";
            this.repositoryItemCheckEdit1.ValueUnchecked = "N";
            // 
            // radPrintType
            // 
            this.radPrintType.Location = new System.Drawing.Point(380, 3);
            this.radPrintType.MenuManager = this.barManager;
            this.radPrintType.Name = "radPrintType";
            this.radPrintType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radPrintType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.radPrintType.Properties.Appearance.Options.UseBackColor = true;
            this.radPrintType.Properties.Appearance.Options.UseForeColor = true;
            this.radPrintType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.radPrintType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "按打印数"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "按生产数")});
            this.radPrintType.Size = new System.Drawing.Size(183, 23);
            this.radPrintType.TabIndex = 154;
            // 
            // radioGroup
            // 
            this.radioGroup.Location = new System.Drawing.Point(186, 3);
            this.radioGroup.MenuManager = this.barManager;
            this.radioGroup.Name = "radioGroup";
            this.radioGroup.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroup.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.radioGroup.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup.Properties.Appearance.Options.UseForeColor = true;
            this.radioGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.radioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "按工单"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "无工单")});
            this.radioGroup.Size = new System.Drawing.Size(149, 23);
            this.radioGroup.TabIndex = 126;
            // 
            // btn_PrintSave
            // 
            this.btn_PrintSave.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btn_PrintSave.Appearance.Options.UseFont = true;
            this.btn_PrintSave.Location = new System.Drawing.Point(832, 101);
            this.btn_PrintSave.Name = "btn_PrintSave";
            this.btn_PrintSave.Size = new System.Drawing.Size(116, 41);
            this.btn_PrintSave.TabIndex = 161;
            this.btn_PrintSave.Text = "保存打印";
            this.btn_PrintSave.Click += new System.EventHandler(this.btn_PrintSave_Click);
            // 
            // ProductLabelFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(1165, 575);
            this.Margin = new System.Windows.Forms.Padding(7);
            this.Name = "ProductLabelFrm";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDaoQi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDaoQi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRuKu.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRuKu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerMMCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA015.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLabelResidueNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA027.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbWorkOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA038.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrintNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPacking.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLOTNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateProduct.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateProduct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA059.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA039.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA017.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerMMNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA016.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBarCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewBarCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPrintType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #region 变量定义
        public ProductLabelClass _manager = null;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.TextEdit txtLOTNO;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.DateEdit dateProduct;
        private DevExpress.XtraEditors.SimpleButton btn_Create;
        private DevExpress.XtraEditors.TextEdit txtRemark;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtDAA039;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtDAA017;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtCustomerMMNo;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtDAA016;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtProductQty;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txtPrintNum;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtPacking;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.RadioGroup radioGroup;
        private DevExpress.XtraEditors.SimpleButton btnSelWOM;
        private DevExpress.XtraEditors.TextEdit cmbWorkOrder;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit txtLabelResidueNum;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txtDAA027;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private VSLibrary.AdvButtonText txtDAA014;
        private DevExpress.XtraEditors.TextEdit txtDAA038;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtDAA059;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraGrid.GridControl gridBarCode;
        private DevExpress.XtraGrid.Views.Grid.GridView viewBarCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB001;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB020;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB021;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB008;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB005;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB022;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB027;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB007;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB030;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB039;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB047;
        private DevExpress.XtraEditors.TextEdit txtDAA015;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txtCustomerMMCode;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private VSLibrary.AdvButtonText txtDAA003;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB025;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.RadioGroup radPrintType;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB033;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB006;
        private DevExpress.XtraGrid.Columns.GridColumn colMBA029;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB029;
        private DevExpress.XtraEditors.DateEdit dateRuKu;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.DateEdit dateDaoQi;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private System.Windows.Forms.NumericUpDown txtDays;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.SimpleButton btn_PrintSave;
        #endregion
        #region 用户方法
        /// <summary>
        /// 构造函数初始化
        /// </summary>
        public ProductLabelFrm()
        {
            InitializeComponent();
            btnDataLogQuery.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnSave.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnEdit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnUndo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            radPrintType.SelectedIndexChanged += RadPrintType_SelectedIndexChanged;
            radioGroup.SelectedIndexChanged += radioGroup_EditValueChanged;
            txtProductQty.EditValueChanged += txtEditValueChanged;
            txtPacking.EditValueChanged += txtEditValueChanged;
            txtPrintNum.EditValueChanged += txtEditValueChanged;
            btnSelWOM.Click += btnSelWOM_Click;
            this.Load += ProductLabelFrm_Load;
        }

        private void ProductLabelFrm_Load(object sender, EventArgs e)
        {
            doAdd();
            radPrintType.SelectedIndex = 0;
            radioGroup.SelectedIndex = 0;
        }


        /// <summary>
        /// 窗体初始化
        /// </summary>
        public override void InitWindow()
        {
            base.InitWindow();
            _manager = new ProductLabelClass(this);
            this.Entity = _manager;
            this.SearchID = "BARDAB-83";
            this.gridMaster = this.gridBarCode;
            this.SetGridDataSource(gridBarCode, _manager.MasterTable);
            this.txtDAA003.SearchEntity = _manager;
            this.txtDAA014.SearchEntity = _manager;
            this.tabDataCatalog.PageVisible = false;
            viewBarCode.BestFitColumns();
            dateProduct.EditValue = _manager.SystemDate;
            dateDaoQi.EditValue = ObjectHelper.GetDateTime(_manager.SystemDate).AddDays(ObjectHelper.GetInt(txtDays.Value));
            dateRuKu.EditValue = _manager.SystemDate;
            txtPacking.EditValue = 1;
            txtPrintNum.EditValue = 1;
            this.reportManage = new ReportManage(this);
            if (this.Text.Contains("箱"))
            {
                this.btn_Create.Text = "生成箱标签";
                this._manager.BCType = BarCodeType.Box;
                txtDAA014.OtherMapping += ";[txtPacking.Text]=MBA013";
                this.labelControl4.Text = "外包装数量";
            }
            else
            {
                this.btn_Create.Text = "生成产品标签";
                this._manager.BCType = BarCodeType.Product;
                txtDAA014.OtherMapping += ";[txtPacking.Text]=MBA033";
                this.labelControl4.Text = "内包装数量";
                this.labelControl18.Text = "     部 品 名";
                this.labelControl6.Text = "部品编码";
            }
        }

        private void RadPrintType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ObjectHelper.GetInt(radPrintType.EditValue) == 2)
            {
                txtPrintNum.BackColor = System.Drawing.Color.Gold;
                txtPrintNum.Properties.ReadOnly = false;
                txtPacking.Properties.ReadOnly = false;
                txtProductQty.Properties.ReadOnly = true;
                txtProductQty.BackColor = System.Drawing.Color.Silver;
            }
            else
            {
                txtPrintNum.BackColor = System.Drawing.Color.Silver;
                txtPrintNum.Properties.ReadOnly = true;
                txtPacking.Properties.ReadOnly = false;
                txtProductQty.Properties.ReadOnly = false;
                txtProductQty.BackColor = System.Drawing.Color.Gold;
            }
        }

        /// <summary>
        /// 窗体关闭前加执行处理
        /// </summary>
        /// <returns></returns>
        public override bool doCloseCheck()
        {
            return true;
        }

        /// <summary>
        /// 重写新增方法
        /// </summary>
        /// <returns></returns>
        public override bool doAdd()
        {
            txtLOTNO.EditValue = _manager.GetSysDateTime().ToString("yyyyMMdd");
            base.doAdd();
            _manager.MasterTable.Clear();
            WinState = OptionState.Browse;//不用保存/取消，新增后仍可查询、打印
            return true;
        }
        /// <summary>
        /// 删除一笔资料
        /// </summary>
        /// <returns></returns>
        public override bool doDelete()
        {
            bool result = false;
            //先判断是否可以删除主健表的数据，同时判断是否详细档中已存在其它表的数据参考
            if (result = _manager.CheckIsCanDelete())
            {
                viewBarCode.MoveNext();
            }
            if (!string.IsNullOrEmpty(ObjectHelper.GetString(cmbWorkOrder.EditValue)))
            {
                txtLabelResidueNum.Text = ObjectHelper.GetString(_manager.ResidueLabelNum(ObjectHelper.GetString(cmbWorkOrder.EditValue)));
            }
            return result;
        }
        /// <summary>
        /// 根据工单与否设置控件是否编辑
        /// </summary>
        public void SetControlReadOnly()
        {
            if (radioGroup.EditValue.ToString() == "1")
            {
                cmbWorkOrder.Properties.ReadOnly = true;
                txtDAA014.ReadOnly = true;
                txtDAA027.Properties.ReadOnly = true;
                txtDAA016.Properties.ReadOnly = true;
                txtDAA003.ReadOnly = true;
                txtDAA059.Properties.ReadOnly = true;
                txtDAA039.Properties.ReadOnly = true;
                txtLabelResidueNum.Properties.ReadOnly = true;
                txtDAA038.Properties.ReadOnly = true;
                txtDAA014.ReadOnly = true;
                txtDAA017.Properties.ReadOnly = true;
                txtDAA015.Properties.ReadOnly = true;
                txtDAA027.BackColor = System.Drawing.Color.Silver;
                txtDAA016.BackColor = System.Drawing.Color.Silver;
                txtDAA003.TextBackColor = System.Drawing.Color.Silver;
                txtDAA059.BackColor = System.Drawing.Color.Silver;
                txtDAA039.BackColor = System.Drawing.Color.Silver;
            }
            else
            {
                cmbWorkOrder.Properties.ReadOnly = false;
                txtDAA014.ReadOnly = false;
                txtDAA027.Properties.ReadOnly = false;
                txtDAA016.Properties.ReadOnly = false;
                txtDAA003.ReadOnly = false;
                txtDAA059.Properties.ReadOnly = false;
                txtDAA039.Properties.ReadOnly = false;
                txtLabelResidueNum.Properties.ReadOnly = true;
                txtDAA038.Properties.ReadOnly = false;
                txtDAA014.ReadOnly = false;
                txtDAA017.Properties.ReadOnly = false;
                txtDAA015.Properties.ReadOnly = false;
                cmbWorkOrder.EditValue = "";
                txtDAA027.BackColor = System.Drawing.Color.White;
                txtDAA016.BackColor = System.Drawing.Color.White;
                txtDAA003.TextBackColor = System.Drawing.Color.White;
                txtDAA059.BackColor = System.Drawing.Color.White;
                txtDAA039.BackColor = System.Drawing.Color.White;
            }
        }
        /// <summary>
        /// 改变条码的单位，重新核算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtEditValueChanged(object sender, EventArgs e)
        {
            _manager.MasterTable.Clear();
            if (ObjectHelper.GetDecimal(txtPacking.Text) == 0)
            {
                WriteLog("包装数量不能为0");
                txtPacking.Text = "0";
            }
            else if (ObjectHelper.GetInt(radPrintType.EditValue) == 2)
            {
                decimal size = ObjectHelper.GetDecimal(txtPrintNum.Text);
                decimal pack = ObjectHelper.GetDecimal(txtPacking.Text);
                txtProductQty.Text = (size * pack).ToString();
            }
            else
            {
                decimal productsize = ObjectHelper.GetDecimal(txtProductQty.Text);
                decimal pack = ObjectHelper.GetDecimal(txtPacking.Text);
                txtPrintNum.Text = Math.Ceiling((productsize / pack)).ToString();
            }
        }
        /// <summary>
        /// 生成标签条码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Create_Click(object sender, EventArgs e)
        {
            try
            {
                if (dataValidate())
                {
                    _manager.MasterTable.Clear();
                    _manager.MasterTable.AcceptChanges();
                    CreateProductLabel();
                }
                viewBarCode.BestFitColumns();
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message);
            }
        }

        /// <summary>
        /// 数据有效性验证
        /// </summary>
        public bool dataValidate()
        {
            if (radioGroup.EditValue.ToString() == "1")
            {
                string sql = "select count(1) from WOMDAH(nolock) where DAH020 ='" + this.cmbWorkOrder.Text.Replace("'", "''") + "'";
                var hasfa = ObjectHelper.GetInt(_manager.GetFirstRCValue<object>(sql));
                if (hasfa <= 0)
                    throw new Exception("当前工单未发料,不允许发行产品条码");
                if (ObjectHelper.GetDecimal(txtDAA027.Text) == 0)
                {
                    WriteLog("工单数量不能为0");
                    return false;
                }
            }
            if (ObjectHelper.GetDecimal(txtProductQty.Text) == 0)
            {
                WriteLog("生产数量不能为0");
                return false;
            }
            if (ObjectHelper.GetDecimal(txtPacking.Text) == 0)
            {
                WriteLog("包装数量不能为0");
                return false;
            }
            return true;
        }
        /// <summary>
        /// 设置QD条码回传的数据
        /// </summary>
        private void SetQDItemObject()
        {
            _manager.productItem.workOrder = cmbWorkOrder.Text;
            _manager.productItem.productCode = txtDAA014.EditValue;
            _manager.productItem.productName = txtDAA015.Text;
            _manager.productItem.productSpec = txtDAA016.Text;
            _manager.productItem.customerCode = txtDAA003.Text;
            _manager.productItem.orderCode = txtDAA059.Text;
            _manager.productItem.ProductDate = dateProduct.Text;
            _manager.productItem.RuKuDate = dateRuKu.Text;
            _manager.productItem.DaoQiDate = dateDaoQi.Text;

            _manager.productItem.PackingQty = Convert.ToInt32(txtPacking.Text);
            _manager.productItem.BomVersion = "";
            _manager.productItem.Unit = txtDAA017.Text;
            _manager.productItem.LOTNO = txtLOTNO.Text;
            _manager.productItem.productTotalQty = Convert.ToDecimal(txtProductQty.Text);
            _manager.productItem.customerProductCode = txtCustomerMMCode.Text;
            _manager.productItem.customerProductNo = txtCustomerMMNo.Text;
            _manager.productItem.Remark = txtRemark.Text;
        }

        public void CreateProductLabel()
        {
            int totalnum = Convert.ToInt32(txtPrintNum.Text);
            decimal totalProductQty = Convert.ToDecimal(txtProductQty.Text);
            decimal totalOrderQty = ObjectHelper.GetDecimal(txtDAA027.Text);
            var packqty = Convert.ToInt32(txtPacking.Text);
            string workorder = cmbWorkOrder.Text;
            if (radioGroup.EditValue.ToString() == "1")
            {
                _manager.CheckHavaCreateBarCode(totalOrderQty, totalProductQty, workorder);
            }
            SetQDItemObject();
            _manager.CreateBarCode(totalProductQty,packqty,totalnum);
        }

        private void radioGroup_EditValueChanged(object sender, EventArgs e)
        {
            SetControlReadOnly();
        }

        private void btnSelWOM_Click(object sender, EventArgs e)
        {
            try
            {
                SelectBox();
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message);
            }
        }

        public void SelectBox()
        {
            this.Search.isUseCache = false;
            DataRow rw = this.Search.GetQueryRow("WOMDAA-20", "");
            if (rw == null)
                return;
            this.cmbWorkOrder.Text = ObjectHelper.GetString(rw["DAA001"]);
            this.txtLOTNO.Text = ObjectHelper.GetString(rw["DAA043"]);
            this.txtDAA027.Text = ObjectHelper.GetString(rw["DAA027"]);
            this.txtProductQty.Text = ObjectHelper.GetString(rw["DAA027"]);
            this.txtDAA014.EditValue = ObjectHelper.GetString(rw["DAA014"]);
            this.txtLabelResidueNum.Text = ObjectHelper.GetString(rw["residue"]);
            this.txtDAA015.Text = ObjectHelper.GetString(rw["DAA015"]);
            this.txtDAA016.Text = ObjectHelper.GetString(rw["DAA016"]);
            this.txtDAA003.Text = ObjectHelper.GetString(rw["DAA003"]);
            this.txtDAA059.Text = ObjectHelper.GetString(rw["DAA059"]);
            this.txtDAA039.Text = ObjectHelper.GetString(rw["DAA039"]);
            this.txtDAA017.Text = ObjectHelper.GetString(rw["DAA017"]);
            this.txtDAA038.Text = ObjectHelper.GetString(rw["DAA038"]);
        }

        public override void PrintReport(VSLibrary.PrintType printType)
        {
            DataTable masterDT = _manager.MasterTable.Copy();
            masterDT.TableName = "MainPrintData";
            DataSet ds = new DataSet();
            ds.Tables.Add(masterDT);
            if (reportManage == null)
                reportManage = new VSLibrary.ReportManage(this);
            reportManage.ProgramID = "JALVIRO_BARDAA";
            reportManage.SysID = VSLoginInfo.SysDB;
            string reportfilename = reportManage.SelectReport(printType);
            if (string.IsNullOrEmpty(reportfilename))
                return;
            reportManage.PrintReport(reportfilename, printType, ds);
        }

        private void txtDays_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                dateDaoQi.EditValue = ObjectHelper.GetDateTime(_manager.SystemDate).AddDays(ObjectHelper.GetInt(txtDays.Value));
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message);
            }
        }

        private void btn_PrintSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!(_manager.MasterRowCount > 0))
                {
                    throw new Exception("请先生成条码!");
                }
                if (_manager.SaveBARDAB())
                {
                    PrintReport(VSLibrary.PrintType.Label);
                    if (!string.IsNullOrEmpty(ObjectHelper.GetString(cmbWorkOrder.EditValue)))
                    {
                        txtLabelResidueNum.Text = ObjectHelper.GetString(_manager.ResidueLabelNum(ObjectHelper.GetString(cmbWorkOrder.EditValue)));
                    }
                    _manager.MasterTable.Clear();
                    CommitGridModify(this.Controls);
                }
                else
                {
                    throw new Exception("数据保存失败,打印无效,请重新生成条码再打印");
                }
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message);
            }
        }
        #endregion
    }
}
