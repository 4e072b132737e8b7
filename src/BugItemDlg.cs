/*
 * Dialog that splits a given total bad quantity across defect items for one customer. The
 * constructor only stores the customer and total; InitWindow then builds the BugItemClass, copies
 * the total into it, binds the grid to its table and fills the item picker. The edit and OK
 * handlers therefore rely on InitWindow having run. On OK, a matching split is turned into
 * BugItemQtyMsg for the caller and the dialog closes with OK.
 */
namespace WMS_INV
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using VSControl;
    using VSLibrary.UITemplet;

    public class BugItemDlg : DialogTemplate
    {
        private Button btnClose;
        private Button btnOK;
        private BugItemClass Manager = null;
        private GridColumn colBugItem;
        private GridColumn colBugQty;
        private IContainer components = null;
        private LabelControl labBadQuantity;
        private string strCus = "";
        private UCGridViewFream ucGridBadItem;
        private RepositoryItemImageComboBox txtBadItem;
        private GridView viewBugItem;
        private RepositoryItemImageComboBox BugItemComboBox;
        private GridControl gridBugItem;
        private LabelControl txtBugQty;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        public string BugItemQtyMsg = "";
        private decimal BugQty = 0M;

        public BugItemDlg(string strCus, decimal BugQty)
        {
            this.InitializeComponent();
            this.strCus = strCus;
            this.BugQty = BugQty;
        }

        public void btnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// If the check fails it has already logged the reason, and the dialog stays open for
        /// correction.
        /// </summary>
        public void btnOK_Click(object sender, EventArgs e)
        {
            if (this.Manager.CheckQuantityEqualToBadQuantity(this.BugQty))
            {
                this.BugItemQtyMsg = this.Manager.GetBugItemQtyMsg();
                base.DialogResult = DialogResult.OK;
                base.Close();
            }
        }

        /// <summary>
        /// Attached to the column's shared editor, so sender is the in-cell combo of the focused
        /// row. A duplicate choice blanks that row's item.
        /// </summary>
        public void ColumnEdit_EditValueChanged(object sender, EventArgs e)
        {
            int focusedRowHandle = this.viewBugItem.FocusedRowHandle;
            string currentItem = this.viewBugItem.GetRowCellValue(focusedRowHandle, "BugItem").ToString();
            string newItem = ((ImageComboBoxEdit)sender).EditValue.ToString();
            // Every value change is checked against the items of the other rows.
            if (!this.Manager.CheckBugItem(this.viewBugItem.GetDataRow(focusedRowHandle), newItem))
            {
                this.viewBugItem.SetRowCellValue(focusedRowHandle, "BugItem", "");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Manager.BugQty is set before binding so that the first quantity edit redistributes
        /// against the right total. GridEnabled is switched on here after the designer left it off.
        /// </summary>
        public override void InitWindow()
        {
            base.InitWindow();
            this.Manager = new BugItemClass(this);
            this.Manager.BugQty = this.BugQty;
            this.ucGridBadItem.GridEnabled = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.colBugItem.ColumnEdit.EditValueChanged += new EventHandler(this.ColumnEdit_EditValueChanged);
            base.SetGridDataSource(this.gridBugItem, this.Manager.tbBugItem);
            this.Manager.LoadImageComboBoxFromTable(this.BugItemComboBox, this.strCus);
            this.txtBugQty.Text = this.BugQty.ToString();
            this.viewBugItem.BestFitColumns();
        }

        /// <summary>
        /// Item column comes first with BugItemComboBox as its editor, and quantity second. The
        /// template's btnConfirm and btnCancel are hidden in favour of btnOK and btnClose.
        /// </summary>
        private void InitializeComponent()
        {
            this.labBadQuantity = new LabelControl();
            this.txtBadItem = new RepositoryItemImageComboBox();
            this.viewBugItem = new GridView();
            this.colBugQty = new GridColumn();
            this.colBugItem = new GridColumn();
            this.BugItemComboBox = new RepositoryItemImageComboBox();
            this.gridBugItem = new GridControl();
            this.repositoryItemButtonEdit1 = new RepositoryItemButtonEdit();
            this.repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            this.repositoryItemImageComboBox1 = new RepositoryItemImageComboBox();
            this.repositoryItemTextEdit1 = new RepositoryItemTextEdit();
            this.ucGridBadItem = new UCGridViewFream();
            this.txtBugQty = new LabelControl();
            this.btnOK = new Button();
            this.btnClose = new Button();
            this.pnlTitle.SuspendLayout();
            this.imgLogo.Properties.BeginInit();
            ((ISupportInitialize)this.pnlClient).BeginInit();
            this.pnlClient.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            ((ISupportInitialize)this.styleEdit).BeginInit();
            this.txtBadItem.BeginInit();
            ((ISupportInitialize)this.viewBugItem).BeginInit();
            this.BugItemComboBox.BeginInit();
            ((ISupportInitialize)this.gridBugItem).BeginInit();
            this.repositoryItemButtonEdit1.BeginInit();
            this.repositoryItemCheckEdit1.BeginInit();
            this.repositoryItemImageComboBox1.BeginInit();
            this.repositoryItemTextEdit1.BeginInit();
            base.SuspendLayout();
            this.pnlTitle.Controls.Add(this.labBadQuantity);
            this.pnlTitle.Controls.Add(this.txtBugQty);
            this.pnlTitle.Size = new Size(0x1d3, 0x2d);
            this.pnlTitle.Controls.SetChildIndex(this.txtBugQty, 0);
            this.pnlTitle.Controls.SetChildIndex(this.labBadQuantity, 0);
            this.pnlTitle.Controls.SetChildIndex(this.labTitle, 0);
            this.pnlTitle.Controls.SetChildIndex(this.imgLogo, 0);
            this.imgLogo.Location = new Point(0x1a7, 7);
            this.labTitle.Appearance.Font = new Font("Tahoma", 10f, FontStyle.Bold);
            this.labTitle.Appearance.ForeColor = Color.Blue;
            this.labTitle.Appearance.Options.UseFont = true;
            this.labTitle.Appearance.Options.UseForeColor = true;
            this.labTitle.Location = new Point(0x193, 0x10);
            this.labTitle.Text = "不良项目";
            this.labTitle.Visible = false;
            this.pnlClient.Controls.Add(this.ucGridBadItem);
            this.pnlClient.Controls.Add(this.gridBugItem);
            this.pnlClient.Size = new Size(0x1d2, 0x105);
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Controls.Add(this.btnClose);
            this.pnlBottom.Location = new Point(0, 0x132);
            this.pnlBottom.Size = new Size(0x1d3, 0x27);
            this.pnlBottom.Controls.SetChildIndex(this.btnConfirm, 0);
            this.pnlBottom.Controls.SetChildIndex(this.btnCancel, 0);
            this.pnlBottom.Controls.SetChildIndex(this.btnClose, 0);
            this.pnlBottom.Controls.SetChildIndex(this.btnOK, 0);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(0x188, 8);
            this.btnCancel.Visible = false;
            this.btnConfirm.DialogResult = DialogResult.OK;
            this.btnConfirm.Location = new Point(0x13d, 8);
            this.btnConfirm.Visible = false;
            this.toolTipController.Appearance.BackColor = Color.FromArgb(0xca, 0xe8, 0x5d);
            this.toolTipController.Appearance.BorderColor = Color.FromArgb(0x75, 0x9f, 4);
            this.toolTipController.Appearance.Font = new Font("Verdana", 7.25f);
            this.toolTipController.Appearance.ForeColor = Color.FromArgb(0x5f, 130, 0);
            this.toolTipController.Appearance.Options.UseBackColor = true;
            this.toolTipController.Appearance.Options.UseBorderColor = true;
            this.toolTipController.Appearance.Options.UseFont = true;
            this.toolTipController.Appearance.Options.UseForeColor = true;
            this.toolTipController.AppearanceTitle.Font = new Font("Verdana", 8.25f, FontStyle.Bold);
            this.toolTipController.AppearanceTitle.Options.UseFont = true;
            this.styleEdit.AppearanceDisabled.BackColor = Color.Gainsboro;
            this.styleEdit.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEdit.AppearanceFocused.BackColor = Color.OldLace;
            this.styleEdit.AppearanceFocused.BorderColor = Color.Blue;
            this.styleEdit.AppearanceFocused.Options.UseBackColor = true;
            this.styleEdit.AppearanceFocused.Options.UseBorderColor = true;
            this.styleEdit.AppearanceReadOnly.BackColor = Color.Gainsboro;
            this.styleEdit.AppearanceReadOnly.Options.UseBackColor = true;
            this.labBadQuantity.Location = new Point(0x17, 0x10);
            this.labBadQuantity.Name = "labBadQuantity";
            this.labBadQuantity.Size = new Size(40, 14);
            this.labBadQuantity.TabIndex = 0x11;
            this.labBadQuantity.Text = "不良数:";
            this.txtBadItem.AutoHeight = false;
            this.txtBadItem.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.txtBadItem.Name = "txtBadItem";
            this.viewBugItem.Columns.AddRange(new GridColumn[] { this.colBugQty, this.colBugItem });
            this.viewBugItem.GridControl = this.gridBugItem;
            this.viewBugItem.Name = "viewBugItem";
            this.viewBugItem.OptionsView.ColumnAutoWidth = false;
            this.viewBugItem.OptionsView.EnableAppearanceEvenRow = true;
            this.viewBugItem.OptionsView.ShowGroupPanel = false;
            this.colBugQty.Caption = "数量";
            this.colBugQty.FieldName = "BugQty";
            this.colBugQty.Name = "colBugQty";
            this.colBugQty.Visible = true;
            this.colBugQty.VisibleIndex = 1;
            this.colBugQty.Width = 0x5c;
            this.colBugItem.Caption = "不良项目";
            this.colBugItem.ColumnEdit = this.BugItemComboBox;
            this.colBugItem.FieldName = "BugItem";
            this.colBugItem.MaxWidth = 400;
            this.colBugItem.MinWidth = 200;
            this.colBugItem.Name = "colBugItem";
            this.colBugItem.Visible = true;
            this.colBugItem.VisibleIndex = 0;
            this.colBugItem.Width = 200;
            this.BugItemComboBox.AutoHeight = false;
            this.BugItemComboBox.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.BugItemComboBox.Name = "BugItemComboBox";
            this.gridBugItem.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.gridBugItem.Location = new Point(3, 0x1a);
            this.gridBugItem.MainView = this.viewBugItem;
            this.gridBugItem.Name = "gridBugItem";
            this.gridBugItem.RepositoryItems.AddRange(new RepositoryItem[] { this.txtBadItem, this.repositoryItemButtonEdit1, this.repositoryItemCheckEdit1, this.BugItemComboBox, this.repositoryItemImageComboBox1, this.repositoryItemTextEdit1 });
            this.gridBugItem.Size = new Size(0x1cf, 0xe8);
            this.gridBugItem.TabIndex = 0;
            this.gridBugItem.ViewCollection.AddRange(new BaseView[] { this.viewBugItem });
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.ucGridBadItem.AllowAdd = true;
            this.ucGridBadItem.AllowRemove = true;
            VSControl.AutoIncColumn autoInc = new VSControl.AutoIncColumn();
            autoInc.AllowInsert = false;
            autoInc.AllowInsertEntity = false;
            autoInc.AllowRemoveAt = false;
            autoInc.AutoIncBaseNumer = 0;
            autoInc.AutoIncFieldLength = 4;
            autoInc.AutoIncFieldName = "";
            autoInc.AutoIncStep = 10;
            this.ucGridBadItem.AutoInc = autoInc;
            this.ucGridBadItem.Dock = DockStyle.Top;
            this.ucGridBadItem.EnterControlTitle = "回车换行";
            this.ucGridBadItem.EnterNewLine = false;
            this.ucGridBadItem.FreezeTitle = "冻结列";
            this.ucGridBadItem.GridEnabled = false;
            this.ucGridBadItem.GridTitle = "不良明细";
            this.ucGridBadItem.Location = new Point(2, 2);
            this.ucGridBadItem.MinimumSize = new Size(350, 0x16);
            this.ucGridBadItem.Name = "ucGridBadItem";
            this.ucGridBadItem.ShowFootTitle = "页脚";
            this.ucGridBadItem.Size = new Size(0x1ce, 0x16);
            this.ucGridBadItem.TabIndex = 1;
            this.ucGridBadItem.View = this.viewBugItem;
            this.txtBugQty.Appearance.ForeColor = Color.Red;
            this.txtBugQty.Appearance.Options.UseForeColor = true;
            this.txtBugQty.Location = new Point(0x42, 0x11);
            this.txtBugQty.Name = "txtBugQty";
            this.txtBugQty.Size = new Size(7, 14);
            this.txtBugQty.TabIndex = 0x11;
            this.txtBugQty.Text = "0";
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Font = new Font("宋体", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.btnOK.Location = new Point(0x128, 6);
            this.btnOK.Name = "btnOK";
            this.btnOK.RightToLeft = RightToLeft.Yes;
            this.btnOK.Size = new Size(0x4b, 30);
            this.btnOK.TabIndex = 8;
            this.btnOK.Text = "确  定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.Font = new Font("宋体", 9f, FontStyle.Bold);
            this.btnClose.Location = new Point(380, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.RightToLeft = RightToLeft.Yes;
            this.btnClose.Size = new Size(0x4b, 30);
            this.btnClose.TabIndex = 8;
            this.btnClose.Text = "取  消";
            this.btnClose.UseVisualStyleBackColor = true;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1d3, 0x159);
            base.MaximizeBox = false;
            base.Name = "BugItemDlg";
            this.Text = "不良项目";
            base.Controls.SetChildIndex(this.pnlTitle, 0);
            base.Controls.SetChildIndex(this.pnlClient, 0);
            base.Controls.SetChildIndex(this.pnlBottom, 0);
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            this.imgLogo.Properties.EndInit();
            ((ISupportInitialize)this.pnlClient).EndInit();
            this.pnlClient.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            ((ISupportInitialize)this.styleEdit).EndInit();
            this.txtBadItem.EndInit();
            ((ISupportInitialize)this.viewBugItem).EndInit();
            this.BugItemComboBox.EndInit();
            ((ISupportInitialize)this.gridBugItem).EndInit();
            this.repositoryItemButtonEdit1.EndInit();
            this.repositoryItemCheckEdit1.EndInit();
            this.repositoryItemImageComboBox1.EndInit();
            this.repositoryItemTextEdit1.EndInit();
            base.ResumeLayout(false);
        }
    }
}
