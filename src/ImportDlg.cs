/*
 * Builds the layout of a DialogTemplate-based dialog, with a vertical split: a top panel of
 * labels, a supplier lookup and six text boxes, and a bottom grid with eight placeholder columns.
 * The constructor only calls InitializeComponent, which creates every control and sets its
 * properties between BeginInit/SuspendLayout and EndInit/ResumeLayout.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using VSLibrary;
using VSLibrary.UITemplet;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace WMS_INV
{
    public class ImportDlg : DialogTemplate
    {
        private SplitContainerControl splitContainerControl1;
        private GridControl gridBARDAA;
        private GridView viewBARDAA;
        /// <summary>
        /// Stores check states as strings: both checked and grayed write "Y", unchecked writes "N".
        /// </summary>
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private PanelControl panelControl3;
        private Label label3;
        private Label labDAA001;
        private AdvButtonText txtDAA016;
        private Label label4;
        private Label label2;
        private Label label1;
        private Label labDAA021;
        private TextEdit textEdit4;
        private TextEdit textEdit3;
        private TextEdit textEdit1;
        private TextEdit txtDAA021;
        private TextEdit textEdit2;
        private TextEdit txtDAA010;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private IContainer components = null;

        public ImportDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the component container only when disposing and non-null, then always calls the
        /// base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The split's SplitterPosition of 116 equals the top panel's height, so the grid fills the
        /// rest of the 320-pixel area.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ImportDlg));
            this.splitContainerControl1 = new SplitContainerControl();
            this.gridBARDAA = new GridControl();
            this.viewBARDAA = new GridView();
            this.repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            this.panelControl3 = new PanelControl();
            this.labDAA001 = new Label();
            this.txtDAA016 = new AdvButtonText();
            this.labDAA021 = new Label();
            this.txtDAA021 = new TextEdit();
            this.txtDAA010 = new TextEdit();
            this.textEdit1 = new TextEdit();
            this.label1 = new Label();
            this.textEdit2 = new TextEdit();
            this.textEdit3 = new TextEdit();
            this.label2 = new Label();
            this.label3 = new Label();
            this.textEdit4 = new TextEdit();
            this.label4 = new Label();
            this.gridColumn1 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.gridColumn4 = new GridColumn();
            this.gridColumn5 = new GridColumn();
            this.gridColumn6 = new GridColumn();
            this.gridColumn7 = new GridColumn();
            this.gridColumn8 = new GridColumn();
            this.pnlTitle.SuspendLayout();
            ((ISupportInitialize)(this.imgLogo.Properties)).BeginInit();
            ((ISupportInitialize)(this.pnlClient)).BeginInit();
            this.pnlClient.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            ((ISupportInitialize)(this.styleEdit)).BeginInit();
            ((ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((ISupportInitialize)(this.gridBARDAA)).BeginInit();
            ((ISupportInitialize)(this.viewBARDAA)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((ISupportInitialize)(this.txtDAA021.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtDAA010.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Size = new Size(641, 45);
            // 
            // imgLogo
            // 
            this.imgLogo.Location = new Point(597, 7);
            // 
            // labTitle
            // 
            this.labTitle.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.labTitle.Appearance.ForeColor = Color.Blue;
            this.labTitle.Appearance.Options.UseFont = true;
            this.labTitle.Appearance.Options.UseForeColor = true;
            this.labTitle.Size = new Size(120, 17);
            this.labTitle.Text = "来料清点订单导入";
            // 
            // pnlClient
            // 
            this.pnlClient.Controls.Add(this.splitContainerControl1);
            this.pnlClient.Size = new Size(640, 324);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new Point(0, 369);
            this.pnlBottom.Size = new Size(641, 39);
            // 
            // btnCancel
            // 
            this.btnCancel.ImageOptions.Image = ((Image)(resources.GetObject("btnCancel.ImageOptions.Image")));
            this.btnCancel.Location = new Point(566, 10);
            // 
            // btnConfirm
            // 
            this.btnConfirm.ImageOptions.Image = ((Image)(resources.GetObject("btnConfirm.ImageOptions.Image")));
            this.btnConfirm.Location = new Point(491, 10);
            // 
            // toolTipController
            // 
            this.toolTipController.Appearance.BackColor = Color.FromArgb(202, 232, 93);
            this.toolTipController.Appearance.BorderColor = Color.FromArgb(117, 159, 4);
            this.toolTipController.Appearance.Font = new Font("Verdana", 7.25F);
            this.toolTipController.Appearance.ForeColor = Color.FromArgb(95, 130, 0);
            this.toolTipController.Appearance.Options.UseBackColor = true;
            this.toolTipController.Appearance.Options.UseBorderColor = true;
            this.toolTipController.Appearance.Options.UseFont = true;
            this.toolTipController.Appearance.Options.UseForeColor = true;
            this.toolTipController.AppearanceTitle.Font = new Font("Verdana", 8.25F, FontStyle.Bold);
            this.toolTipController.AppearanceTitle.Options.UseFont = true;
            // 
            // styleEdit
            // 
            this.styleEdit.AppearanceDisabled.BackColor = Color.Gainsboro;
            this.styleEdit.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEdit.AppearanceFocused.BackColor = Color.OldLace;
            this.styleEdit.AppearanceFocused.BorderColor = Color.Blue;
            this.styleEdit.AppearanceFocused.Options.UseBackColor = true;
            this.styleEdit.AppearanceFocused.Options.UseBorderColor = true;
            this.styleEdit.AppearanceReadOnly.BackColor = Color.Gainsboro;
            this.styleEdit.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new Point(2, 2);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl3);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.gridBARDAA);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new Size(636, 320);
            this.splitContainerControl1.SplitterPosition = 116;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // gridBARDAA
            // 
            this.gridBARDAA.Dock = DockStyle.Fill;
            this.gridBARDAA.EmbeddedNavigator.Margin = new Padding(2);
            this.gridBARDAA.Location = new Point(0, 0);
            this.gridBARDAA.MainView = this.viewBARDAA;
            this.gridBARDAA.Margin = new Padding(2);
            this.gridBARDAA.Name = "gridBARDAA";
            this.gridBARDAA.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridBARDAA.Size = new Size(636, 199);
            this.gridBARDAA.TabIndex = 4;
            this.gridBARDAA.ViewCollection.AddRange(new BaseView[] {
            this.viewBARDAA});
            // 
            // viewBARDAA
            // 
            this.viewBARDAA.Columns.AddRange(new GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8});
            this.viewBARDAA.GridControl = this.gridBARDAA;
            this.viewBARDAA.Name = "viewBARDAA";
            this.viewBARDAA.OptionsView.ColumnAutoWidth = false;
            this.viewBARDAA.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "Y";
            this.repositoryItemCheckEdit1.ValueGrayed = "Y";
            this.repositoryItemCheckEdit1.ValueUnchecked = "N";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.label3);
            this.panelControl3.Controls.Add(this.labDAA001);
            this.panelControl3.Controls.Add(this.txtDAA016);
            this.panelControl3.Controls.Add(this.label4);
            this.panelControl3.Controls.Add(this.label2);
            this.panelControl3.Controls.Add(this.label1);
            this.panelControl3.Controls.Add(this.labDAA021);
            this.panelControl3.Controls.Add(this.textEdit4);
            this.panelControl3.Controls.Add(this.textEdit3);
            this.panelControl3.Controls.Add(this.textEdit1);
            this.panelControl3.Controls.Add(this.txtDAA021);
            this.panelControl3.Controls.Add(this.textEdit2);
            this.panelControl3.Controls.Add(this.txtDAA010);
            this.panelControl3.Dock = DockStyle.Fill;
            this.panelControl3.Location = new Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new Size(636, 116);
            this.panelControl3.TabIndex = 155;
            // 
            // labDAA001
            // 
            this.labDAA001.AutoSize = true;
            this.labDAA001.Font = new Font("Tahoma", 9.75F);
            this.labDAA001.Location = new Point(40, 38);
            this.labDAA001.Name = "labDAA001";
            this.labDAA001.Size = new Size(45, 16);
            this.labDAA001.TabIndex = 101;
            this.labDAA001.Text = "PO NO";
            // 
            // txtDAA016
            // 
            this.txtDAA016.AutoSize = true;
            this.txtDAA016.BackColor = Color.Transparent;
            this.txtDAA016.Caption = "供应商别";
            this.txtDAA016.DatacatalogID = "PURMAA-01";
            this.txtDAA016.EditValue = "";
            this.txtDAA016.Filter = "";
            this.txtDAA016.IsValidated = true;
            this.txtDAA016.Location = new Point(25, 4);
            this.txtDAA016.Margin = new Padding(1);
            this.txtDAA016.Name = "txtDAA016";
            this.txtDAA016.OtherMapping = "";
            this.txtDAA016.ReadOnly = false;
            this.txtDAA016.Remark = "";
            this.txtDAA016.RemarkBindField = "";
            this.txtDAA016.RemarkField = "";
            this.txtDAA016.SearchEntity = null;
            this.txtDAA016.Size = new Size(488, 25);
            this.txtDAA016.StyleController = null;
            this.txtDAA016.TabIndex = 103;
            this.txtDAA016.TextBackColor = Color.White;
            this.txtDAA016.TextField = "MAA001";
            this.txtDAA016.TextFont = new Font("Tahoma", 9.75F);
            this.txtDAA016.TextSize = new Size(400, 22);
            this.txtDAA016.TextType = ShowStyle.Normal;
            // 
            // labDAA021
            // 
            this.labDAA021.AutoSize = true;
            this.labDAA021.Font = new Font("Tahoma", 9.75F);
            this.labDAA021.Location = new Point(275, 36);
            this.labDAA021.Name = "labDAA021";
            this.labDAA021.Size = new Size(68, 16);
            this.labDAA021.TabIndex = 104;
            this.labDAA021.Text = "采购担当";
            // 
            // txtDAA021
            // 
            this.txtDAA021.Location = new Point(349, 33);
            this.txtDAA021.Name = "txtDAA021";
            this.txtDAA021.Size = new Size(140, 20);
            this.txtDAA021.TabIndex = 105;
            this.txtDAA021.TabStop = false;
            // 
            // txtDAA010
            // 
            this.txtDAA010.EditValue = "自动生成";
            this.txtDAA010.Location = new Point(91, 35);
            this.txtDAA010.Name = "txtDAA010";
            this.txtDAA010.Properties.Appearance.Font = new Font("Tahoma", 9.75F);
            this.txtDAA010.Properties.Appearance.Options.UseFont = true;
            this.txtDAA010.Size = new Size(140, 22);
            this.txtDAA010.TabIndex = 109;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new Point(91, 63);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new Size(140, 20);
            this.textEdit1.TabIndex = 105;
            this.textEdit1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Tahoma", 9.75F);
            this.label1.Location = new Point(47, 65);
            this.label1.Name = "label1";
            this.label1.Size = new Size(38, 16);
            this.label1.TabIndex = 104;
            this.label1.Text = "品号";
            // 
            // textEdit2
            // 
            this.textEdit2.EditValue = "自动生成";
            this.textEdit2.Location = new Point(349, 59);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.Appearance.Font = new Font("Tahoma", 9.75F);
            this.textEdit2.Properties.Appearance.Options.UseFont = true;
            this.textEdit2.Size = new Size(140, 22);
            this.textEdit2.TabIndex = 109;
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new Point(91, 89);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new Size(140, 20);
            this.textEdit3.TabIndex = 105;
            this.textEdit3.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Tahoma", 9.75F);
            this.label2.Location = new Point(2, 91);
            this.label2.Name = "label2";
            this.label2.Size = new Size(83, 16);
            this.label2.TabIndex = 104;
            this.label2.Text = "交货日期起";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Tahoma", 9.75F);
            this.label3.Location = new Point(305, 62);
            this.label3.Name = "label3";
            this.label3.Size = new Size(38, 16);
            this.label3.TabIndex = 101;
            this.label3.Text = "品名";
            // 
            // textEdit4
            // 
            this.textEdit4.Location = new Point(349, 89);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Size = new Size(140, 20);
            this.textEdit4.TabIndex = 105;
            this.textEdit4.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Tahoma", 9.75F);
            this.label4.Location = new Point(260, 91);
            this.label4.Name = "label4";
            this.label4.Size = new Size(83, 16);
            this.label4.TabIndex = 104;
            this.label4.Text = "交货日期止";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 77;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 77;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "gridColumn3";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 77;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "gridColumn4";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 77;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "gridColumn5";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 77;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "gridColumn6";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 77;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "gridColumn7";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 77;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "gridColumn8";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 77;
            // 
            // ImportDlg
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(641, 408);
            this.Name = "ImportDlg";
            this.Text = "ImportDlg";
            this.Controls.SetChildIndex(this.pnlTitle, 0);
            this.Controls.SetChildIndex(this.pnlClient, 0);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((ISupportInitialize)(this.imgLogo.Properties)).EndInit();
            ((ISupportInitialize)(this.pnlClient)).EndInit();
            this.pnlClient.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            ((ISupportInitialize)(this.styleEdit)).EndInit();
            ((ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.gridBARDAA)).EndInit();
            ((ISupportInitialize)(this.viewBARDAA)).EndInit();
            ((ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((ISupportInitialize)(this.txtDAA021.Properties)).EndInit();
            ((ISupportInitialize)(this.txtDAA010.Properties)).EndInit();
            ((ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
