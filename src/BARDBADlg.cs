/*
 * Runs a full-screen dialog that generates barcode rows for one material, lets the user adjust
 * their quantities in a grid, then saves them and prints labels. InitWindow creates the
 * BARDBAClass manager that every other method relies on for lookups, barcode numbers, the bound
 * table tbBARDAB, print data and saving. The create-barcode button validates the header fields
 * through CheckData, copies them into ItemObj and asks the manager for one row per label. The
 * save-and-print path commits grid edits, checks quantities, saves through the manager, builds
 * print data, prints, and then resets the form. The window title switches between the
 * finished-goods mode and the material mode, and the radio group switches between issuing by total
 * quantity and by box count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using VSLibrary;
using VSControl;
using VSInterface;

namespace WMS_INV
{
    public class BARDBADlg : VSLibrary.UITemplet.DialogTemplate
    {
        /// <summary>
        /// Header template for new barcode rows; SetQDItemObject rebuilds it from the form on each
        /// generation, and only DAB001 is overwritten per generated row.
        /// </summary>
        ItemObject ItemObj=null;

        DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 打印新条码ToolStripMenuItem;
        private Label labDAA008;
        private Button btnSaveAndPrint;
        private Label labDAA009;
        private Label labDAA011;
        private Label label19;
        private Label label6;
        private ImageComboBoxEdit txtDAB016;
        private TextEdit txtDAB007;
        private ImageComboBoxEdit txtDAB017;
        private Label labDAA020;
        private TextEdit txtDAB033;
        private TextEdit txtDAB038;
        private Label label7;
        private Label label9;
        private Label label10;
        private TextEdit txtDAB026;
        private Label label20;
        private TextEdit txtDAB021;
        private TextEdit txtYXQ;
        private GridControl gridBARDAB;
        private GridView viewBARDAB;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB001;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB030;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB008;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB020;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB021;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB024;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB017;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB016;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB006;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB022;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB028;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB029;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB026;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB019;
        private GridView gridView2;
        private GridView gridView1;
        private System.ComponentModel.IContainer components =null;
        /// <summary>
        /// Created in InitWindow, so any handler that runs before InitWindow would find it null.
        /// </summary>
        public BARDBAClass Manager = null;
        private TextEdit txtDAB008;
        private VSLibrary.AdvButtonText txtDAB020;
        private Label label1;
        private Label label4;
        private VSLibrary.AdvButtonText txtDAB019;
        private Button btnCreateBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colDAB027;
        private TextEdit txtDAB022;
        private ImageComboBoxEdit imaDAB035;
        private Label label2;
        private ImageComboBoxEdit imaDAB011;
        private Label label3;
        private Label labDAA010;
        private Label label8;
        private TextEdit txtDAB019B;
        private Label labDAA017;
        private Label labDAA024;
        private Label labDAA014;
        private TextEdit txtTotalQty;
        private DevExpress.XtraGrid.Columns.GridColumn griDAB011;
        private DevExpress.XtraGrid.Columns.GridColumn griDAB035;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox3;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox4;
        private ImageComboBoxEdit txtDAB024;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox5;
        private VSLibrary.AdvButtonText txtDAB030;
        private DateEdit txtDAB029;
        private DateEdit txtDAB028;
        private DateEdit txtDAB027;
        private TextEdit txtBoxQty;
        private RadioGroup RadioGP;
        private Label label5;
        private TextEdit txtKCS;
        private Label labKCS;

        public BARDBADlg() { InitializeComponent(); }
        /// <summary>
        /// The form is sized to the screen working area before the manager exists, and the manager
        /// must exist before the search controls and the grid are bound to it.
        /// </summary>
        public override void InitWindow()
        {
            base.InitWindow();

            this.Left = 0;
            this.Top = 0;
            this.Width = System.Windows.Forms.Screen.GetWorkingArea(this).Width;
            this.Height = System.Windows.Forms.Screen.GetWorkingArea(this).Height;

            Manager = new BARDBAClass(this);
            this.txtDAB020.SearchEntity = Manager;
            
            this.txtDAB019.SearchEntity = Manager;
            this.txtDAB030.SearchEntity = Manager;
            // All three dates start at the manager's system date. The expiry handlers are attached
            // only afterwards, so this initial fill does not recompute DAB029.
            txtDAB029.Text=txtDAB028.Text=txtDAB027.Text= Convert.ToDateTime(Manager.SystemDateTime).ToString("yyyy-MM-dd");
            SetGridDataSource(this.gridBARDAB, Manager.tbBARDAB);
            // The designer marks the view read-only; it is opened here so that the quantity column
            // DAB006, the one column not marked read-only, can be edited.
            this.viewBARDAB.OptionsBehavior.ReadOnly = false;
            this.viewBARDAB.CellValueChanged += new CellValueChangedEventHandler(ViewBARDAB_CellValueChanged);
            this.txtDAB028.EditValueChanged += new EventHandler(txtExpDaet_EditValueChanged);
            this.txtDAB027.EditValueChanged += new EventHandler(txtExpDaet_EditValueChanged);
            this.txtYXQ.EditValueChanged += new EventHandler(txtExpDaet_EditValueChanged);
            this.viewBARDAB.OptionsView.ShowFooter = true;
            this.viewBARDAB.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(viewBARDAB_CustomDrawFooterCell);  
          
            this.viewBARDAB.KeyDown += new KeyEventHandler(ViewBARDAB_KeyDown);

            this.txtDAB020.Validated += new EventHandler(txtDAB020_Validated);

            // The mode is read from the caption the form was opened with. A caption containing 成品
            // switches the batch label, the material search catalog and the field colours.
            if (this.Text.Contains("成品"))
            {
                this.labTitle.Text = "成品条码发行";
                this.labDAA011.Text = "捺印号";
                this.txtDAB020.DatacatalogID = "INVMBA-21";
                this.txtDAB019.TextBackColor = Color.White;
                this.txtDAB007.BackColor = System.Drawing.Color.Gold;
            }
            // Index 1 is the second radio item, value 2, which is issue-by-box. The radio group's
            // EditValueChanged handler then relabels the two quantity fields.
            if(this.Text.Contains("箱"))RadioGP.SelectedIndex=1; else RadioGP.SelectedIndex=0;
            
        }
        /// <summary>
        /// Keeps DAB005 in step with DAB006 whenever the user edits a quantity in the grid;
        /// SaveBARDAB copies it again before saving.
        /// </summary>
        void ViewBARDAB_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                if (e.Column.FieldName == "DAB006")
                {
                    DataRow row = viewBARDAB.GetDataRow(e.RowHandle);
                    if (row != null)
                    {
                        row["DAB005"] = row["DAB006"];
                    }
                }
            }
            catch (Exception ex)
            {
                this.WriteLog(ex.Message);
            }
        }

        /// <summary>
        /// Left-aligns footer cells, where the DAB006 column shows its SUM summary.
        /// </summary>
        private void viewBARDAB_CustomDrawFooterCell(object sender, DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        }
        #region Method.................................
        /// <summary>
        /// When the material code loses focus, shows its stock count and prefills the supplier code
        /// and name from the most recent BARDAB row for that material that has a supplier.
        /// </summary>
        private void txtDAB020_Validated(object sender, EventArgs e)
        {
            this.txtKCS.EditValue = Manager.GetKuCunShu(this.txtDAB020.EditValue.ToString());

            string aa = "SELECT TOP 1 * FROM BARDAB(NOLOCK) WHERE DAB020='{0}' " +
                     "and isnull(DAB019,'')<>'' " +
                     "order by CREATETIME desc";
            // Single quotes in the material code are doubled so they stay inside the SQL string
            // literal.
            string sql = string.Format(aa, ObjectHelper.GetString(txtDAB020.EditValue).Replace("'", "''"));
            DataTable dt = Manager.GetDataTable(sql, "table");
            // When no earlier row exists, the supplier fields keep whatever they held.
            if (dt != null && dt.Rows.Count > 0)
            {
                txtDAB019.EditValue = ObjectHelper.GetString(dt.Rows[0]["DAB019"]);
                txtDAB019B.EditValue = ObjectHelper.GetString(dt.Rows[0]["DAB045"]);
            }
        }
        /// <summary>
        /// CheckData must pass before any rows are generated; exceptions are written to the log
        /// rather than raised.
        /// </summary>
        private void btnCreateBarcode_Click(object sender, EventArgs e)
        {
            try
            {
                if (!CheckData())
                {
                    return;
                }

                CreatePrintNewBarCode();
                viewBARDAB.BestFitColumns();
              
            }
            catch (Exception ex)
            {
                this.WriteLog(ex.Message);
            }
        }
        /// <summary>
        /// Replaces any previously generated rows, so pressing the button twice never accumulates
        /// labels.
        /// </summary>
        private void CreatePrintNewBarCode()
        {
            Manager.PrintData.Clear();
            Manager.tbBARDAB.Clear();
            Manager.tbBARDAB.AcceptChanges();

            // Only the exact text "0" is replaced by 1. CheckData has already rejected a box value
            // at or below zero.
            decimal BoxQty = ObjectHelper.GetDecimal(txtBoxQty.Text=="0"? "1":txtBoxQty.Text);                                //每箱数量
            decimal Qty = ObjectHelper.GetDecimal(txtTotalQty.Text);                                         //总数量

            int loopcnt = 0;
            // Mode 1 (by quantity): txtTotalQty is the total and txtBoxQty is the amount per box,
            // so the label count is the rounded-up quotient. For example, total 25 with 10 per box
            // gives 3 labels.
            if (ObjectHelper.GetInt(RadioGP.EditValue) == 1)
            {
                loopcnt = ObjectHelper.GetInt( Math.Ceiling(Qty / BoxQty));
            }
            else
            {
                // Mode 2 (by box): the labels are swapped, txtBoxQty holds the box count and
                // becomes the number of labels.
                loopcnt = ObjectHelper.GetInt( BoxQty);
            }

            // The production date formatted as yyyyMMdd is passed with the prefix to
            // GetMaxBarCodeNO for each new barcode number.
            string strBatch = Manager.ObjectToDateTime(txtDAB027.Text).ToString("yyyyMMdd");
            DateTime SysDate = Manager.GetSysDateTime();
            SetQDItemObject();

            decimal numQty;
            numQty = 0;
            if (ObjectHelper.GetInt(RadioGP.EditValue) == 1)
            {
                for (int i = 0; i < loopcnt; i++)
                {
                    // Every box gets a full BoxQty except the last, which gets what remains. With
                    // 25 and 10 this gives 10, 10 and 5, so the sum equals the total checked at
                    // save time.
                    if (BoxQty > Qty)
                    { numQty = Qty; }
                    else { numQty = BoxQty; }

                    // Finished-goods mode asks for "BID" numbers, otherwise "MID"; a fresh number
                    // is requested for every row.
                    ItemObj.DAB001 = (this.Text.Contains("成品")) ? Manager.GetMaxBarCodeNO("BID", strBatch) : Manager.GetMaxBarCodeNO("MID", strBatch);
                    Manager.CreateBARDAB(ItemObj, ObjectHelper.GetString(numQty), ItemObj.DAB001);
                    Qty -= BoxQty;
                }
            }
            else
            {
                for (int i = 1; i <= loopcnt; i++)
                {
                    // In box mode every label carries the txtTotalQty value, which this mode
                    // labels as the amount per box.
                    numQty = Qty;
                    ItemObj.DAB001 = (this.Text.Contains("成品")) ? Manager.GetMaxBarCodeNO("BID", strBatch) : Manager.GetMaxBarCodeNO("MID", strBatch);
                    Manager.CreateBARDAB(ItemObj, ObjectHelper.GetString(numQty), ItemObj.DAB001);
                }
            }
        }
        /// <summary>
        /// Copies the header fields into a new ItemObject. The image combos are read with
        /// EditValue.ToString(), which CheckData has already required to be non-empty for DAB011,
        /// DAB016, DAB017 and DAB035.
        /// </summary>
        private void SetQDItemObject()
        {
            ItemObj = new ItemObject();
          
            // Fixed values written into every new record.
            ItemObj.DAB002 = "WDJ";
            ItemObj.DAB003 = "New";
            ItemObj.DAB004 = "";
            ItemObj.DAB007 = txtDAB007.Text;
            ItemObj.DAB008 = txtDAB008.Text;
            ItemObj.DAB011 = this.imaDAB011.EditValue.ToString();
            ItemObj.DAB016 = this.txtDAB016.EditValue.ToString();
            ItemObj.DAB017 = this.txtDAB017.EditValue.ToString();
            ItemObj.DAB019 = txtDAB019.EditValue;
            ItemObj.DAB020 = txtDAB020.EditValue;
            ItemObj.DAB021 = txtDAB021.Text;
            ItemObj.DAB022 = txtDAB022.Text;
            ItemObj.DAB023 = "";
            ItemObj.DAB024 = this.txtDAB024.EditValue.ToString();
            ItemObj.DAB026 = txtDAB026.Text;
            ItemObj.DAB027 = txtDAB027.DateTime.ToString("yyyy-MM-dd");
            ItemObj.DAB028 = txtDAB028.DateTime.ToString("yyyy-MM-dd");
            ItemObj.DAB029 = txtDAB029.DateTime.ToString("yyyy-MM-dd");
            ItemObj.DAB030 = txtDAB030.EditValue.ToString();
            ItemObj.DAB031 = "Initialization";
            ItemObj.DAB033 = txtDAB033.Text.Trim();
            // Records the logged-in user on each barcode.
            ItemObj.DAB034 = VSLoginInfo.LoginID;
            ItemObj.DAB035 = this.imaDAB035.EditValue.ToString();
            ItemObj.DAB038 = txtDAB038.Text;
            ItemObj.DouQty =ObjectHelper.GetDecimal( txtTotalQty.Text);
        }

        private void BtnSaveAndPrint_Click(object sender, EventArgs e)
        {
            try
            {
              
          
                // Refuses to print before any barcodes have been generated.
                if (Manager.tbBARDAB.Rows.Count==0)
                {
                    this.WriteLog("无条码数据,无法打印！",true);                    
                    return;
                }

                // Sums the grid quantities, including edits made after generation.
                object obj =Manager.tbBARDAB.Compute("Sum(DAB006)","");
                // Only issue-by-quantity requires the label sum to match the total; in box mode
                // the sum is the box count times the per-box amount.
                if (ObjectHelper.GetDecimal(obj)!= ObjectHelper.GetDecimal(txtTotalQty.Text) && ObjectHelper.GetInt(RadioGP.EditValue) == 1)
                {
                    this.WriteLog("条码的明细数量之和与总数量不匹配,无法打印！", true);
                    return;
                }

                // Button2 (No) is the default, so pressing Enter cancels the print.
                DialogResult dr = MessageBox.Show("打印前请再次确认条码数量是否正确?", "提醒", MessageBoxButtons.YesNo,
                                                         MessageBoxIcon.Asterisk,
                                                         MessageBoxDefaultButton.Button2);
                if (dr == DialogResult.No)
                {
                    return;
                }
                doSaveAndPrint(PrintType.PT_PRINT);
               
            }
            catch (Exception ex)
            {
                this.WriteLog(ex.Message);
            }
        }
        /// <summary>
        /// Clears the form and both manager tables only when saving succeeded, leaving the rows in
        /// place for correction after a failure.
        /// </summary>
        private void doSaveAndPrint(PrintType mPrintType)
        {
            if (SaveBARDAB(mPrintType))
            {
                ClearData();
                this.Manager.tbBARDAB.Clear();
                this.Manager.PrintData.Clear();
                txtDAB020.Focus();
            }
        }
        private bool SaveBARDAB(PrintType mPrintType)
        {         
            // Pushes any in-progress grid cell edit into tbBARDAB, so the quantity checks below
            // see the value the user typed.
            this.CommitGridModify(this.Controls);
            
            if (Manager.tbBARDAB.Rows.Count>0)
            {   foreach(DataRow aRow in Manager.tbBARDAB.Rows)
                 {
                      // Any row with a zero or empty quantity stops the whole save, and nothing is
                      // written.
                      if (ObjectHelper.GetDecimal(aRow["DAB006"])==0)
                      {
                            this.WriteLog("还有条码的数量没有填写！");
                            return false;
                      }
                      aRow["DAB005"]=aRow["DAB006"];
                  }
                // Printing happens only after the manager's save reports success.
                if (!Manager.SaveDAA_DAB_DAK()) return false;
                
                PrintBarCodeReport(mPrintType);
                return true;
            }
            else { this.WriteLog("请先生成条码再打印!"); return false ; }
            
        }
    
        /// <summary>
        /// Resets the material, customer, text and quantity fields for the next material. Dates,
        /// supplier, combo selections and expiry days are kept.
        /// </summary>
        private void ClearData()
        {
            
            txtDAB008.Text= "";
            txtDAB030.EditValue = "";
            txtDAB020.EditValue= "";
            txtDAB021.Text = "";
            txtDAB022.Text = "";
           
            txtDAB007.Text = "";
            txtDAB026.Text = "";
            txtDAB038.Text = "";
            txtDAB033.Text = "";
           
            // Both quantity fields return to "0", which CheckData rejects until new values are
            // entered.
            txtTotalQty.Text = txtBoxQty.Text = "0";
        }
        /// <summary>
        /// Opens the report designer through PrintBarCodeReport without saving.
        /// </summary>
        private void BtnDesign_Click(object sender, EventArgs e)
        {
              PrintBarCodeReport(PrintType.PT_DESIGN);
        }
        /// <summary>
        /// Rebuilds PrintData from every current grid row and records the transaction through the
        /// manager before any report output.
        /// </summary>
        private void PrintBarCodeReport(PrintType mPrintType)
        {
            Manager.PrintData.Clear();
            foreach (DataRow aRow in Manager.tbBARDAB.Rows)
            {
                Manager.CreatePrintData(aRow);
            }
            Manager.SaveTransactionRecord();

            // Dispatches to the print, preview or design routine that matches the requested type.
            switch (mPrintType)
            {
                case PrintType.PT_PRINT: doPrintReport(); break;
                case PrintType.PT_PREVIEW: doPreviewReport(); break;
                case PrintType.PT_DESIGN: doDesignReport(); break;
            }
            // The report manager is created once and reused. When no report name is selected, the
            // method returns before the grid columns are refitted.
            if (reportManage == null) reportManage = new ReportManage(this);
            reportManage.ProgramID = "SLM_BARDAA";
            reportManage.SysID = VSLoginInfo.SysDB;
            string reportName = reportManage.SelectReport(mPrintType);
            if (string.IsNullOrEmpty(reportName)) return;
            reportManage.PrintReport(reportName, mPrintType, Manager.dataSet);                 
            viewBARDAB.BestFitColumns();

        }
        /// <summary>
        /// Recomputes the expiry date when the incoming date, the production date or the shelf-life
        /// days change.
        /// </summary>
        void txtExpDaet_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                DateTime dt = new DateTime(2010, 1, 1);
                // FIFO type "1" counts shelf life from the incoming date DAB028; any other type
                // counts from the production date DAB027.
                if (Manager.FIFO_Type == "1")
                    dt = Convert.ToDateTime(txtDAB028.EditValue);
                else
                    dt = Convert.ToDateTime(txtDAB027.EditValue);

                if (this.txtYXQ.Text != null && this.txtYXQ.Text != "")
                {
                    double days = Convert.ToDouble(this.txtYXQ.Text);
                    // The start day counts as day one, so 30 days from the 1st gives the 30th.
                    txtDAB029.Text=dt.AddDays(days - 1).ToString("yyyy-MM-dd");                   

                }
            }
            catch (Exception ex)
            {
                // Non-numeric days are cleared. The cleared text raises this handler again, and
                // the empty-text check then skips the date update.
                txtYXQ.Text = "";               
                this.WriteLog(ex.Message);
            }

        }
        /// <summary>
        /// Ctrl+S saves and prints, and Ctrl+D saves and opens the designer. Both go straight to
        /// doSaveAndPrint without the sum check or the confirmation in BtnSaveAndPrint_Click.
        /// </summary>
        private void BARDAADlg_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control == true && e.KeyCode == Keys.S)
            {
                doSaveAndPrint(PrintType.PT_PRINT);
            }
            else if (e.Control == true && e.KeyCode == Keys.D)
            {
                doSaveAndPrint(PrintType.PT_DESIGN);
            }
        }
    
        /// <summary>
        /// In the quantity column only, Enter moves focus to the next row, so quantities can be
        /// typed down the column; any exception is ignored.
        /// </summary>
        private void ViewBARDAB_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (this.viewBARDAB.FocusedColumn.FieldName != "DAB006") return;
                if (e.KeyCode == Keys.Enter)
                {
                    GridView CurrentView = this.viewBARDAB;
                    int focusedRowHandle = CurrentView.FocusedRowHandle;
                    CurrentView.FocusedRowHandle = ++focusedRowHandle;

                }
            }
            catch
            {

            }

        }
        #endregion
        /// <summary>
        /// Value 1 labels the fields as total and per box; any other value labels them as per box
        /// and box count, matching how CreatePrintNewBarCode reads them.
        /// </summary>
        private void RadioGP_EditValueChanged(object sender, EventArgs e)
        {
            int radioIndex = ObjectHelper.GetInt(RadioGP.EditValue);
            if (radioIndex == 1)
            {
                labDAA014.Text = "总数量";
                labDAA024.Text = "每箱数";

            }
            else
            {
                labDAA014.Text = "每箱数";
                labDAA024.Text = "总箱数";
            }
        }
        /// <summary>
        /// Checks run in screen order and stop at the first failure, focusing that field.
        /// </summary>
        public override  bool CheckData()
        {
            if (!base.CheckData()) return false;
            else if (txtDAB027.EditValue == null || txtDAB027.EditValue.ToString()=="")
            {
                this.WriteLog("生产日期不能为空！");
                txtDAB027.Focus();
                return false;
            }
            else if (txtDAB028.EditValue == null || txtDAB028.EditValue.ToString() == "")
            {
                this.WriteLog("来料日期不能为空！");
                txtDAB028.Focus();
                return false;
            }
            else if (imaDAB011.EditValue == null || imaDAB011.EditValue.ToString() == "")
            {
                this.WriteLog("质量状态不能为空！");
                imaDAB011.Focus();
                return false;
            }
            else if (imaDAB035.EditValue == null || imaDAB035.EditValue.ToString() == "")
            {
                this.WriteLog("位置状态不能为空！");
                imaDAB035.Focus();
                return false;
            }
            else if (txtDAB017.EditValue == null || txtDAB017.EditValue.ToString() == "")
            {
                this.WriteLog("入库类型不能为空！");
                txtDAB017.Focus();
                return false;
            }
            else if (txtDAB016.EditValue == null || txtDAB016.EditValue.ToString() == "")
            {
                this.WriteLog("入库状态不能为空！");
                txtDAB016.Focus();
                return false;
            }
            else if ((txtDAB019.EditValue == null || txtDAB019.EditValue.ToString() == ""))
            {
                // Supplier code is required only outside finished-goods mode.
                if (!this.Text.Contains("成品"))
                {
                    this.WriteLog("供应商编码不能为空！");
                    this.txtDAB019.Focus();
                    return false;
                } 
            

            }
            // A total above zero is required only in issue-by-quantity mode, while the box field
            // must be above zero in both modes.
            if ((Manager.ObjectToDecimal(txtTotalQty.Text) <= 0) && (ObjectHelper.GetInt(RadioGP.EditValue) == 1))
            {
                this.WriteLog("数量必须大于0！");
                this.txtTotalQty.Focus();
                this.txtTotalQty.SelectAll();
                return false;
            }
            else if (Manager.ObjectToDecimal(txtBoxQty.Text) <= 0)
            {
                this.WriteLog("每箱数量必须大于0！");
                this.txtBoxQty.Focus();
                this.txtBoxQty.SelectAll();
                return false;
            }
            

            return true;
        }

        private void txtDAB020_KeyPress(object sender, KeyPressEventArgs e)
        {
                        
        }

        private void txtTotalQty_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        #region 代码
        /// <summary>
        /// Disposes the designer's component container before the base dialog cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: header editors go in the top split panel and the barcode grid goes in
        /// the bottom one. RadioGP defaults to value 1, and column DAB006 is the only grid column
        /// not marked read-only and carries the footer sum.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WMS_INV.BARDBADlg));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.txtKCS = new DevExpress.XtraEditors.TextEdit();
            this.labKCS = new System.Windows.Forms.Label();
            this.RadioGP = new DevExpress.XtraEditors.RadioGroup();
            this.txtBoxQty = new DevExpress.XtraEditors.TextEdit();
            this.txtDAB029 = new DevExpress.XtraEditors.DateEdit();
            this.txtDAB028 = new DevExpress.XtraEditors.DateEdit();
            this.txtDAB027 = new DevExpress.XtraEditors.DateEdit();
            this.labDAA024 = new System.Windows.Forms.Label();
            this.labDAA014 = new System.Windows.Forms.Label();
            this.txtTotalQty = new DevExpress.XtraEditors.TextEdit();
            this.labDAA017 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.labDAA010 = new System.Windows.Forms.Label();
            this.txtDAB024 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imaDAB011 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imaDAB035 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.txtDAB021 = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDAB022 = new DevExpress.XtraEditors.TextEdit();
            this.labDAA008 = new System.Windows.Forms.Label();
            this.btnCreateBarcode = new System.Windows.Forms.Button();
            this.btnSaveAndPrint = new System.Windows.Forms.Button();
            this.labDAA009 = new System.Windows.Forms.Label();
            this.labDAA011 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtDAB016 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.txtDAB019B = new DevExpress.XtraEditors.TextEdit();
            this.txtDAB007 = new DevExpress.XtraEditors.TextEdit();
            this.txtDAB017 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.txtDAB008 = new DevExpress.XtraEditors.TextEdit();
            this.labDAA020 = new System.Windows.Forms.Label();
            this.txtDAB033 = new DevExpress.XtraEditors.TextEdit();
            this.txtDAB038 = new DevExpress.XtraEditors.TextEdit();
            this.txtDAB020 = new VSLibrary.AdvButtonText();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtDAB026 = new DevExpress.XtraEditors.TextEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.txtYXQ = new DevExpress.XtraEditors.TextEdit();
            this.txtDAB019 = new VSLibrary.AdvButtonText();
            this.txtDAB030 = new VSLibrary.AdvButtonText();
            this.gridBARDAB = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.打印新条码ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewBARDAB = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDAB001 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB030 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB020 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB021 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB008 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB022 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB006 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB024 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox5 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.griDAB011 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.griDAB035 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDAB017 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDAB016 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDAB027 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB028 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB029 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB026 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDAB019 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlClient)).BeginInit();
            this.pnlClient.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKCS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadioGP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBoxQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB029.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB029.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB028.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB028.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB027.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB027.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB024.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imaDAB011.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imaDAB035.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB021.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB022.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB016.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB019B.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB007.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB017.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB008.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB033.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB038.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB026.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYXQ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBARDAB)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.viewBARDAB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(4);
            this.pnlTitle.Padding = new System.Windows.Forms.Padding(2);
            this.pnlTitle.Size = new System.Drawing.Size(1134, 45);
            // 
            // imgLogo
            // 
            this.imgLogo.Location = new System.Drawing.Point(1090, 7);
            this.imgLogo.Margin = new System.Windows.Forms.Padding(5);
            // 
            // labTitle
            // 
            this.labTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTitle.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labTitle.Appearance.Options.UseFont = true;
            this.labTitle.Appearance.Options.UseForeColor = true;
            this.labTitle.Margin = new System.Windows.Forms.Padding(4);
            this.labTitle.Size = new System.Drawing.Size(105, 17);
            this.labTitle.Text = "发行新条码窗口";
            // 
            // pnlClient
            // 
            this.pnlClient.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
            this.pnlClient.Controls.Add(this.splitContainerControl1);
            this.pnlClient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlClient.Margin = new System.Windows.Forms.Padding(4);
            this.pnlClient.Size = new System.Drawing.Size(1134, 545);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 580);
            this.pnlBottom.Margin = new System.Windows.Forms.Padding(4);
            this.pnlBottom.Padding = new System.Windows.Forms.Padding(4);
            this.pnlBottom.Size = new System.Drawing.Size(1134, 10);
            // 
            // btnCancel
            // 
            this.btnCancel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.ImageOptions.Image")));
            this.btnCancel.Location = new System.Drawing.Point(1377, 10);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4);
            this.btnCancel.Visible = false;
            // 
            // btnConfirm
            // 
            this.btnConfirm.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnConfirm.ImageOptions.Image")));
            this.btnConfirm.Location = new System.Drawing.Point(1302, 10);
            this.btnConfirm.Margin = new System.Windows.Forms.Padding(4);
            this.btnConfirm.Visible = false;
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
            // splitContainerControl1
            // 
            this.splitContainerControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(2, 2);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.txtKCS);
            this.splitContainerControl1.Panel1.Controls.Add(this.labKCS);
            this.splitContainerControl1.Panel1.Controls.Add(this.RadioGP);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtBoxQty);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAB029);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAB028);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAB027);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDAA024);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDAA014);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtTotalQty);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDAA017);
            this.splitContainerControl1.Panel1.Controls.Add(this.label8);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDAA010);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAB024);
            this.splitContainerControl1.Panel1.Controls.Add(this.imaDAB011);
            this.splitContainerControl1.Panel1.Controls.Add(this.imaDAB035);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAB021);
            this.splitContainerControl1.Panel1.Controls.Add(this.label4);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAB022);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDAA008);
            this.splitContainerControl1.Panel1.Controls.Add(this.btnCreateBarcode);
            this.splitContainerControl1.Panel1.Controls.Add(this.btnSaveAndPrint);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDAA009);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDAA011);
            this.splitContainerControl1.Panel1.Controls.Add(this.label19);
            this.splitContainerControl1.Panel1.Controls.Add(this.label6);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAB016);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAB019B);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAB007);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAB017);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAB008);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDAA020);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAB033);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAB038);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAB020);
            this.splitContainerControl1.Panel1.Controls.Add(this.label1);
            this.splitContainerControl1.Panel1.Controls.Add(this.label7);
            this.splitContainerControl1.Panel1.Controls.Add(this.label3);
            this.splitContainerControl1.Panel1.Controls.Add(this.label2);
            this.splitContainerControl1.Panel1.Controls.Add(this.label5);
            this.splitContainerControl1.Panel1.Controls.Add(this.label9);
            this.splitContainerControl1.Panel1.Controls.Add(this.label10);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAB026);
            this.splitContainerControl1.Panel1.Controls.Add(this.label20);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtYXQ);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAB019);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDAB030);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.gridBARDAB);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1130, 527);
            this.splitContainerControl1.SplitterPosition = 254;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // txtKCS
            // 
            this.txtKCS.EditValue = "";
            this.txtKCS.Location = new System.Drawing.Point(755, 117);
            this.txtKCS.Name = "txtKCS";
            this.txtKCS.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtKCS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtKCS.Properties.Appearance.Options.UseBackColor = true;
            this.txtKCS.Properties.Appearance.Options.UseFont = true;
            this.txtKCS.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Value;
            this.txtKCS.Properties.Mask.EditMask = "[0-9]{1,}[.]{0,1}[0-9]{0,4}";
            this.txtKCS.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtKCS.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtKCS.Properties.MaxLength = 30;
            this.txtKCS.Properties.ReadOnly = true;
            this.txtKCS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKCS.Size = new System.Drawing.Size(186, 22);
            this.txtKCS.TabIndex = 16;
            // 
            // labKCS
            // 
            this.labKCS.AutoSize = true;
            this.labKCS.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labKCS.Location = new System.Drawing.Point(698, 120);
            this.labKCS.Name = "labKCS";
            this.labKCS.Size = new System.Drawing.Size(53, 16);
            this.labKCS.TabIndex = 211;
            this.labKCS.Text = "库存数";
            // 
            // RadioGP
            // 
            this.RadioGP.EditValue = ((short)(1));
            this.RadioGP.Location = new System.Drawing.Point(755, 199);
            this.RadioGP.Name = "RadioGP";
            this.RadioGP.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.RadioGP.Properties.Appearance.Options.UseBackColor = true;
            this.RadioGP.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(1)), "按数量发行"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(2)), "按箱数发行")});
            this.RadioGP.Size = new System.Drawing.Size(186, 31);
            this.RadioGP.TabIndex = 20;
            this.RadioGP.EditValueChanged += new System.EventHandler(this.RadioGP_EditValueChanged);
            // 
            // txtBoxQty
            // 
            this.txtBoxQty.EditValue = "";
            this.txtBoxQty.Location = new System.Drawing.Point(755, 173);
            this.txtBoxQty.Name = "txtBoxQty";
            this.txtBoxQty.Properties.Appearance.BackColor = System.Drawing.Color.Gold;
            this.txtBoxQty.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtBoxQty.Properties.Appearance.Options.UseBackColor = true;
            this.txtBoxQty.Properties.Appearance.Options.UseFont = true;
            this.txtBoxQty.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Value;
            this.txtBoxQty.Properties.Mask.EditMask = "[0-9]{1,}[.]{0,1}[0-9]{0,4}";
            this.txtBoxQty.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtBoxQty.Properties.MaxLength = 30;
            this.txtBoxQty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBoxQty.Size = new System.Drawing.Size(186, 22);
            this.txtBoxQty.TabIndex = 18;
            // 
            // txtDAB029
            // 
            this.txtDAB029.EditValue = null;
            this.txtDAB029.Location = new System.Drawing.Point(755, 91);
            this.txtDAB029.Name = "txtDAB029";
            this.txtDAB029.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDAB029.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDAB029.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtDAB029.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDAB029.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtDAB029.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDAB029.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtDAB029.Properties.ReadOnly = true;
            this.txtDAB029.Size = new System.Drawing.Size(186, 20);
            this.txtDAB029.TabIndex = 15;
            // 
            // txtDAB028
            // 
            this.txtDAB028.EditValue = null;
            this.txtDAB028.Location = new System.Drawing.Point(755, 41);
            this.txtDAB028.Name = "txtDAB028";
            this.txtDAB028.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDAB028.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDAB028.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtDAB028.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDAB028.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtDAB028.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDAB028.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtDAB028.Size = new System.Drawing.Size(186, 20);
            this.txtDAB028.TabIndex = 13;
            // 
            // txtDAB027
            // 
            this.txtDAB027.EditValue = null;
            this.txtDAB027.Location = new System.Drawing.Point(755, 17);
            this.txtDAB027.Name = "txtDAB027";
            this.txtDAB027.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDAB027.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDAB027.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtDAB027.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDAB027.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtDAB027.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDAB027.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtDAB027.Size = new System.Drawing.Size(186, 20);
            this.txtDAB027.TabIndex = 12;
            // 
            // labDAA024
            // 
            this.labDAA024.AutoSize = true;
            this.labDAA024.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labDAA024.Location = new System.Drawing.Point(698, 176);
            this.labDAA024.Name = "labDAA024";
            this.labDAA024.Size = new System.Drawing.Size(53, 16);
            this.labDAA024.TabIndex = 210;
            this.labDAA024.Text = "每箱数";
            // 
            // labDAA014
            // 
            this.labDAA014.AutoSize = true;
            this.labDAA014.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labDAA014.Location = new System.Drawing.Point(698, 149);
            this.labDAA014.Name = "labDAA014";
            this.labDAA014.Size = new System.Drawing.Size(53, 16);
            this.labDAA014.TabIndex = 209;
            this.labDAA014.Text = "总数量";
            // 
            // txtTotalQty
            // 
            this.txtTotalQty.EditValue = "";
            this.txtTotalQty.Location = new System.Drawing.Point(755, 147);
            this.txtTotalQty.Name = "txtTotalQty";
            this.txtTotalQty.Properties.Appearance.BackColor = System.Drawing.Color.Gold;
            this.txtTotalQty.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtTotalQty.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotalQty.Properties.Appearance.Options.UseFont = true;
            this.txtTotalQty.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Value;
            this.txtTotalQty.Properties.Mask.EditMask = "[0-9]{1,}[.]{0,1}[0-9]{0,4}";
            this.txtTotalQty.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtTotalQty.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTotalQty.Properties.MaxLength = 30;
            this.txtTotalQty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTotalQty.Size = new System.Drawing.Size(186, 22);
            this.txtTotalQty.TabIndex = 17;
            this.txtTotalQty.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTotalQty_KeyPress);
            // 
            // labDAA017
            // 
            this.labDAA017.AutoSize = true;
            this.labDAA017.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labDAA017.Location = new System.Drawing.Point(686, 18);
            this.labDAA017.Name = "labDAA017";
            this.labDAA017.Size = new System.Drawing.Size(68, 16);
            this.labDAA017.TabIndex = 206;
            this.labDAA017.Text = "生产日期";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.label8.Location = new System.Drawing.Point(358, 77);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(83, 16);
            this.label8.TabIndex = 204;
            this.label8.Text = "供应商名称";
            // 
            // labDAA010
            // 
            this.labDAA010.AutoSize = true;
            this.labDAA010.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labDAA010.Location = new System.Drawing.Point(367, 19);
            this.labDAA010.Name = "labDAA010";
            this.labDAA010.Size = new System.Drawing.Size(68, 16);
            this.labDAA010.TabIndex = 204;
            this.labDAA010.Text = "检验方式";
            // 
            // txtDAB024
            // 
            this.txtDAB024.EditValue = "E";
            this.txtDAB024.Location = new System.Drawing.Point(434, 16);
            this.txtDAB024.Name = "txtDAB024";
            this.txtDAB024.Properties.Appearance.BackColor = System.Drawing.Color.Gold;
            this.txtDAB024.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtDAB024.Properties.Appearance.Options.UseBackColor = true;
            this.txtDAB024.Properties.Appearance.Options.UseFont = true;
            this.txtDAB024.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDAB024.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("N-免检", "N", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Y-受检", "Y", -1)});
            this.txtDAB024.Size = new System.Drawing.Size(145, 22);
            this.txtDAB024.TabIndex = 5;
            // 
            // imaDAB011
            // 
            this.imaDAB011.EditValue = "1";
            this.imaDAB011.Location = new System.Drawing.Point(89, 208);
            this.imaDAB011.Name = "imaDAB011";
            this.imaDAB011.Properties.Appearance.BackColor = System.Drawing.Color.Gold;
            this.imaDAB011.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.imaDAB011.Properties.Appearance.Options.UseBackColor = true;
            this.imaDAB011.Properties.Appearance.Options.UseFont = true;
            this.imaDAB011.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imaDAB011.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("0-未知", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1-良品", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2-不良", "2", -1)});
            this.imaDAB011.Size = new System.Drawing.Size(223, 22);
            this.imaDAB011.TabIndex = 4;
            // 
            // imaDAB035
            // 
            this.imaDAB035.EditValue = "1";
            this.imaDAB035.Location = new System.Drawing.Point(89, 181);
            this.imaDAB035.Name = "imaDAB035";
            this.imaDAB035.Properties.Appearance.BackColor = System.Drawing.Color.Gold;
            this.imaDAB035.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.imaDAB035.Properties.Appearance.Options.UseBackColor = true;
            this.imaDAB035.Properties.Appearance.Options.UseFont = true;
            this.imaDAB035.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imaDAB035.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1-在库", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2-在线", "2", -1)});
            this.imaDAB035.Size = new System.Drawing.Size(223, 22);
            this.imaDAB035.TabIndex = 3;
            // 
            // txtDAB021
            // 
            this.txtDAB021.Location = new System.Drawing.Point(89, 46);
            this.txtDAB021.Name = "txtDAB021";
            this.txtDAB021.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtDAB021.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtDAB021.Properties.Appearance.Options.UseBackColor = true;
            this.txtDAB021.Properties.Appearance.Options.UseFont = true;
            this.txtDAB021.Properties.ReadOnly = true;
            this.txtDAB021.Size = new System.Drawing.Size(223, 22);
            this.txtDAB021.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.label4.Location = new System.Drawing.Point(46, 101);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(38, 16);
            this.label4.TabIndex = 199;
            this.label4.Text = "单位";
            // 
            // txtDAB022
            // 
            this.txtDAB022.Location = new System.Drawing.Point(89, 100);
            this.txtDAB022.Name = "txtDAB022";
            this.txtDAB022.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtDAB022.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtDAB022.Properties.Appearance.Options.UseBackColor = true;
            this.txtDAB022.Properties.Appearance.Options.UseFont = true;
            this.txtDAB022.Properties.ReadOnly = true;
            this.txtDAB022.Size = new System.Drawing.Size(223, 22);
            this.txtDAB022.TabIndex = 9;
            // 
            // labDAA008
            // 
            this.labDAA008.AutoSize = true;
            this.labDAA008.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labDAA008.Location = new System.Drawing.Point(20, 128);
            this.labDAA008.Name = "labDAA008";
            this.labDAA008.Size = new System.Drawing.Size(68, 16);
            this.labDAA008.TabIndex = 122;
            this.labDAA008.Text = "入库类型";
            // 
            // btnCreateBarcode
            // 
            this.btnCreateBarcode.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCreateBarcode.Location = new System.Drawing.Point(986, 86);
            this.btnCreateBarcode.Name = "btnCreateBarcode";
            this.btnCreateBarcode.Size = new System.Drawing.Size(88, 29);
            this.btnCreateBarcode.TabIndex = 19;
            this.btnCreateBarcode.Text = "生成条码";
            this.btnCreateBarcode.UseVisualStyleBackColor = true;
            this.btnCreateBarcode.Click += new System.EventHandler(this.btnCreateBarcode_Click);
            // 
            // btnSaveAndPrint
            // 
            this.btnSaveAndPrint.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveAndPrint.Location = new System.Drawing.Point(986, 127);
            this.btnSaveAndPrint.Name = "btnSaveAndPrint";
            this.btnSaveAndPrint.Size = new System.Drawing.Size(88, 29);
            this.btnSaveAndPrint.TabIndex = 20;
            this.btnSaveAndPrint.Text = "保存打印";
            this.btnSaveAndPrint.UseVisualStyleBackColor = true;
            this.btnSaveAndPrint.Click += new System.EventHandler(this.BtnSaveAndPrint_Click);
            // 
            // labDAA009
            // 
            this.labDAA009.AutoSize = true;
            this.labDAA009.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labDAA009.Location = new System.Drawing.Point(20, 155);
            this.labDAA009.Name = "labDAA009";
            this.labDAA009.Size = new System.Drawing.Size(68, 16);
            this.labDAA009.TabIndex = 124;
            this.labDAA009.Text = "入库状态";
            // 
            // labDAA011
            // 
            this.labDAA011.AutoSize = true;
            this.labDAA011.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labDAA011.Location = new System.Drawing.Point(383, 103);
            this.labDAA011.Name = "labDAA011";
            this.labDAA011.Size = new System.Drawing.Size(53, 16);
            this.labDAA011.TabIndex = 125;
            this.labDAA011.Text = "批次号";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.label19.Location = new System.Drawing.Point(392, 209);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(38, 16);
            this.label19.TabIndex = 110;
            this.label19.Text = "备注";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.label6.Location = new System.Drawing.Point(341, 183);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(98, 16);
            this.label6.TabIndex = 126;
            this.label6.Text = "客户订单编码";
            // 
            // txtDAB016
            // 
            this.txtDAB016.EditValue = "1";
            this.txtDAB016.Location = new System.Drawing.Point(89, 154);
            this.txtDAB016.Name = "txtDAB016";
            this.txtDAB016.Properties.Appearance.BackColor = System.Drawing.Color.Gold;
            this.txtDAB016.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtDAB016.Properties.Appearance.Options.UseBackColor = true;
            this.txtDAB016.Properties.Appearance.Options.UseFont = true;
            this.txtDAB016.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDAB016.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1-正常入库", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2-退料入库", "2", -1)});
            this.txtDAB016.Size = new System.Drawing.Size(224, 22);
            this.txtDAB016.TabIndex = 2;
            // 
            // txtDAB019B
            // 
            this.txtDAB019B.Location = new System.Drawing.Point(436, 72);
            this.txtDAB019B.Name = "txtDAB019B";
            this.txtDAB019B.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtDAB019B.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtDAB019B.Properties.Appearance.Options.UseBackColor = true;
            this.txtDAB019B.Properties.Appearance.Options.UseFont = true;
            this.txtDAB019B.Properties.ReadOnly = true;
            this.txtDAB019B.Size = new System.Drawing.Size(173, 22);
            this.txtDAB019B.TabIndex = 7;
            // 
            // txtDAB007
            // 
            this.txtDAB007.Location = new System.Drawing.Point(436, 98);
            this.txtDAB007.Name = "txtDAB007";
            this.txtDAB007.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtDAB007.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtDAB007.Properties.Appearance.Options.UseBackColor = true;
            this.txtDAB007.Properties.Appearance.Options.UseFont = true;
            this.txtDAB007.Size = new System.Drawing.Size(173, 22);
            this.txtDAB007.TabIndex = 7;
            // 
            // txtDAB017
            // 
            this.txtDAB017.EditValue = "1";
            this.txtDAB017.Location = new System.Drawing.Point(89, 127);
            this.txtDAB017.Name = "txtDAB017";
            this.txtDAB017.Properties.Appearance.BackColor = System.Drawing.Color.Gold;
            this.txtDAB017.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtDAB017.Properties.Appearance.Options.UseBackColor = true;
            this.txtDAB017.Properties.Appearance.Options.UseFont = true;
            this.txtDAB017.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDAB017.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1-量产", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2-试作", "2", -1)});
            this.txtDAB017.Size = new System.Drawing.Size(224, 22);
            this.txtDAB017.TabIndex = 1;
            // 
            // txtDAB008
            // 
            this.txtDAB008.Location = new System.Drawing.Point(89, 73);
            this.txtDAB008.Name = "txtDAB008";
            this.txtDAB008.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtDAB008.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtDAB008.Properties.Appearance.Options.UseBackColor = true;
            this.txtDAB008.Properties.Appearance.Options.UseFont = true;
            this.txtDAB008.Properties.ReadOnly = true;
            this.txtDAB008.Size = new System.Drawing.Size(223, 22);
            this.txtDAB008.TabIndex = 6;
            // 
            // labDAA020
            // 
            this.labDAA020.AutoSize = true;
            this.labDAA020.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labDAA020.Location = new System.Drawing.Point(396, 128);
            this.labDAA020.Name = "labDAA020";
            this.labDAA020.Size = new System.Drawing.Size(38, 16);
            this.labDAA020.TabIndex = 115;
            this.labDAA020.Text = "等级";
            // 
            // txtDAB033
            // 
            this.txtDAB033.EditValue = "";
            this.txtDAB033.Location = new System.Drawing.Point(436, 206);
            this.txtDAB033.Name = "txtDAB033";
            this.txtDAB033.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtDAB033.Properties.Appearance.Options.UseFont = true;
            this.txtDAB033.Size = new System.Drawing.Size(173, 22);
            this.txtDAB033.TabIndex = 11;
            // 
            // txtDAB038
            // 
            this.txtDAB038.Location = new System.Drawing.Point(436, 180);
            this.txtDAB038.Name = "txtDAB038";
            this.txtDAB038.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtDAB038.Properties.Appearance.Options.UseFont = true;
            this.txtDAB038.Size = new System.Drawing.Size(173, 22);
            this.txtDAB038.TabIndex = 10;
            this.txtDAB038.TabStop = false;
            // 
            // txtDAB020
            // 
            this.txtDAB020.AutoSize = true;
            this.txtDAB020.BackColor = System.Drawing.Color.Transparent;
            this.txtDAB020.Caption = "物料编码";
            this.txtDAB020.DatacatalogID = "INVMBA-20";
            this.txtDAB020.EditValue = "";
            this.txtDAB020.Filter = "";
            this.txtDAB020.IsValidated = true;
            this.txtDAB020.Location = new System.Drawing.Point(24, 12);
            this.txtDAB020.Margin = new System.Windows.Forms.Padding(1);
            this.txtDAB020.Name = "txtDAB020";
            this.txtDAB020.OtherMapping = resources.GetString("txtDAB020.OtherMapping");
            this.txtDAB020.ReadOnly = false;
            this.txtDAB020.Remark = "";
            this.txtDAB020.RemarkBindField = "";
            this.txtDAB020.RemarkField = "";
            this.txtDAB020.SearchEntity = null;
            this.txtDAB020.Size = new System.Drawing.Size(287, 24);
            this.txtDAB020.StyleController = null;
            this.txtDAB020.TabIndex = 0;
            this.txtDAB020.TextBackColor = System.Drawing.Color.Gold;
            this.txtDAB020.TextField = "MBA001";
            this.txtDAB020.TextFont = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtDAB020.TextSize = new System.Drawing.Size(200, 22);
            this.txtDAB020.TextType = VSLibrary.ShowStyle.TwoControl;
            this.txtDAB020.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDAB020_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.label1.Location = new System.Drawing.Point(20, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 16);
            this.label1.TabIndex = 112;
            this.label1.Text = "规格型号";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.label7.Location = new System.Drawing.Point(686, 43);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(68, 16);
            this.label7.TabIndex = 107;
            this.label7.Text = "来料日期";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.label3.Location = new System.Drawing.Point(20, 209);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 16);
            this.label3.TabIndex = 106;
            this.label3.Text = "质量状态";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.label2.Location = new System.Drawing.Point(20, 182);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 16);
            this.label2.TabIndex = 106;
            this.label2.Text = "位置状态";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.label5.Location = new System.Drawing.Point(947, 68);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(33, 16);
            this.label5.TabIndex = 116;
            this.label5.Text = "(天)";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.label9.Location = new System.Drawing.Point(698, 68);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 16);
            this.label9.TabIndex = 116;
            this.label9.Text = "有效期";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.label10.Location = new System.Drawing.Point(686, 93);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(68, 16);
            this.label10.TabIndex = 106;
            this.label10.Text = "有效期至";
            // 
            // txtDAB026
            // 
            this.txtDAB026.EditValue = "";
            this.txtDAB026.Location = new System.Drawing.Point(436, 124);
            this.txtDAB026.Name = "txtDAB026";
            this.txtDAB026.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtDAB026.Properties.Appearance.Options.UseFont = true;
            this.txtDAB026.Size = new System.Drawing.Size(173, 22);
            this.txtDAB026.TabIndex = 8;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.label20.Location = new System.Drawing.Point(20, 49);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(68, 16);
            this.label20.TabIndex = 121;
            this.label20.Text = "物料名称";
            // 
            // txtYXQ
            // 
            this.txtYXQ.Location = new System.Drawing.Point(755, 65);
            this.txtYXQ.Name = "txtYXQ";
            this.txtYXQ.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtYXQ.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtYXQ.Properties.Appearance.Options.UseBackColor = true;
            this.txtYXQ.Properties.Appearance.Options.UseFont = true;
            this.txtYXQ.Properties.NullText = "0";
            this.txtYXQ.Size = new System.Drawing.Size(186, 22);
            this.txtYXQ.TabIndex = 14;
            // 
            // txtDAB019
            // 
            this.txtDAB019.AutoSize = true;
            this.txtDAB019.BackColor = System.Drawing.Color.Transparent;
            this.txtDAB019.Caption = "供应商编号";
            this.txtDAB019.DatacatalogID = "PURMAA-01";
            this.txtDAB019.EditValue = "";
            this.txtDAB019.Filter = "";
            this.txtDAB019.IsValidated = true;
            this.txtDAB019.Location = new System.Drawing.Point(361, 42);
            this.txtDAB019.Margin = new System.Windows.Forms.Padding(1);
            this.txtDAB019.Name = "txtDAB019";
            this.txtDAB019.OtherMapping = "[txtDAB019B.Text]=MAA003;";
            this.txtDAB019.ReadOnly = false;
            this.txtDAB019.Remark = "";
            this.txtDAB019.RemarkBindField = "";
            this.txtDAB019.RemarkField = "";
            this.txtDAB019.SearchEntity = null;
            this.txtDAB019.Size = new System.Drawing.Size(252, 24);
            this.txtDAB019.StyleController = null;
            this.txtDAB019.TabIndex = 6;
            this.txtDAB019.TextBackColor = System.Drawing.Color.Gold;
            this.txtDAB019.TextField = "MAA001";
            this.txtDAB019.TextFont = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtDAB019.TextSize = new System.Drawing.Size(150, 22);
            this.txtDAB019.TextType = VSLibrary.ShowStyle.TwoControl;
            // 
            // txtDAB030
            // 
            this.txtDAB030.AutoSize = true;
            this.txtDAB030.BackColor = System.Drawing.Color.Transparent;
            this.txtDAB030.Caption = "客户编号";
            this.txtDAB030.DatacatalogID = "COMMAA-01";
            this.txtDAB030.EditValue = "";
            this.txtDAB030.Filter = "";
            this.txtDAB030.IsValidated = true;
            this.txtDAB030.Location = new System.Drawing.Point(375, 150);
            this.txtDAB030.Margin = new System.Windows.Forms.Padding(1);
            this.txtDAB030.Name = "txtDAB030";
            this.txtDAB030.OtherMapping = "";
            this.txtDAB030.ReadOnly = false;
            this.txtDAB030.Remark = "";
            this.txtDAB030.RemarkBindField = "";
            this.txtDAB030.RemarkField = "";
            this.txtDAB030.SearchEntity = null;
            this.txtDAB030.Size = new System.Drawing.Size(237, 24);
            this.txtDAB030.StyleController = null;
            this.txtDAB030.TabIndex = 9;
            this.txtDAB030.TextBackColor = System.Drawing.Color.White;
            this.txtDAB030.TextField = "MAA001";
            this.txtDAB030.TextFont = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtDAB030.TextSize = new System.Drawing.Size(150, 22);
            this.txtDAB030.TextType = VSLibrary.ShowStyle.TwoControl;
            // 
            // gridBARDAB
            // 
            this.gridBARDAB.ContextMenuStrip = this.contextMenuStrip1;
            this.gridBARDAB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBARDAB.Location = new System.Drawing.Point(0, 0);
            this.gridBARDAB.MainView = this.viewBARDAB;
            this.gridBARDAB.Name = "gridBARDAB";
            this.gridBARDAB.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemImageComboBox3,
            this.repositoryItemImageComboBox4,
            this.repositoryItemImageComboBox5});
            this.gridBARDAB.Size = new System.Drawing.Size(1130, 268);
            this.gridBARDAB.TabIndex = 15;
            this.gridBARDAB.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewBARDAB});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印新条码ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(137, 26);
            // 
            // 打印新条码ToolStripMenuItem
            // 
            this.打印新条码ToolStripMenuItem.Name = "打印新条码ToolStripMenuItem";
            this.打印新条码ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.打印新条码ToolStripMenuItem.Text = "打印新条码";
            // 
            // viewBARDAB
            // 
            this.viewBARDAB.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.viewBARDAB.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.viewBARDAB.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDAB001,
            this.colDAB030,
            this.colDAB020,
            this.colDAB021,
            this.colDAB008,
            this.colDAB022,
            this.colDAB006,
            this.colDAB024,
            this.griDAB011,
            this.griDAB035,
            this.colDAB017,
            this.colDAB016,
            this.colDAB027,
            this.colDAB028,
            this.colDAB029,
            this.colDAB026,
            this.colDAB019});
            this.viewBARDAB.GridControl = this.gridBARDAB;
            this.viewBARDAB.IndicatorWidth = 50;
            this.viewBARDAB.Name = "viewBARDAB";
            this.viewBARDAB.OptionsBehavior.ReadOnly = true;
            this.viewBARDAB.OptionsView.ColumnAutoWidth = false;
            this.viewBARDAB.OptionsView.ShowFooter = true;
            this.viewBARDAB.OptionsView.ShowGroupPanel = false;
            this.viewBARDAB.PaintStyleName = "Skin";
            // 
            // colDAB001
            // 
            this.colDAB001.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colDAB001.AppearanceHeader.Options.UseFont = true;
            this.colDAB001.Caption = "条码编号";
            this.colDAB001.FieldName = "DAB001";
            this.colDAB001.Name = "colDAB001";
            this.colDAB001.OptionsColumn.ReadOnly = true;
            this.colDAB001.Visible = true;
            this.colDAB001.VisibleIndex = 0;
            this.colDAB001.Width = 84;
            // 
            // colDAB030
            // 
            this.colDAB030.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colDAB030.AppearanceHeader.Options.UseFont = true;
            this.colDAB030.Caption = "客户别";
            this.colDAB030.FieldName = "DAB030";
            this.colDAB030.Name = "colDAB030";
            this.colDAB030.OptionsColumn.ReadOnly = true;
            // 
            // colDAB020
            // 
            this.colDAB020.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colDAB020.AppearanceHeader.Options.UseFont = true;
            this.colDAB020.Caption = "物料编码";
            this.colDAB020.FieldName = "DAB020";
            this.colDAB020.Name = "colDAB020";
            this.colDAB020.OptionsColumn.ReadOnly = true;
            this.colDAB020.Visible = true;
            this.colDAB020.VisibleIndex = 1;
            this.colDAB020.Width = 90;
            // 
            // colDAB021
            // 
            this.colDAB021.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colDAB021.AppearanceHeader.Options.UseFont = true;
            this.colDAB021.Caption = "物料名称";
            this.colDAB021.FieldName = "DAB021";
            this.colDAB021.Name = "colDAB021";
            this.colDAB021.OptionsColumn.ReadOnly = true;
            this.colDAB021.Visible = true;
            this.colDAB021.VisibleIndex = 2;
            this.colDAB021.Width = 100;
            // 
            // colDAB008
            // 
            this.colDAB008.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colDAB008.AppearanceHeader.Options.UseFont = true;
            this.colDAB008.Caption = "物料规格";
            this.colDAB008.FieldName = "DAB008";
            this.colDAB008.Name = "colDAB008";
            this.colDAB008.OptionsColumn.ReadOnly = true;
            this.colDAB008.Visible = true;
            this.colDAB008.VisibleIndex = 3;
            // 
            // colDAB022
            // 
            this.colDAB022.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colDAB022.AppearanceHeader.Options.UseFont = true;
            this.colDAB022.Caption = "单位";
            this.colDAB022.FieldName = "DAB022";
            this.colDAB022.Name = "colDAB022";
            this.colDAB022.OptionsColumn.ReadOnly = true;
            this.colDAB022.Visible = true;
            this.colDAB022.VisibleIndex = 4;
            // 
            // colDAB006
            // 
            this.colDAB006.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colDAB006.AppearanceHeader.Options.UseFont = true;
            this.colDAB006.Caption = "数量";
            this.colDAB006.FieldName = "DAB006";
            this.colDAB006.Name = "colDAB006";
            this.colDAB006.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DAB006", "SUM={0:0.##}")});
            this.colDAB006.Visible = true;
            this.colDAB006.VisibleIndex = 5;
            this.colDAB006.Width = 120;
            // 
            // colDAB024
            // 
            this.colDAB024.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colDAB024.AppearanceHeader.Options.UseFont = true;
            this.colDAB024.Caption = "检验方式";
            this.colDAB024.ColumnEdit = this.repositoryItemImageComboBox5;
            this.colDAB024.FieldName = "DAB024";
            this.colDAB024.Name = "colDAB024";
            this.colDAB024.OptionsColumn.ReadOnly = true;
            this.colDAB024.Visible = true;
            this.colDAB024.VisibleIndex = 6;
            // 
            // repositoryItemImageComboBox5
            // 
            this.repositoryItemImageComboBox5.AutoHeight = false;
            this.repositoryItemImageComboBox5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox5.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Y-受检", "Y", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("N-免检", "N", -1)});
            this.repositoryItemImageComboBox5.Name = "repositoryItemImageComboBox5";
            // 
            // griDAB011
            // 
            this.griDAB011.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.griDAB011.AppearanceHeader.Options.UseFont = true;
            this.griDAB011.Caption = "质量状态";
            this.griDAB011.ColumnEdit = this.repositoryItemImageComboBox4;
            this.griDAB011.FieldName = "DAB011";
            this.griDAB011.Name = "griDAB011";
            this.griDAB011.OptionsColumn.ReadOnly = true;
            this.griDAB011.Visible = true;
            this.griDAB011.VisibleIndex = 7;
            // 
            // repositoryItemImageComboBox4
            // 
            this.repositoryItemImageComboBox4.AutoHeight = false;
            this.repositoryItemImageComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox4.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("0-未知", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1-良品", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2-不良", "2", -1)});
            this.repositoryItemImageComboBox4.Name = "repositoryItemImageComboBox4";
            // 
            // griDAB035
            // 
            this.griDAB035.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.griDAB035.AppearanceHeader.Options.UseFont = true;
            this.griDAB035.Caption = "位置状态";
            this.griDAB035.ColumnEdit = this.repositoryItemImageComboBox3;
            this.griDAB035.FieldName = "DAB035";
            this.griDAB035.Name = "griDAB035";
            this.griDAB035.OptionsColumn.ReadOnly = true;
            this.griDAB035.Visible = true;
            this.griDAB035.VisibleIndex = 8;
            // 
            // repositoryItemImageComboBox3
            // 
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1-在库 ", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2-在线", "2", -1)});
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            // 
            // colDAB017
            // 
            this.colDAB017.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colDAB017.AppearanceHeader.Options.UseFont = true;
            this.colDAB017.Caption = "入库类型";
            this.colDAB017.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colDAB017.FieldName = "DAB017";
            this.colDAB017.Name = "colDAB017";
            this.colDAB017.OptionsColumn.ReadOnly = true;
            this.colDAB017.Visible = true;
            this.colDAB017.VisibleIndex = 9;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1-量产", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2-试做", "2", -1)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colDAB016
            // 
            this.colDAB016.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colDAB016.AppearanceHeader.Options.UseFont = true;
            this.colDAB016.Caption = "入库状态";
            this.colDAB016.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colDAB016.FieldName = "DAB016";
            this.colDAB016.Name = "colDAB016";
            this.colDAB016.OptionsColumn.ReadOnly = true;
            this.colDAB016.Visible = true;
            this.colDAB016.VisibleIndex = 10;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", null, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1-正常入库", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2-退料入库", "2", -1)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colDAB027
            // 
            this.colDAB027.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colDAB027.AppearanceHeader.Options.UseFont = true;
            this.colDAB027.Caption = "生产日期";
            this.colDAB027.FieldName = "DAB027";
            this.colDAB027.Name = "colDAB027";
            this.colDAB027.OptionsColumn.ReadOnly = true;
            this.colDAB027.Visible = true;
            this.colDAB027.VisibleIndex = 11;
            // 
            // colDAB028
            // 
            this.colDAB028.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colDAB028.AppearanceHeader.Options.UseFont = true;
            this.colDAB028.Caption = "来料日期";
            this.colDAB028.FieldName = "DAB028";
            this.colDAB028.Name = "colDAB028";
            this.colDAB028.OptionsColumn.ReadOnly = true;
            this.colDAB028.Visible = true;
            this.colDAB028.VisibleIndex = 12;
            // 
            // colDAB029
            // 
            this.colDAB029.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colDAB029.AppearanceHeader.Options.UseFont = true;
            this.colDAB029.Caption = "有效期至";
            this.colDAB029.FieldName = "DAB029";
            this.colDAB029.Name = "colDAB029";
            this.colDAB029.OptionsColumn.ReadOnly = true;
            this.colDAB029.Visible = true;
            this.colDAB029.VisibleIndex = 13;
            // 
            // colDAB026
            // 
            this.colDAB026.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colDAB026.AppearanceHeader.Options.UseFont = true;
            this.colDAB026.Caption = "等级";
            this.colDAB026.FieldName = "DAB026";
            this.colDAB026.Name = "colDAB026";
            this.colDAB026.OptionsColumn.ReadOnly = true;
            this.colDAB026.Visible = true;
            this.colDAB026.VisibleIndex = 14;
            // 
            // colDAB019
            // 
            this.colDAB019.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colDAB019.AppearanceHeader.Options.UseFont = true;
            this.colDAB019.Caption = "供应商编号";
            this.colDAB019.FieldName = "DAB019";
            this.colDAB019.Name = "colDAB019";
            this.colDAB019.OptionsColumn.ReadOnly = true;
            this.colDAB019.Visible = true;
            this.colDAB019.VisibleIndex = 15;
            // 
            // BARDBADlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1134, 590);
            this.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.Name = "BARDBADlg";
            this.ShowInTaskbar = true;
            this.Text = "发行新条码";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BARDAADlg_KeyDown);
            this.Controls.SetChildIndex(this.pnlTitle, 0);
            this.Controls.SetChildIndex(this.pnlClient, 0);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlClient)).EndInit();
            this.pnlClient.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtKCS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadioGP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBoxQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB029.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB029.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB028.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB028.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB027.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB027.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB024.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imaDAB011.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imaDAB035.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB021.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB022.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB016.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB019B.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB007.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB017.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB008.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB033.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB038.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDAB026.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYXQ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBARDAB)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.viewBARDAB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
