/*
 * Generates, saves, prints, reprints and deletes bundle barcode labels for a production quantity,
 * either from a chosen work order or with no work order. The production quantity is divided by the
 * packing quantity, rounded up, to get the label count. createPrintMsg then walks that count and
 * asks _manager to create one label row per box. Those rows go into _manager.MasterTable, which
 * InitWindow binds to the grid. Printing saves through _manager first and sends _manager.dataSet
 * to the shared reportManage. Reprint and delete look up stored rows by work order through
 * this.Search. InitWindow must run before any handler, because it creates _manager and ItemObj,
 * which every handler uses.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using VSLibrary;
using VSLibrary.ControlAdv;
using VSLibrary.Presenter;
using VSLibrary.UITemplet;

namespace WMS_INV
{
    /// <summary>
    /// Dialog form; its fields are the designer's controls plus the per-session objects _manager,
    /// ItemObj and version.
    /// </summary>
    public class COMMAJFrm : DialogTemplate
    {
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtRemark;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private TextEdit txtDAA059;
        private LabelControl labelControl10;
        private TextEdit txtPrintNum;
        private LabelControl labelControl11;
        private TextEdit txtDAA039;
        private LabelControl labelControl9;
        private TextEdit txtDAA003;
        private LabelControl labelControl8;
        private TextEdit txtNum;
        private LabelControl labelControl7;
        private TextEdit txtCostomerName;
        private LabelControl labelControl6;
        private TextEdit txtDAA016;
        private TextEdit txtDAA027;
        private SimpleButton btn_Print;
        private SimpleButton btn_Create;
        private RadioButton radioButton2;
        private RadioButton radioButton1;
        private PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridCOMMAJ;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DateEdit dateEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colMAJ001;
        private DevExpress.XtraGrid.Columns.GridColumn colMAJ002;
        private DevExpress.XtraGrid.Columns.GridColumn colMAJ003;
        private DevExpress.XtraGrid.Columns.GridColumn colMAJ004;
        private DevExpress.XtraGrid.Columns.GridColumn colMAJ005;
        private DevExpress.XtraGrid.Columns.GridColumn colMAJ006;
        private DevExpress.XtraGrid.Columns.GridColumn colMAJ007;
        private DevExpress.XtraGrid.Columns.GridColumn colMAJ008;
        private DevExpress.XtraGrid.Columns.GridColumn colMAJ009;
        private DevExpress.XtraGrid.Columns.GridColumn colMAJ010;
        private DevExpress.XtraGrid.Columns.GridColumn colMAJ011;
        private SimpleButton btn_Design;
        private SimpleButton btn_Preview;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colMAJ012;
        private DevExpress.XtraGrid.Columns.GridColumn colMAJ013;
        private TextEdit txtProductNum;
        private LabelControl labelControl13;
        private AdvButtonText txtDAA014;
        private AdvButtonText cmbWorkOrder;
        private TextEdit txtDAA038;
        private LabelControl labelControl2;
        private TextEdit txtDAA017;
        private LabelControl labelControl1;
        private TextEdit txtDAA015;
        private LabelControl labelControl14;
        /// <summary>
        /// One ItemObjects reused for every label in a run: SetQDItemObject fills it once, and only
        /// boxNum changes per box.
        /// </summary>
        private ItemObjects ItemObj;
        private string version;
        private TextEdit txtYin;
        private LabelControl labelControl15;
        /// <summary>
        /// Null until InitWindow assigns it; all event handlers below dereference it.
        /// </summary>
        public COMMAJClass _manager = null;
        private SimpleButton btn_RepeatPrint;
        private TextEdit txtLabelResidueNum;
        private LabelControl labelControl16;
        private SimpleButton simpleButton1;

        private IContainer components = null;

        public COMMAJFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 系统启动之后可自动加载
        /// </summary>
        public override void InitWindow()
        {
            // Sizes the form to the working area of its own screen, then creates _manager before
            // anything that binds to or searches through it.
            base.InitWindow();
            this.Left = 0;
            this.Top = 0;
            this.Width = Screen.GetWorkingArea(this).Width;
            this.Height = Screen.GetWorkingArea(this).Height;
            _manager = new COMMAJClass(this);
            ItemObj = new ItemObjects();
            // Binding the grid to MasterTable means the rows added by CreateBarCode appear in
            // gridView1, whose RowCount createPrintMsg uses for box numbers.
            base.SetGridDataSource(gridCOMMAJ, _manager.MasterTable);
            cmbWorkOrder.SearchEntity = _manager;
            this.txtDAA014.SearchEntity = _manager;
            // The mapping string pairs form fields with columns of the picked work-order row.
            // DAA027 fills both txtDAA027 and txtProductNum, so the production quantity starts
            // equal to the work-order quantity and can then be edited.
            cmbWorkOrder.OtherMapping = @"[txtYin.Text]=DAA043;[txtDAA027.Text]=DAA027;[txtProductNum.Text]=DAA027;[txtDAA014.EditValue]=DAA014;[txtDAA015.Text]=DAA015;[txtDAA016.Text]=DAA016;[txtDAA003.Text]=DAA003;[txtDAA059.Text]=DAA059;[txtDAA039.Text]=DAA039;[txtDAA017.Text]=DAA017;[txtDAA038.Text]=DAA038";
            this.txtDAA014.OtherMapping = @"[txtDAA016.Text]=MBA002;";//通过产品编码CHANGE事件修改产品规格
            // Production date defaults to the system date supplied by _manager.
            dateEdit1.EditValue = _manager.SystemDate;

        }

        #region 单选框改变
        /// <summary>
        /// Both radio buttons raise CheckedChanged on a switch, so clear runs only for the one that
        /// became checked, while SetControlReadOnly runs twice with the same outcome.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton1.Checked)
            {
                clear();
            }
            SetControlReadOnly();
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton2.Checked)
            {
                clear();
                // Emptying the work order in no-order mode makes the later checks on
                // cmbWorkOrder.EditValue (residue refresh, reprint, delete) treat the form as
                // having no order.
                cmbWorkOrder.EditValue = "";
            }
            SetControlReadOnly();
        }
        #endregion

        #region 设置控件只读性
        /// <summary>
        /// 设置控件只读性
        /// </summary>
        public void SetControlReadOnly()
        {
            // Work-order mode: the fields filled by the work-order mapping are locked and greyed
            // so labels carry the order's data; the else branch unlocks them for hand entry.
            if (radioButton1.Checked)//工单现品票
            {
                cmbWorkOrder.IsValidated = true;
                txtDAA014.ReadOnly = true;
                txtDAA027.ReadOnly = true;
                txtDAA016.ReadOnly = true;
                txtDAA003.ReadOnly = true;
                txtDAA059.ReadOnly = true;
                txtDAA039.ReadOnly = true;
                txtDAA027.BackColor = Color.Silver;
                txtDAA016.BackColor = Color.Silver;
                txtDAA003.BackColor = Color.Silver;
                txtDAA059.BackColor = Color.Silver;
                txtDAA039.BackColor = Color.Silver;
            }
            else//无工单现品票
            {
                cmbWorkOrder.IsValidated = false;
                txtDAA014.ReadOnly = false;
                txtDAA027.ReadOnly = false;
                txtDAA016.ReadOnly = false;
                txtDAA003.ReadOnly = false;
                txtDAA059.ReadOnly = false;
                txtDAA039.ReadOnly = false;
                txtDAA027.BackColor = Color.White;
                txtDAA016.BackColor = Color.White;
                txtDAA003.BackColor = Color.White;
                txtDAA059.BackColor = Color.White;
                txtDAA039.BackColor = Color.White;
            }
        }
        #endregion

        #region 工单事件
        private void cmbWorkOrder_EditValueChanged(object sender, EventArgs e)
        {
        }
        #endregion

        #region 包装数量Change事件,计算打印数量
        /// <summary>
        /// 包装数量Change事件,计算打印数量
        /// </summary>
        private void txtNum_EditValueChanged(object sender, EventArgs e)
        {
            // Any quantity edit empties the generated rows so labels built from old quantities
            // cannot be printed; Print is enabled, but btn_Print_Click still refuses an empty
            // table.
            btn_Print.Enabled = true;
            _manager.MasterTable.Clear();
            if (string.IsNullOrEmpty(txtProductNum.Text) || string.IsNullOrEmpty(txtNum.Text))
            {
                txtPrintNum.Text = null;
                return;
            }
            // Text made only of zeros is caught here; the key press filter keeps the field to
            // digits.
            if (txtNum.Text.TrimStart('0').Length == 0)
            {
                this.WriteLog("包装数量不能为0");
                return;
            }
            // Example: production 250 and packing 100 give 2.5, rounded up to 3 labels; 200 and
            // 100 give exactly 2.
            decimal proNum = Convert.ToDecimal(txtProductNum.Text);
            decimal zhuangNum = Convert.ToDecimal(txtNum.Text);
            int count = Convert.ToInt32(Math.Ceiling(proNum / zhuangNum));
            txtPrintNum.Text = count.ToString();
        }
        #endregion

        #region 生成条码
        /// <summary>
        /// 生成条码
        /// 验证完数据的基础上才会进行下一步保存
        /// </summary>
        private void btn_Create_Click(object sender, EventArgs e)
        {
            try
            {


                // The table is emptied and its changes accepted before new rows are created, so a
                // run holds only its own labels and box numbering restarts at 1.
                if (checkData())
                {
                    _manager.MasterTable.Clear();
                    _manager.MasterTable.AcceptChanges();
                    createPrintMsg();

                    btn_Print.Enabled = true;

                }
            }
            catch (Exception ex)
            {
                // Errors from validation or generation are logged, not rethrown; rows created
                // before a failure stay in the table.
                this.WriteLog(ex.Message);
            }
        }
        #endregion

        #region 清除
        /// <summary>
        /// 清除
        /// </summary>
        public void clear()
        {
            // Only disables printing; the entered fields are kept for the next run.
            btn_Print.Enabled = false;
        }
        #endregion

        #region 验证数据
        public bool checkData()
        {
            // The work-order quantity is required only in work-order mode; the empty string and
            // the exact text 0.000 count as zero here.
            if (!radioButton2.Checked)
            {
                if (string.IsNullOrEmpty(txtDAA027.Text) || txtDAA027.Text == "0.000")
                {
                    this.WriteLog("工单数量不能为空或者0");
                    return false;
                }
            }

            if (string.IsNullOrEmpty(txtProductNum.Text) || txtProductNum.Text == "0.000")
            {
                this.WriteLog("生产数量不能为空或者0");
                return false;
            }
            else if (string.IsNullOrEmpty(txtNum.Text) || txtNum.Text.TrimStart('0').Length == 0)
            {
                this.WriteLog("包装数量不能为空或者0");
                return false;
            }
            return true;
        }
        #endregion

        #region 设置捆包标签数据
        private void SetQDItemObject()
        {
            // Copies the current field values into ItemObj; num is parsed from the packing
            // quantity as an Int32.
            ItemObj.workOrder = cmbWorkOrder.EditValue;
            ItemObj.productCode = txtDAA014.EditValue;
            ItemObj.productSpec = txtDAA016.Text;
            ItemObj.costomerName = txtCostomerName.Text;
            ItemObj.costomCode = txtDAA003.Text;
            ItemObj.orderCode = txtDAA059.Text;
            ItemObj.time = dateEdit1.Text;
            ItemObj.meterialName = txtDAA015.Text;
            ItemObj.num = Convert.ToInt32(txtNum.Text);
            ItemObj.remark = txtRemark.Text;
            ItemObj.version = version;
            ItemObj.Unit = txtDAA017.Text;
            ItemObj.yin = txtYin.Text;
        }
        #endregion

        #region 根据前面所填写的信息生成所打印出的箱标签列表
        /// <summary>
        /// 根据前面所填写的信息生成所打印出的箱标签列表
        /// </summary>
        public void createPrintMsg()
        {
            // Relies on txtPrintNum already holding the count computed by the quantity handlers.
            int printCount = Convert.ToInt32(txtPrintNum.Text);
            double prodecNum = Convert.ToDouble(txtProductNum.Text);
            decimal workOrderNum = ObjectHelper.GetDecimal(txtDAA027.Text);
            int zhuangNum = Convert.ToInt32(txtNum.Text);

            double barCodePrintNum = 0;
            string workNo = cmbWorkOrder.EditValue;
            // Only work-order mode checks existing barcodes against the order and production
            // quantities; if this call throws, no label is created and btn_Create_Click logs the
            // message.
            if (radioButton1.Checked)
                _manager.CheckHavaCreateBarCode(workOrderNum, ObjectHelper.GetDecimal(prodecNum), workNo);

            SetQDItemObject();
            // Every box gets the packing quantity except a last short one. Trace 250 with packing
            // 100 and 3 labels: 100 (150 left), 100 (50 left), then 100 > 50 gives 50, so the
            // labels sum to the production quantity.
            for (int i = 0; i < printCount; i++)
            {
                if (zhuangNum > prodecNum)
                {
                    barCodePrintNum = prodecNum;
                }
                else
                {
                    barCodePrintNum = zhuangNum;
                }
                // Box number is the grid's current row count plus one; since the table was just
                // cleared, the first label is box 1.
                ItemObj.boxNum = (gridView1.RowCount + 1).ToString();

                // Unit and process number are set on _manager before each CreateBarCode call that
                // uses them.
                _manager.Unit = txtDAA017.Text;
                _manager.processCode = txtDAA038.Text;
                _manager.CreateBarCode(ItemObj, barCodePrintNum.ToString());
                prodecNum = prodecNum - barCodePrintNum;
            }
        }
        #endregion

        #region 检查物料条码规则

        /// <summary>
        /// When a first code is found for the product, every "WB" in the barcode is replaced by it,
        /// e.g. "WB001" with first code "AB" becomes "AB001"; otherwise the barcode is returned
        /// unchanged.
        /// </summary>
        private string GetBarcode(string barCode)
        {
            string materialCode = txtDAA014.EditValue;
            string firstStr = _manager.GetBarCodeFirstCode(materialCode);
            if (!string.IsNullOrEmpty(firstStr))
                barCode = barCode.Replace("WB", firstStr);
            return barCode;
        }
        #endregion

        #region 事件-设计条码
        private void btn_Design_Click(object sender, EventArgs e)
        {
            // Designing needs generated rows; reportManage is created once and reused, with the
            // same system and program ids that doPrint sets.
            if (_manager.MasterRowCount <= 0)
            {
                this.WriteLog("请先生成条码!");
                return;
            }
            reportManage = reportManage == null ? new ReportManage(this) : reportManage;
            reportManage.SysID = VSLoginInfo.SysDB;
            reportManage.ProgramID = "COMMAJ";
            //打印方法调用
            reportManage.PrintReport("捆包条码打印", PrintType.Design, _manager.dataSet);
            return;
        }
        #endregion

        #region 条码预览
        private void btn_Preview_Click(object sender, EventArgs e)
        {
            if (_manager.MasterRowCount <= 0)
            {
                this.WriteLog("请先生成条码!");
                return;
            }
            // Preview shares doPrint with Print, so the same report and data set are shown.
            doPrint(PrintType.Preview);
        }
        #endregion

        #region 打印
        public bool doPrint(PrintType printType)
        {
            // Sets the report context on each call, then returns whatever PrintReport returns.
            reportManage = reportManage == null ? new ReportManage(this) : reportManage;
            reportManage.SysID = VSLoginInfo.SysDB;
            reportManage.ProgramID = "COMMAJ";
            return reportManage.PrintReport("捆包条码打印", printType, _manager.dataSet);
        }
        #endregion

        #region 事件-打印保存
        private void btn_Print_Click(object sender, EventArgs e)
        {
            if (_manager.MasterRowCount <= 0)
            {
                this.WriteLog("请先生成条码!");
                return;
            }
            // Rows are saved first, and printing happens only when SaveBARDAB reports success.
            // Print is then disabled, so the same rows are not saved twice until a quantity edit
            // or a new generation enables it again.
            _manager.Save(_manager.MasterTable, true, false);
            if (_manager.SaveBARDAB())
            {
                doPrint(PrintType.Print);
                clear();
                // The remaining work-order quantity is refreshed only when a work order is set.
                if (!string.IsNullOrEmpty(ObjectHelper.GetString(cmbWorkOrder.EditValue)))
                    txtLabelResidueNum.Text = ObjectHelper.GetString(_manager.ResidueLabelNum(ObjectHelper.GetString(cmbWorkOrder.EditValue)));
            }
            else
            {
                this.WriteLog("数据保存失败,打印无效,请重新生成条码再打印");
            }
        }
        #endregion

        #region KEY_PRESS 事件验证
        /// <summary>
        /// Lets digits and backspace (character 8) through and blocks everything else, decimal
        /// points included, so quantities are typed as whole numbers; the two handlers below do the
        /// same.
        /// </summary>
        private void txtNum_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar > '9' || e.KeyChar < '0'))
            {
                e.Handled = true;
                if (Convert.ToInt32(e.KeyChar) == 8)
                {
                    e.Handled = false;
                }
            }
        }

        private void txtWorkOrderNum_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar > '9' || e.KeyChar < '0'))
            {
                e.Handled = true;
                if (Convert.ToInt32(e.KeyChar) == 8)
                {
                    e.Handled = false;
                }
            }
        }

        private void txtProductNum_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar > '9' || e.KeyChar < '0'))
            {
                e.Handled = true;
                if (Convert.ToInt32(e.KeyChar) == 8)
                {
                    e.Handled = false;
                }
            }
        }

        /// <summary>
        /// Same calculation as txtNum_EditValueChanged, so editing either quantity recomputes the
        /// label count.
        /// </summary>
        private void txtProductNum_EditValueChanged(object sender, EventArgs e)
        {
            btn_Print.Enabled = true;
            _manager.MasterTable.Clear();
            //判断生产数量，包装数量是否为空，为空，箱数置空，如果都不为空，则计算箱数
            if (string.IsNullOrEmpty(txtProductNum.Text) || string.IsNullOrEmpty(txtNum.Text))
            {
                txtPrintNum.Text = null;
                return;
            }
            if (txtNum.Text.TrimStart('0').Length == 0)
            {
                this.WriteLog("包装数量不能为0");
                return;
            }
            decimal proNum = Convert.ToDecimal(txtProductNum.Text);
            decimal zhuangNum = Convert.ToDecimal(txtNum.Text);
            int count = Convert.ToInt32(Math.Ceiling(proNum / zhuangNum));
            txtPrintNum.Text = count.ToString();
        }
        #endregion

        /// <summary>
        /// Reprints stored labels of the entered work order without saving again.
        /// </summary>
        private void btn_RepeatPrint_Click(object sender, EventArgs e)
        {
            try
            {
                string workno = ObjectHelper.GetString(cmbWorkOrder.EditValue);
                if (string.IsNullOrEmpty(workno)) throw new Exception("请填写工单号!");

                // Single quotes are doubled before the work order goes into the filter text. The
                // filter excludes DAB001 values starting with P and rows whose DAB025 is 10.
                DataRow[] dr = this.Search.GetQueryRowArray("BARDAB-83", string.Format("DAB031='{0}' and DAB001 not like 'P%' and DAB025<>'10'", workno.Replace("'", "''")));//DAB025 生产条码过账标记-生产
                // No matching rows ends the reprint silently.
                if (dr == null || dr.Length == 0) return;

                _manager.ShowBarCode(dr);
                doPrint(PrintType.Print);
                // Disabled so the reprinted rows cannot be saved as new ones.
                btn_Print.Enabled = false;
            }
            catch (Exception ex)
            {
                this.WriteLog(ex.Message);
            }
        }

        /// <summary>
        /// Deletion is limited to labels of the entered work order created by the current login;
        /// CheckIsCanDelete receives those rows.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                string workno = ObjectHelper.GetString(cmbWorkOrder.EditValue);
                if (string.IsNullOrEmpty(workno)) throw new Exception("请填写工单号!");

                string loginId = ObjectHelper.GetString(VSLoginInfo.LoginID);
                // Same query as reprint, but without the DAB025 condition and with the creator
                // matched to the login id, both values quote-escaped.
                DataRow[] dr = this.Search.GetQueryRowArray("BARDAB-83", string.Format("DAB031='{0}' and DAB001 not like 'P%' and CREATEUSER ='{1}'", workno.Replace("'", "''"), loginId.Replace("'", "''")));
                if (dr == null || dr.Length == 0)
                {
                    this.WriteLog(string.Format("只能删除打印工号打印的条码，当前选择的工单,没有工号{0}的打印记录", VSLoginInfo.LoginID));
                    return;
                }

                _manager.CheckIsCanDelete(dr);
            }
            catch (Exception ex)
            {
                this.WriteLog(ex.Message);
            }
        }

        /// <summary>
        /// Refreshes the remaining quantity only when the work-order quantity field and the work
        /// order are both filled.
        /// </summary>
        private void cmbWorkOrder_Validated(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtDAA027.Text) && !string.IsNullOrEmpty(ObjectHelper.GetString(cmbWorkOrder.EditValue)))
            {
                txtLabelResidueNum.Text = ObjectHelper.GetString(_manager.ResidueLabelNum(ObjectHelper.GetString(cmbWorkOrder.EditValue)));
            }
        }

        /// <summary>
        /// 当窗体关闭时释放内存
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components, then lets the base form dispose its own.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码
        /// <summary>
        /// Designer layout. radioButton1 is set Checked before its CheckedChanged handler is
        /// attached, so no handler runs at load; the fields start read-only and silver, matching
        /// the work-order branch of SetControlReadOnly.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(COMMAJFrm));
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtDAA027 = new DevExpress.XtraEditors.TextEdit();
            this.txtDAA016 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtCostomerName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtNum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtDAA003 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtDAA039 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtPrintNum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtDAA059 = new DevExpress.XtraEditors.TextEdit();
            this.txtRemark = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.btn_Create = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Print = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gridCOMMAJ = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMAJ001 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAJ002 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAJ003 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAJ009 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAJ004 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAJ005 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAJ006 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAJ007 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAJ008 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAJ010 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAJ011 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAJ012 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAJ013 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.btn_Design = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Preview = new DevExpress.XtraEditors.SimpleButton();
            this.txtProductNum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtDAA014 = new VSLibrary.AdvButtonText();
            this.cmbWorkOrder = new VSLibrary.AdvButtonText();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtDAA017 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtDAA038 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtDAA015 = new DevExpress.XtraEditors.TextEdit();
            this.txtYin = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.btn_RepeatPrint = new DevExpress.XtraEditors.SimpleButton();
            this.txtLabelResidueNum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlClient)).BeginInit();
            this.pnlClient.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA027.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA016.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostomerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA003.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA039.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrintNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA059.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCOMMAJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA017.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA038.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA015.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLabelResidueNum.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Size = new System.Drawing.Size(1229, 45);
            // 
            // imgLogo
            // 
            this.imgLogo.Location = new System.Drawing.Point(1185, 7);
            // 
            // labTitle
            // 
            this.labTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTitle.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labTitle.Appearance.Options.UseFont = true;
            this.labTitle.Appearance.Options.UseForeColor = true;
            this.labTitle.Size = new System.Drawing.Size(90, 17);
            this.labTitle.Text = "捆包条码打印";
            // 
            // pnlClient
            // 
            this.pnlClient.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlClient.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlClient.Appearance.Options.UseBackColor = true;
            this.pnlClient.Controls.Add(this.simpleButton1);
            this.pnlClient.Controls.Add(this.txtLabelResidueNum);
            this.pnlClient.Controls.Add(this.labelControl16);
            this.pnlClient.Controls.Add(this.btn_RepeatPrint);
            this.pnlClient.Controls.Add(this.txtYin);
            this.pnlClient.Controls.Add(this.labelControl15);
            this.pnlClient.Controls.Add(this.cmbWorkOrder);
            this.pnlClient.Controls.Add(this.txtDAA014);
            this.pnlClient.Controls.Add(this.txtProductNum);
            this.pnlClient.Controls.Add(this.labelControl13);
            this.pnlClient.Controls.Add(this.btn_Preview);
            this.pnlClient.Controls.Add(this.btn_Design);
            this.pnlClient.Controls.Add(this.dateEdit1);
            this.pnlClient.Controls.Add(this.btn_Print);
            this.pnlClient.Controls.Add(this.btn_Create);
            this.pnlClient.Controls.Add(this.radioButton2);
            this.pnlClient.Controls.Add(this.radioButton1);
            this.pnlClient.Controls.Add(this.txtRemark);
            this.pnlClient.Controls.Add(this.labelControl12);
            this.pnlClient.Controls.Add(this.txtDAA038);
            this.pnlClient.Controls.Add(this.labelControl2);
            this.pnlClient.Controls.Add(this.txtDAA059);
            this.pnlClient.Controls.Add(this.labelControl10);
            this.pnlClient.Controls.Add(this.txtPrintNum);
            this.pnlClient.Controls.Add(this.labelControl11);
            this.pnlClient.Controls.Add(this.txtDAA039);
            this.pnlClient.Controls.Add(this.labelControl9);
            this.pnlClient.Controls.Add(this.txtDAA015);
            this.pnlClient.Controls.Add(this.labelControl14);
            this.pnlClient.Controls.Add(this.txtDAA017);
            this.pnlClient.Controls.Add(this.labelControl1);
            this.pnlClient.Controls.Add(this.txtDAA003);
            this.pnlClient.Controls.Add(this.labelControl8);
            this.pnlClient.Controls.Add(this.txtNum);
            this.pnlClient.Controls.Add(this.labelControl7);
            this.pnlClient.Controls.Add(this.txtCostomerName);
            this.pnlClient.Controls.Add(this.labelControl6);
            this.pnlClient.Controls.Add(this.txtDAA016);
            this.pnlClient.Controls.Add(this.txtDAA027);
            this.pnlClient.Controls.Add(this.labelControl5);
            this.pnlClient.Controls.Add(this.labelControl4);
            this.pnlClient.Controls.Add(this.labelControl3);
            this.pnlClient.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlClient.Size = new System.Drawing.Size(1229, 154);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 701);
            this.pnlBottom.Size = new System.Drawing.Size(1229, 10);
            // 
            // btnCancel
            // 
            this.btnCancel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.ImageOptions.Image")));
            this.btnCancel.Location = new System.Drawing.Point(1519, 10);
            // 
            // btnConfirm
            // 
            this.btnConfirm.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnConfirm.ImageOptions.Image")));
            this.btnConfirm.Location = new System.Drawing.Point(1444, 10);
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
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(305, 126);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "生产日期";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(13, 45);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "工单数量";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(304, 45);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "产品规格";
            // 
            // txtDAA027
            // 
            this.txtDAA027.Location = new System.Drawing.Point(65, 42);
            this.txtDAA027.Name = "txtDAA027";
            this.txtDAA027.Properties.Appearance.BackColor = System.Drawing.Color.Silver;
            this.txtDAA027.Properties.Appearance.Options.UseBackColor = true;
            this.txtDAA027.Properties.ReadOnly = true;
            this.txtDAA027.Size = new System.Drawing.Size(81, 20);
            this.txtDAA027.TabIndex = 3;
            this.txtDAA027.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtWorkOrderNum_KeyPress);
            // 
            // txtDAA016
            // 
            this.txtDAA016.Location = new System.Drawing.Point(356, 42);
            this.txtDAA016.Name = "txtDAA016";
            this.txtDAA016.Properties.Appearance.BackColor = System.Drawing.Color.Silver;
            this.txtDAA016.Properties.Appearance.Options.UseBackColor = true;
            this.txtDAA016.Properties.ReadOnly = true;
            this.txtDAA016.Size = new System.Drawing.Size(184, 20);
            this.txtDAA016.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(565, 46);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(72, 14);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "客户物料编码";
            // 
            // txtCostomerName
            // 
            this.txtCostomerName.Location = new System.Drawing.Point(642, 42);
            this.txtCostomerName.Name = "txtCostomerName";
            this.txtCostomerName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCostomerName.Properties.Appearance.Options.UseBackColor = true;
            this.txtCostomerName.Size = new System.Drawing.Size(184, 20);
            this.txtCostomerName.TabIndex = 5;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(151, 72);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "包装数量";
            // 
            // txtNum
            // 
            this.txtNum.Location = new System.Drawing.Point(199, 69);
            this.txtNum.Name = "txtNum";
            this.txtNum.Properties.Appearance.BackColor = System.Drawing.Color.Gold;
            this.txtNum.Properties.Appearance.Options.UseBackColor = true;
            this.txtNum.Size = new System.Drawing.Size(53, 20);
            this.txtNum.TabIndex = 6;
            this.txtNum.EditValueChanged += new System.EventHandler(this.txtNum_EditValueChanged);
            this.txtNum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNum_KeyPress);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(304, 72);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 14;
            this.labelControl8.Text = "客户编码";
            // 
            // txtDAA003
            // 
            this.txtDAA003.Location = new System.Drawing.Point(356, 69);
            this.txtDAA003.Name = "txtDAA003";
            this.txtDAA003.Properties.Appearance.BackColor = System.Drawing.Color.Silver;
            this.txtDAA003.Properties.Appearance.Options.UseBackColor = true;
            this.txtDAA003.Properties.ReadOnly = true;
            this.txtDAA003.Size = new System.Drawing.Size(184, 20);
            this.txtDAA003.TabIndex = 7;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(577, 72);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(60, 14);
            this.labelControl9.TabIndex = 16;
            this.labelControl9.Text = "客户订单号";
            // 
            // txtDAA039
            // 
            this.txtDAA039.Location = new System.Drawing.Point(642, 69);
            this.txtDAA039.Name = "txtDAA039";
            this.txtDAA039.Properties.Appearance.BackColor = System.Drawing.Color.Silver;
            this.txtDAA039.Properties.Appearance.Options.UseBackColor = true;
            this.txtDAA039.Properties.ReadOnly = true;
            this.txtDAA039.Size = new System.Drawing.Size(184, 20);
            this.txtDAA039.TabIndex = 8;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(12, 99);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 14);
            this.labelControl11.TabIndex = 18;
            this.labelControl11.Text = "打印数量";
            // 
            // txtPrintNum
            // 
            this.txtPrintNum.Location = new System.Drawing.Point(66, 96);
            this.txtPrintNum.Name = "txtPrintNum";
            this.txtPrintNum.Properties.Appearance.BackColor = System.Drawing.Color.Silver;
            this.txtPrintNum.Properties.Appearance.Options.UseBackColor = true;
            this.txtPrintNum.Properties.ReadOnly = true;
            this.txtPrintNum.Size = new System.Drawing.Size(186, 20);
            this.txtPrintNum.TabIndex = 9;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(579, 99);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(60, 14);
            this.labelControl10.TabIndex = 20;
            this.labelControl10.Text = "销售订单号";
            // 
            // txtDAA059
            // 
            this.txtDAA059.Location = new System.Drawing.Point(642, 96);
            this.txtDAA059.Name = "txtDAA059";
            this.txtDAA059.Properties.Appearance.BackColor = System.Drawing.Color.Silver;
            this.txtDAA059.Properties.Appearance.Options.UseBackColor = true;
            this.txtDAA059.Properties.ReadOnly = true;
            this.txtDAA059.Size = new System.Drawing.Size(184, 20);
            this.txtDAA059.TabIndex = 10;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(882, 123);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(184, 20);
            this.txtRemark.TabIndex = 11;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(854, 126);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(24, 14);
            this.labelControl12.TabIndex = 22;
            this.labelControl12.Text = "备注";
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.BackColor = System.Drawing.Color.Transparent;
            this.radioButton1.Checked = true;
            this.radioButton1.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioButton1.Location = new System.Drawing.Point(858, 91);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(101, 22);
            this.radioButton1.TabIndex = 25;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "工单现品票";
            this.radioButton1.UseVisualStyleBackColor = false;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.BackColor = System.Drawing.Color.Transparent;
            this.radioButton2.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioButton2.Location = new System.Drawing.Point(983, 91);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(116, 22);
            this.radioButton2.TabIndex = 26;
            this.radioButton2.Text = "无工单现品票";
            this.radioButton2.UseVisualStyleBackColor = false;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // btn_Create
            // 
            this.btn_Create.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Create.Appearance.Options.UseFont = true;
            this.btn_Create.Location = new System.Drawing.Point(854, 15);
            this.btn_Create.Name = "btn_Create";
            this.btn_Create.Size = new System.Drawing.Size(101, 45);
            this.btn_Create.TabIndex = 27;
            this.btn_Create.Text = "生成LOT条码";
            this.btn_Create.Click += new System.EventHandler(this.btn_Create_Click);
            // 
            // btn_Print
            // 
            this.btn_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Print.Appearance.Options.UseFont = true;
            this.btn_Print.Location = new System.Drawing.Point(983, 15);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(101, 45);
            this.btn_Print.TabIndex = 28;
            this.btn_Print.Text = "打印并保存";
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gridCOMMAJ);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 199);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1229, 502);
            this.panelControl1.TabIndex = 38;
            // 
            // gridCOMMAJ
            // 
            this.gridCOMMAJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCOMMAJ.Location = new System.Drawing.Point(2, 2);
            this.gridCOMMAJ.MainView = this.gridView1;
            this.gridCOMMAJ.Name = "gridCOMMAJ";
            this.gridCOMMAJ.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridCOMMAJ.Size = new System.Drawing.Size(1225, 498);
            this.gridCOMMAJ.TabIndex = 0;
            this.gridCOMMAJ.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMAJ001,
            this.colMAJ002,
            this.colMAJ003,
            this.colMAJ009,
            this.colMAJ004,
            this.colMAJ005,
            this.colMAJ006,
            this.colMAJ007,
            this.colMAJ008,
            this.colMAJ010,
            this.colMAJ011,
            this.colMAJ012,
            this.colMAJ013});
            this.gridView1.GridControl = this.gridCOMMAJ;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colMAJ001
            // 
            this.colMAJ001.AppearanceHeader.Options.UseTextOptions = true;
            this.colMAJ001.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMAJ001.Caption = "工单LOT号";
            this.colMAJ001.FieldName = "MAJ001";
            this.colMAJ001.Name = "colMAJ001";
            this.colMAJ001.Visible = true;
            this.colMAJ001.VisibleIndex = 0;
            // 
            // colMAJ002
            // 
            this.colMAJ002.AppearanceHeader.Options.UseTextOptions = true;
            this.colMAJ002.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMAJ002.Caption = "生产工单";
            this.colMAJ002.FieldName = "MAJ002";
            this.colMAJ002.Name = "colMAJ002";
            this.colMAJ002.Visible = true;
            this.colMAJ002.VisibleIndex = 1;
            // 
            // colMAJ003
            // 
            this.colMAJ003.AppearanceHeader.Options.UseTextOptions = true;
            this.colMAJ003.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMAJ003.Caption = "产品编码";
            this.colMAJ003.FieldName = "MAJ003";
            this.colMAJ003.Name = "colMAJ003";
            this.colMAJ003.Visible = true;
            this.colMAJ003.VisibleIndex = 2;
            // 
            // colMAJ009
            // 
            this.colMAJ009.AppearanceHeader.Options.UseTextOptions = true;
            this.colMAJ009.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMAJ009.Caption = "物料名称";
            this.colMAJ009.FieldName = "MAJ009";
            this.colMAJ009.Name = "colMAJ009";
            this.colMAJ009.Visible = true;
            this.colMAJ009.VisibleIndex = 3;
            // 
            // colMAJ004
            // 
            this.colMAJ004.AppearanceHeader.Options.UseTextOptions = true;
            this.colMAJ004.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMAJ004.Caption = "产品规格";
            this.colMAJ004.FieldName = "MAJ004";
            this.colMAJ004.Name = "colMAJ004";
            this.colMAJ004.Visible = true;
            this.colMAJ004.VisibleIndex = 4;
            // 
            // colMAJ005
            // 
            this.colMAJ005.AppearanceHeader.Options.UseTextOptions = true;
            this.colMAJ005.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMAJ005.Caption = "客户物料编码";
            this.colMAJ005.FieldName = "MAJ005";
            this.colMAJ005.Name = "colMAJ005";
            // 
            // colMAJ006
            // 
            this.colMAJ006.AppearanceHeader.Options.UseTextOptions = true;
            this.colMAJ006.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMAJ006.Caption = "客户编码";
            this.colMAJ006.FieldName = "MAJ006";
            this.colMAJ006.Name = "colMAJ006";
            // 
            // colMAJ007
            // 
            this.colMAJ007.AppearanceHeader.Options.UseTextOptions = true;
            this.colMAJ007.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMAJ007.Caption = "客户订单编码";
            this.colMAJ007.FieldName = "MAJ007";
            this.colMAJ007.Name = "colMAJ007";
            this.colMAJ007.Visible = true;
            this.colMAJ007.VisibleIndex = 5;
            // 
            // colMAJ008
            // 
            this.colMAJ008.AppearanceHeader.Options.UseTextOptions = true;
            this.colMAJ008.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMAJ008.Caption = "入库日期";
            this.colMAJ008.FieldName = "MAJ008";
            this.colMAJ008.Name = "colMAJ008";
            this.colMAJ008.Visible = true;
            this.colMAJ008.VisibleIndex = 6;
            // 
            // colMAJ010
            // 
            this.colMAJ010.AppearanceHeader.Options.UseTextOptions = true;
            this.colMAJ010.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMAJ010.Caption = "数量";
            this.colMAJ010.FieldName = "MAJ010";
            this.colMAJ010.Name = "colMAJ010";
            this.colMAJ010.Visible = true;
            this.colMAJ010.VisibleIndex = 7;
            // 
            // colMAJ011
            // 
            this.colMAJ011.AppearanceHeader.Options.UseTextOptions = true;
            this.colMAJ011.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMAJ011.Caption = "条码备注";
            this.colMAJ011.FieldName = "MAJ011";
            this.colMAJ011.Name = "colMAJ011";
            this.colMAJ011.Visible = true;
            this.colMAJ011.VisibleIndex = 8;
            // 
            // colMAJ012
            // 
            this.colMAJ012.AppearanceHeader.Options.UseTextOptions = true;
            this.colMAJ012.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMAJ012.Caption = "BOM版本";
            this.colMAJ012.FieldName = "MAJ012";
            this.colMAJ012.Name = "colMAJ012";
            this.colMAJ012.Visible = true;
            this.colMAJ012.VisibleIndex = 9;
            // 
            // colMAJ013
            // 
            this.colMAJ013.AppearanceHeader.Options.UseTextOptions = true;
            this.colMAJ013.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMAJ013.Caption = "序号";
            this.colMAJ013.FieldName = "MAJ013";
            this.colMAJ013.Name = "colMAJ013";
            this.colMAJ013.Visible = true;
            this.colMAJ013.VisibleIndex = 10;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(358, 123);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.DisplayFormat.FormatString = "yyy-MM-dd";
            this.dateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit1.Properties.EditFormat.FormatString = "yyy-MM-dd";
            this.dateEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit1.Properties.Mask.EditMask = "yyy-MM-dd";
            this.dateEdit1.Size = new System.Drawing.Size(184, 20);
            this.dateEdit1.TabIndex = 2;
            // 
            // btn_Design
            // 
            this.btn_Design.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Design.Appearance.Options.UseFont = true;
            this.btn_Design.Location = new System.Drawing.Point(1098, 20);
            this.btn_Design.Name = "btn_Design";
            this.btn_Design.Size = new System.Drawing.Size(105, 27);
            this.btn_Design.TabIndex = 31;
            this.btn_Design.Text = "设计条码";
            this.btn_Design.Click += new System.EventHandler(this.btn_Design_Click);
            // 
            // btn_Preview
            // 
            this.btn_Preview.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Preview.Appearance.Options.UseFont = true;
            this.btn_Preview.Location = new System.Drawing.Point(1098, 53);
            this.btn_Preview.Name = "btn_Preview";
            this.btn_Preview.Size = new System.Drawing.Size(105, 27);
            this.btn_Preview.TabIndex = 32;
            this.btn_Preview.Text = "预览条码";
            this.btn_Preview.Click += new System.EventHandler(this.btn_Preview_Click);
            // 
            // txtProductNum
            // 
            this.txtProductNum.Location = new System.Drawing.Point(66, 69);
            this.txtProductNum.Name = "txtProductNum";
            this.txtProductNum.Properties.Appearance.BackColor = System.Drawing.Color.Gold;
            this.txtProductNum.Properties.Appearance.Options.UseBackColor = true;
            this.txtProductNum.Size = new System.Drawing.Size(80, 20);
            this.txtProductNum.TabIndex = 33;
            this.txtProductNum.EditValueChanged += new System.EventHandler(this.txtProductNum_EditValueChanged);
            this.txtProductNum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtProductNum_KeyPress);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(13, 72);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.TabIndex = 34;
            this.labelControl13.Text = "生产数量";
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
            this.txtDAA014.Location = new System.Drawing.Point(303, 16);
            this.txtDAA014.Margin = new System.Windows.Forms.Padding(1);
            this.txtDAA014.Name = "txtDAA014";
            this.txtDAA014.OtherMapping = "";
            this.txtDAA014.ReadOnly = true;
            this.txtDAA014.Remark = "";
            this.txtDAA014.RemarkBindField = "";
            this.txtDAA014.RemarkField = "";
            this.txtDAA014.SearchEntity = null;
            this.txtDAA014.Size = new System.Drawing.Size(239, 22);
            this.txtDAA014.StyleController = null;
            this.txtDAA014.TabIndex = 35;
            this.txtDAA014.TextBackColor = System.Drawing.Color.White;
            this.txtDAA014.TextField = "MBA001";
            this.txtDAA014.TextFont = new System.Drawing.Font("Tahoma", 9F);
            this.txtDAA014.TextSize = new System.Drawing.Size(160, 20);
            this.txtDAA014.TextType = VSLibrary.ShowStyle.NONE;
            // 
            // cmbWorkOrder
            // 
            this.cmbWorkOrder.AutoSize = true;
            this.cmbWorkOrder.BackColor = System.Drawing.Color.Transparent;
            this.cmbWorkOrder.Caption = "生产工单";
            this.cmbWorkOrder.DatacatalogID = "WOMDAA-01";
            this.cmbWorkOrder.EditValue = "";
            this.cmbWorkOrder.Filter = null;
            this.cmbWorkOrder.IsValidated = true;
            this.cmbWorkOrder.Location = new System.Drawing.Point(13, 16);
            this.cmbWorkOrder.Margin = new System.Windows.Forms.Padding(1);
            this.cmbWorkOrder.Name = "cmbWorkOrder";
            this.cmbWorkOrder.OtherMapping = "";
            this.cmbWorkOrder.ReadOnly = false;
            this.cmbWorkOrder.Remark = "";
            this.cmbWorkOrder.RemarkBindField = "";
            this.cmbWorkOrder.RemarkField = "";
            this.cmbWorkOrder.SearchEntity = null;
            this.cmbWorkOrder.Size = new System.Drawing.Size(239, 22);
            this.cmbWorkOrder.StyleController = null;
            this.cmbWorkOrder.TabIndex = 36;
            this.cmbWorkOrder.TextBackColor = System.Drawing.Color.White;
            this.cmbWorkOrder.TextField = "DAA001";
            this.cmbWorkOrder.TextFont = new System.Drawing.Font("Tahoma", 9F);
            this.cmbWorkOrder.TextSize = new System.Drawing.Size(160, 20);
            this.cmbWorkOrder.TextType = VSLibrary.ShowStyle.NONE;
            this.cmbWorkOrder.Validated += new System.EventHandler(this.cmbWorkOrder_Validated);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(328, 99);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 14;
            this.labelControl1.Text = "单位";
            // 
            // txtDAA017
            // 
            this.txtDAA017.Location = new System.Drawing.Point(356, 96);
            this.txtDAA017.Name = "txtDAA017";
            this.txtDAA017.Properties.Appearance.BackColor = System.Drawing.Color.Silver;
            this.txtDAA017.Properties.Appearance.Options.UseBackColor = true;
            this.txtDAA017.Properties.ReadOnly = true;
            this.txtDAA017.Size = new System.Drawing.Size(184, 20);
            this.txtDAA017.TabIndex = 7;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 126);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 20;
            this.labelControl2.Text = "流程单号";
            // 
            // txtDAA038
            // 
            this.txtDAA038.Location = new System.Drawing.Point(68, 123);
            this.txtDAA038.Name = "txtDAA038";
            this.txtDAA038.Properties.Appearance.BackColor = System.Drawing.Color.Silver;
            this.txtDAA038.Properties.Appearance.Options.UseBackColor = true;
            this.txtDAA038.Properties.ReadOnly = true;
            this.txtDAA038.Size = new System.Drawing.Size(184, 20);
            this.txtDAA038.TabIndex = 10;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(588, 20);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 14);
            this.labelControl14.TabIndex = 14;
            this.labelControl14.Text = "物料名称";
            // 
            // txtDAA015
            // 
            this.txtDAA015.Location = new System.Drawing.Point(642, 17);
            this.txtDAA015.Name = "txtDAA015";
            this.txtDAA015.Properties.Appearance.BackColor = System.Drawing.Color.Silver;
            this.txtDAA015.Properties.Appearance.Options.UseBackColor = true;
            this.txtDAA015.Properties.ReadOnly = true;
            this.txtDAA015.Size = new System.Drawing.Size(184, 20);
            this.txtDAA015.TabIndex = 7;
            // 
            // txtYin
            // 
            this.txtYin.Location = new System.Drawing.Point(642, 122);
            this.txtYin.Name = "txtYin";
            this.txtYin.Properties.Appearance.BackColor = System.Drawing.Color.Gold;
            this.txtYin.Properties.Appearance.Options.UseBackColor = true;
            this.txtYin.Size = new System.Drawing.Size(184, 20);
            this.txtYin.TabIndex = 37;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(600, 125);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(36, 14);
            this.labelControl15.TabIndex = 38;
            this.labelControl15.Text = "捺印号";
            // 
            // btn_RepeatPrint
            // 
            this.btn_RepeatPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_RepeatPrint.Appearance.Options.UseFont = true;
            this.btn_RepeatPrint.Location = new System.Drawing.Point(1098, 86);
            this.btn_RepeatPrint.Name = "btn_RepeatPrint";
            this.btn_RepeatPrint.Size = new System.Drawing.Size(105, 27);
            this.btn_RepeatPrint.TabIndex = 40;
            this.btn_RepeatPrint.Text = "补打条码";
            this.btn_RepeatPrint.Click += new System.EventHandler(this.btn_RepeatPrint_Click);
            // 
            // txtLabelResidueNum
            // 
            this.txtLabelResidueNum.Location = new System.Drawing.Point(228, 43);
            this.txtLabelResidueNum.Name = "txtLabelResidueNum";
            this.txtLabelResidueNum.Properties.Appearance.BackColor = System.Drawing.Color.Silver;
            this.txtLabelResidueNum.Properties.Appearance.Options.UseBackColor = true;
            this.txtLabelResidueNum.Properties.ReadOnly = true;
            this.txtLabelResidueNum.Size = new System.Drawing.Size(70, 20);
            this.txtLabelResidueNum.TabIndex = 41;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(150, 45);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(72, 14);
            this.labelControl16.TabIndex = 42;
            this.labelControl16.Text = "工单剩余数量";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Location = new System.Drawing.Point(1098, 119);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(105, 27);
            this.simpleButton1.TabIndex = 43;
            this.simpleButton1.Text = "删除条码";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // COMMAJFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1229, 711);
            this.Controls.Add(this.panelControl1);
            this.Name = "COMMAJFrm";
            this.Text = "COMMAJFrm";
            this.Controls.SetChildIndex(this.pnlTitle, 0);
            this.Controls.SetChildIndex(this.pnlClient, 0);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlClient)).EndInit();
            this.pnlClient.ResumeLayout(false);
            this.pnlClient.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA027.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA016.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostomerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA003.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA039.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrintNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA059.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCOMMAJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA017.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA038.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAA015.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLabelResidueNum.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
