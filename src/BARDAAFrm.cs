/*
 * Runs an incoming-goods count screen. A supplier lookup loads that supplier's delivery notes into
 * the manager's master table. The user ticks lines and enters a per-box figure, and barcode rows
 * are then generated into tbBARDAB. The intended order is supplier lookup, generate barcodes, fill
 * quantities, print-and-save, and then optionally set and print main barcodes; the button enabling
 * in txtGongYingShang_Validated, btnShengChenBarcode_Click and btnPrintSave_Click follows that
 * order. The chosen counting mode decides how a quantity is split into barcode rows. An optional
 * camera, switched on by the IsPhoto system parameter, captures and uploads a still for the count.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using VSLibrary;

namespace WMS_INV
{
    /// <summary>
    /// 厂商签收-来料清点
    /// </summary>
    public partial class BARDAAFrm : SimpleTempletFrm
    {
        #region 变量声明
        /// <summary>
        /// Holds the delivery-line table (MasterTable), the barcode table (tbBARDAB) and the print
        /// buffers; created in InitWindow, so nothing that touches it may run before that.
        /// </summary>
        BARDAAClass manager = null;
        /// <summary>
        /// Created only when the IsPhoto system parameter is "Y"; otherwise it stays null and
        /// doPlayPhotos skips the grab.
        /// </summary>
        VideoWork mycam = null;
        /// <summary>
        /// Either "BarcodeNum" or "BoxNum", set only by SetQingType; CreatePrintMsg branches on it
        /// when splitting quantities.
        /// </summary>
        string QingDianType = null;

        /// <summary>
        /// Current caption of the DAA013 column, reused in the prompt when a selected line has no
        /// value there.
        /// </summary>
        string BoxNumHeadText = null;
        /// <summary>
        /// True when the supplier lookup returned more than one delivery note.
        /// </summary>
        bool IsDuoDaoHuoDan = false;//是否多到货单清点
        /// <summary>
        /// Created on first print and reused by both print paths.
        /// </summary>
        ReportManage report = null;
        bool isCp = false;
        /// <summary>
        /// Photo paths built per capture in doPlayPhotos: local folder, server path, file name and
        /// the full local path.
        /// </summary>
        string LocateFileName = "";
        string ServerFileName = "";
        string LocatePhotoName = "";
        string PhotosPath = "";
        /// <summary>
        /// Running total for the custom box-count footer; reset at the Start stage of each summary
        /// pass.
        /// </summary>
        int customSum = 0;
        #endregion 变量声明

        #region 窗体加载事件
        /// <summary>
        /// Hides the base template's toolbar items, because this screen works through its own
        /// buttons, and hooks row clicks for ticking lines.
        /// </summary>
        public BARDAAFrm()
        {
            InitializeComponent();
            btnDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnImport.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            bmiDataBase.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            bmiOther.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnSave.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnUndo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnEdit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnSearch.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnPrint.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnExport.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnPrevious.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnFirst.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnNext.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnLast.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnImport.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.viewBARDAA.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(ViewBARDAA_RowCellClick);
        }

        /// <summary>
        /// Clicking in the state column flips every selected row, not only the clicked one; a value
        /// of "N" becomes "Y", and any other value, including empty, becomes "N".
        /// </summary>
        private void ViewBARDAA_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            try
            {
                // Clicks in other columns are ignored so ordinary cell editing is not affected.
                if (viewBARDAA.FocusedColumn.FieldName != "state") return;

                int[] selectedRowHandles = this.viewBARDAA.GetSelectedRows();
                if (selectedRowHandles == null || selectedRowHandles.Length == 0) return;

                foreach (int row in selectedRowHandles)
                {
                    DataRow drow = viewBARDAA.GetDataRow(row);
                    string state = ObjectHelper.GetString(drow["state"]);
                    if (state == "N")
                    {
                        drow["state"] = "Y";
                    }
                    else
                    {
                        drow["state"] = "N";
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors, for example a handle with no data row, are only logged so a click never
                // breaks the form.
                this.WriteLog(ex.Message);
            }
        }

        /// <summary>
        /// 选单子表
        /// </summary>
        public override void InitWindow()
        {
            // 继承父窗体初始化数据
            base.InitWindow();
            // The manager needs this form as its owner and becomes the base class's entity, so
            // base save and load calls act on it.
            manager = new BARDAAClass(this);
            this.Entity = manager;

            this.gridMaster = this.gridBARDAA;

            // Binds the delivery-line grid and the barcode grid directly to the manager's tables,
            // so edits in either grid change those tables.
            this.SetGridDataSource(gridBARDAA, manager.MasterTable);
            this.SetGridDataSource(gridBARDAB, manager.tbBARDAB);

            if (VSLoginInfo.SystemParam["IsPhoto"] == "Y")
            {
                // The camera draws its live preview into the panel's window handle at the panel's
                // current size.
                IntPtr hr = this.PhotoPanel.Handle;
                mycam = new VideoWork(hr, 0, 0, PhotoPanel.Width, PhotoPanel.Height);
                PhotoPanel.Visible = true;
                pictureBox1.Visible = false;
                mycam.Start();
            }
            else
            {
                // Without a camera the photo panel, the photo check box and the capture button are
                // hidden.
                this.panelControl1.Visible = false;
                this.checkPhotos.Visible = false;
                this.btnPlayPhotos.Visible = false;
            }

            SetEventBind();

            // Makes both state columns editable so lines can be ticked.
            this.colStateA.OptionsColumn.ReadOnly = false;
            this.colStateB.OptionsColumn.ReadOnly = false;

            DataTable dt = manager.GetItemsFromBASMUA();
            VSPublic.LoadRepositoryItemComboBoxFromTable(colDAA008, dt, "MUA001", "MUA002");

            DataTable dt2 = manager.GetItemStatus("ItemStatus");
            VSPublic.LoadImageComboBoxFromTable(txtRuKuLeiXing, dt2, "MIG004", "MIG004");
            txtRuKuLeiXing.SelectedIndex = 4;
            // Starts in barcode-count mode only when the QingDianType parameter is "BarcodeNum";
            // any other value, including a missing one, gives box mode.
            if (ObjectHelper.GetString(VSLoginInfo.SystemParam["QingDianType"]) == "BarcodeNum")//扫条码
                txtQingDianTypeTM.Checked = true;
            else//扫箱标
                txtQingDianTypeBox.Checked = true;

            // SetQingType must follow the manager's creation because it writes the mode into the
            // manager.
            SetKuWeiInfo();
            SetQingType();
        }

        /// <summary>
        /// Reads the radio pair into QingDianType, passes it to the manager, and updates the hint
        /// label, the DAA013 caption and the read-only field list. The two lists differ only in
        /// DAB006, which is listed in box mode and not in barcode mode; DAA012, DAA013 and DAB005
        /// appear in neither.
        /// </summary>
        public void SetQingType()
        {
            QingDianType = txtQingDianTypeTM.Checked ? "BarcodeNum" : "BoxNum";
            manager.QinDianType = this.QingDianType;

            if (QingDianType == "BarcodeNum")
            {
                this.labmsg.Text = "温馨提示：当前的清点方式为按条码个数清点";
                this.colDAA013.Caption = this.BoxNumHeadText = "条码个数";
                this.ReadOnlyField = @"GYD;DAA001;DAA002;DAA003;DAA004;DAA005;DAA006;DAA007;DAA008;DAA009;DAA010;DAA011;
                                    DAA014;DAA015;DAA016;DAA017;DAA018;DAA019;DAA020;DAA021;DAA022;DAA023;DAA024;DAA025;DAA026;DAA028;DAA029;
                                    DAB001;DAB002;DAB003;DAB004;DAB007;DAB008;DAB009;DAB010;DAB011;DAB012;DAB013;DAB014;
                                    DAB015;DAB016;DAB017;DAB018;DAB019;DAB020;DAB021;DAB022;DAB023;DAB024;DAB025;DAB026;DAB027;DAB028;
                                    DAB029;DAB030;DAB031;DAB032;DAB033;DAB034;";
            }
            else
            {
                this.labmsg.Text = "温馨提示：当前的清点方式为按每箱数量清点";
                this.colDAA013.Caption = this.BoxNumHeadText = "每箱数量";
                this.ReadOnlyField = @"GYD;DAA001;DAA002;DAA003;DAA004;DAA005;DAA006;DAA007;DAA008;DAA009;DAA010;DAA011;
                                DAA014;DAA015;DAA016;DAA017;DAA018;DAA019;DAA020;DAA021;DAA022;DAA023;DAA024;DAA025;DAA026;DAA028;DAA029;
                                DAB001;DAB002;DAB003;DAB004;DAB006;DAB007;DAB008;DAB009;DAB010;DAB011;DAB012;DAB013;DAB014;
                                DAB015;DAB016;DAB017;DAB018;DAB019;DAB020;DAB021;DAB022;DAB023;DAB024;DAB025;DAB026;DAB027;DAB028;
                                DAB029;DAB030;DAB031;DAB032;DAB033;DAB034;";
            }
        }

        /// <summary>
        /// 库位
        /// </summary>
        public void SetKuWeiInfo()
        {
            // Rebuilds the staging-location choices from the manager's list, with text and value
            // both set to the location string.
            this.txtDaiJianKuWei.Properties.Items.Clear();

            foreach (string str in manager.List_KuWei)
            {
                DevExpress.XtraEditors.Controls.ImageComboBoxItem item = new DevExpress.XtraEditors.Controls.ImageComboBoxItem(str, str);
                this.txtDaiJianKuWei.Properties.Items.Add(item);
            }
            this.txtDaiJianKuWei.SelectedIndex = 0;
        }

        /// <summary>
        /// 窗口加载完毕后，执行数据操作前的操作
        /// </summary>
        public override void AfterInitWindow()
        {
            // doAdd puts the form into add mode before the lookup buttons are wired.
            base.AfterInitWindow();
            this.doAdd();
            this.txtGongYingShang.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtGongYingShang_ButtonClick);
            this.txtDaoHuoDanHao.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(TxtDaoHuoDanHao_ButtonClick);

            this.viewBARDAA.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(viewBARDAA_CustomSummaryCalculate);
            // The delivery-note box is filled only by the supplier lookup, which joins the chosen
            // note numbers with ";".
            this.txtDaoHuoDanHao.ReadOnly = true;
        }

        /// <summary>
        /// The note box's button reruns the lookup for the current supplier rather than opening its
        /// own search.
        /// </summary>
        private void TxtDaoHuoDanHao_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            txtGongYingShang_Validated(null, null);
        }

        /// <summary>
        /// Computes the "箱数" footer of the DAA013 column (summary tag "1") as the sum of
        /// ceil(counted qty / per-box qty) over the rows. Example: rows of 25/10 and 8/4 give 3 + 2
        /// = 5 boxes.
        /// </summary>
        private void viewBARDAA_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            int tag = Convert.ToInt32((e.Item as DevExpress.XtraGrid.GridSummaryItem).Tag);
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Start)
            {
                // Initialization  
                customSum = 0;
            }
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Calculate)
            {
                // Calculation  
                decimal DAA012 = (decimal)view.GetRowCellValue(e.RowHandle, "DAA012");
                decimal DAA013 = (decimal)view.GetRowCellValue(e.RowHandle, "DAA013");
                // A zero per-box value adds nothing for that row, which avoids dividing by zero.
                if (DAA013 == 0)
                    return;
                int DAA012a = (int)Math.Ceiling(DAA012 / DAA013);
                switch (tag)
                {
                    case 1:
                        customSum += DAA012a;
                        break;
                }
            }
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize)
            {
                switch (tag)
                {
                    case 1:
                        e.TotalValue = (int)customSum;
                        break;
                }
            }
        }

        private void txtGongYingShang_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DataRow dr = null;

            // Turns off the search cache so the supplier list is queried fresh.
            Search.isUseCache = false;

            dr = Search.GetQueryRow("PURMAA-01", "");
            // A null row means the user closed the search without choosing, so nothing changes.
            if (dr == null) return;
            this.txtGongYingShang.Text = ObjectHelper.GetString(dr["MAA001"]);
            // Loads the chosen supplier's notes at once instead of waiting for focus to leave the
            // box.
            txtGongYingShang_Validated(null, null);
            this.txtDaoHuoDanHao.SelectAll();
        }

        /// <summary>
        /// 增加事件绑定
        /// </summary>
        void SetEventBind()
        {
            // These buttons are wired here; btnShengChenBarcode and btnPlayPhotos are wired in the
            // designer.
            this.btnClear.Click += new EventHandler(btnClear_Click);
            this.btnBarcode.Click += new EventHandler(btnBarcode_Click);
            this.btnDyMBarCode.Click += new EventHandler(btnDyMBarCode_Click);
            this.checkPhotos.CheckedChanged += new EventHandler(checkPhotos_CheckedChanged);
            this.btnPrintSave.Click += new EventHandler(btnPrintSave_Click);
        }
        #endregion 窗体加载事件

        #region 清除
        void btnClear_Click(object sender, EventArgs e)
        {
            ClerQingDian();
        }
        #endregion 清除

        #region 打印主条码
        /// <summary>
        /// 打印主条码
        /// </summary>
        void btnDyMBarCode_Click(object sender, EventArgs e)
        {
            PrintZBarCode();
        }

        #endregion 打印主条码

        #region 设置主条码 生成打印主条码
        /// <summary>
        /// 设置主条码
        /// </summary>
        void btnBarcode_Click(object sender, EventArgs e)
        {
            // Only ticked barcode rows pick which groups get a main barcode; each distinct
            // (DAB019, DAB020, DAB028) combination among them receives one new number from
            // GetMaxBillNO.
            DataRow[] drs = this.manager.tbBARDAB.Select("state='Y'");
            if (drs.Length == 0) return;
            DataTable dt = new DataTable("tbBARDAB_tmp1");
            dt = this.manager.tbBARDAB.Clone();
            dt.Clear();//复制选择的行
            foreach (DataRow dr in drs)
                dt.ImportRow(dr);
            DataView dv = dt.DefaultView;
            DataTable dt2 = dv.ToTable("tbBARDAB_tmp2", true, "DAB019", "DAB020", "DAB028");
            List<string> lstBarCodeMain = new List<string>();//用于打印的明细条码
            this.manager.MainCodePrintData.Clear();
            foreach (DataRow drv in dt2.Rows)
            {
                string DAA001 = manager.GetMaxBillNO("MainID", manager.SystemDate);
                // The number is written to every row in the whole barcode table with that
                // combination, ticked or not.
                foreach (DataRow drb in this.manager.tbBARDAB.Rows)
                {
                    if (drb["DAB019"].ToString() == drv["DAB019"].ToString() && drb["DAB020"].ToString() == drv["DAB020"].ToString()
                        && drb["DAB028"].ToString() == drv["DAB028"].ToString())
                    {
                        drb["DAB018"] = DAA001;
                        // Print data is created once per main number, from the first matching row.
                        if (!lstBarCodeMain.Contains(DAA001))
                        {
                            lstBarCodeMain.Add(DAA001);
                            this.manager.CreateZPrintData(drb);
                        }
                    }
                }
            }
            // The main numbers are saved first; printing is offered only after the save succeeds.
            if (manager.Save(this.manager.tbBARDAB, false, false))
            {
                if (MessageBox.Show("主条码设置成功，是否打印主条码！", "设置主条码", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    PrintZBarCode();
                }
            }
        }

        /// <summary>
        /// 打印主条码
        /// </summary>
        public void PrintZBarCode()
        {
            // Prints report BARDAA02 from manager.dataSet as it stands; nothing here rebuilds the
            // main-barcode data first.
            report = report == null ? new ReportManage(this) : report;
            report.ProgramID = "JALVIRO_BARDAA";
            report.SysID = VSLibrary.VSLoginInfo.SysDB;
            report.PrintReport("BARDAA02", PrintType.Print, this.manager.dataSet);
        }

        /// <summary>
        /// 打印报表方法
        /// </summary>
        /// <param name="printType"></param>
        public override void PrintReport(PrintType printType)
        {
            base.PrintReport(printType);
        }
        #endregion 设置主条码 生成打印主条码

        #region 导入
        /// <summary>
        /// EXCEL数据导入
        /// </summary>
        public override void doExcelImport()
        {
        }
        #endregion 导入

        #region 判断与送货人，到货单号之间的格式是否正确
        public bool CheckData()
        {
            // The entry type must be chosen before barcodes are made, because CreatePrintMsg
            // copies it into DAB017.
            if (ObjectHelper.GetString(this.txtRuKuLeiXing.EditValue) == "")
            {
                WriteLog("请选择入库类型！");
                this.txtRuKuLeiXing.Focus();
                return false;
            }
            return true;
        }
        #endregion 判断与送货人，到货单号之间的格式是否正确

        #region 拍照
        /// <summary>
        /// 拍照复选框
        /// </summary>
        void checkPhotos_CheckedChanged(object sender, EventArgs e)
        {
            // Capturing is possible only while the photo check box is ticked.
            bool ok = this.checkPhotos.Checked;
            this.panelControl1.Enabled = ok;
            this.btnPlayPhotos.Enabled = ok;
        }

        void btnPrintSave_Click(object sender, EventArgs e)
        {
            // Checks run in order: confirmation, barcodes present, no zero quantity, totals
            // matching; any failure returns before saving.
            if (MessageBox.Show("你确定要清点吗？", "系统提示", MessageBoxButtons.OKCancel) != DialogResult.OK) return;
            if (this.manager.tbBARDAB.Rows.Count <= 0)
            {
                WriteLog("还未生成条码，请先生成条码！");
                return;
            }
            manager.MainPrintData.Clear();
            // Each barcode's counted quantity (DAB005) is copied to DAB006 and queued for
            // printing. Rows handled before the first zero have already been copied and queued;
            // MainPrintData is cleared again on the next attempt.
            foreach (DataRow drow in manager.tbBARDAB.Rows)
            {
                if (ObjectHelper.GetDecimal(drow["DAB005"]) == 0)
                {
                    WriteLog("还有条码的数量没有填写！");
                    return;
                }
                else
                {
                    drow["DAB006"] = drow["DAB005"];
                    manager.CreatePrintData(drow, false);
                }
            }

            // For each delivery line, the barcode quantities of its material must add up to the
            // manager's expected total for supplier and material. Example: barcodes of 10, 10 and
            // 5 pass only if GetSumSHQty returns 25. Lines whose material has no barcodes are not
            // checked.
            foreach (DataRow drow in manager.MasterTable.Rows)
            {
                DataRow[] drs = manager.tbBARDAB.Select("DAB020='" + ObjectHelper.GetString(drow["DAA005"]) + "'");
                decimal tempQty = 0;
                if (drs.Length != 0)
                {
                    foreach (DataRow drowtemp in drs)
                    {
                        tempQty += ObjectHelper.GetDecimal(drowtemp["DAB006"]);
                    }
                    decimal BillQty = manager.GetSumSHQty(ObjectHelper.GetString(drow["DAA016"]), ObjectHelper.GetString(drow["DAA005"]));
                    if (tempQty != BillQty)
                    {
                        WriteLog(ObjectHelper.GetString(drow["DAA005"]) + "的数量与条码总数不对，请调整！");
                        return;
                    }
                }
            }

            // After a successful save, each ticked delivery line's count state is updated from its
            // note number, sequence, counted qty and DAA001.
            if (manager.Save(true, false))
            {
                foreach (DataRow dr in manager.MasterTable.Rows)
                {
                    if (ObjectHelper.GetString(dr["state"]) == "Y")
                    {
                        manager.UpdateDaoHuoQingDianState(ObjectHelper.GetString(dr["DAA028"]), ObjectHelper.GetString(dr["DAA029"]),
                            ObjectHelper.GetString(dr["DAA012"]), ObjectHelper.GetString(dr["DAA001"]));
                    }
                }

                // Once saved, the count cannot be saved again, and the main-barcode buttons become
                // usable.
                this.btnPrintSave.Enabled = false;
                this.btnBarcode.Enabled = true;
                this.btnDyMBarCode.Enabled = true;
                //打印
                report = report == null ? new ReportManage(this) : report;
                report.ProgramID = "JALVIRO_BARDAA";
                report.SysID = VSLibrary.VSLoginInfo.SysDB;
                // Printer settings are cleared before the label report; PrintZBarCode does not do
                // this.
                report.ClearPrinterSettings();
                report.PrintReport("BARDAA01", PrintType.Print, this.manager.dataSet);

                this.viewBARDAA.BestFitColumns();
            }
        }

        /// <summary>
        /// Rebuilds tbBARDAB from scratch, grouping delivery lines by supplier (DAA016) and
        /// material (DAA005); a group's barcode fields come from its first ticked line.
        /// </summary>
        void CreatePrintMsg(bool isYL)
        {
            manager.tbBARDAB.Clear();
            if (manager.MasterTable.RowCount > 0)
            {
                DataView dv = manager.MasterTable.DefaultView;
                DataTable dt = dv.ToTable("tbBARDAA_TMP", true, "DAA016", "DAA005");//按供应商，物料编码分组
                decimal DAA013 = 0;//每箱数量
                decimal BarQty = 0;//物料总数
                int pickday;//保存有效期时间计算
                ProgressBarClass pgbc = new ProgressBarClass(dt.Rows.Count, "正在生成条码信息...");
                try
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        string DAA016 = ObjectHelper.GetString(dr["DAA016"]);
                        string DAA005 = ObjectHelper.GetString(dr["DAA005"]);

                        // Single quotes in the material code are doubled so the value stays inside
                        // the SQL string literal.
                        string MBA019 = this.manager.GetFirstRCValue<string>(string.Format("select MBA007 from INVMBA where MBA001='{0}'", DAA005.Replace("'", "''")));
                        
                        // Box mode splits this expected total into per-box barcode rows.
                        BarQty = manager.GetSumSHQty(DAA016, DAA005);

                        DataRow[] drChoose = manager.MasterTable.Select(string.Format(" state='Y' and DAA016='{0}' and DAA005='{1}' ", DAA016, DAA005));
                        string checkType = manager.GetCheckTypeByWLBM(DAA005);//受检方式

                        List<string> lstStr = new List<string>();//记录哪些物料未设置受检方式
                        foreach (DataRow drow in drChoose)//给待上架库位
                        {
                            // If the material has no inspection type, every ticked line in the
                            // group is logged and the group gets no barcodes.
                            if (string.IsNullOrEmpty(checkType))
                            {
                                this.WriteLog("物料［" + DAA005 + "］的物料特性［受检方式］没有设置，请到物料特性模块设置！");
                                lstStr.Add(DAA005);
                            }
                            else
                            {
                                // Copies the delivery person, trip number and staging location
                                // from the screen onto each ticked line.
                                drow["DAA022"] = ObjectHelper.GetString(this.txtSongHuoRen.EditValue);
                                drow["DAA023"] = ObjectHelper.GetString(this.txtCheCi.EditValue);
                                drow["DAA026"] = ObjectHelper.GetString(this.txtDaiJianKuWei.EditValue);
                            }
                        }

                        // Groups with no ticked lines are skipped.
                        if (drChoose.Length != 0 && lstStr.Count == 0)
                        {
                            bool IsOK = false;
                            DAA013 = ObjectHelper.GetDecimal(drChoose[0]["DAA013"]);//每箱数量
                            // In box mode, each pass takes one full box until the remainder fits:
                            // a total of 25 with 10 per box gives 10, 10, 5, and a total of 20
                            // gives 10, 10. A total of 0 gives one row of 0, which print-save then
                            // rejects.
                            while (!IsOK)
                            {
                                DataRow drownew = manager.tbBARDAB.NewRow();
                                // Each barcode row gets a fresh number from GetMaxBillNO.
                                drownew["DAB001"] = manager.GetMaxBillNO("MID", manager.SystemDate);
                                drownew["DAB002"] = manager.WareHouse;
                                drownew["DAB003"] = ObjectHelper.GetString(txtDaiJianKuWei.EditValue);
                                drownew["DAB004"] = "";//储位
                                if (QingDianType == "BoxNum")
                                {
                                    if (BarQty > DAA013)
                                    {
                                        drownew["DAB005"] = DAA013;
                                        drownew["DAB006"] = DAA013;
                                        BarQty -= DAA013;
                                    }
                                    else
                                    {
                                        drownew["DAB005"] = BarQty;
                                        drownew["DAB006"] = BarQty;
                                        IsOK = true;
                                    }
                                }
                                else
                                {
                                    // In barcode-count mode DAA013 is the number of rows, and each
                                    // row starts at 0 for the user to fill in; a value of 3 gives
                                    // three rows.
                                    drownew["DAB005"] = "0";
                                    drownew["DAB006"] = "0";
                                    // DAA013 is decremented as a counter here.
                                    // btnShengChenBarcode_Click rejects values at or below zero,
                                    // and a fractional value ends the loop once the counter
                                    // passes 0.
                                    DAA013--;
                                    IsOK = DAA013 <= 0 ? true : false;
                                }
                                // DAB013 takes DAA014, except that with FIFO_TYPE "2" a non-empty
                                // DAA015 is used instead.
                                string strExpiryDate = drChoose[0]["DAA014"].ToString();
                                if (manager.FIFO_TYPE == "2" && drChoose[0]["DAA015"].ToString() != "")
                                {
                                    strExpiryDate = drChoose[0]["DAA015"].ToString();//生产日期先进先出
                                }
                                drownew["DAB007"] = drChoose[0]["DAA010"].ToString();//批号

                                drownew["DAB008"] = drChoose[0]["DAA007"].ToString();//检验单号

                                drownew["DAB009"] = 'Y';
                                drownew["DAB010"] = "";
                                // An inspection type of "N" stores "1" in DAB011, and any other
                                // type stores "0".
                                drownew["DAB011"] = checkType == "N" ? "1" : "0";//免检，否则全检
                                drownew["DAB012"] = "";//库存单位
                                drownew["DAB013"] = strExpiryDate;
                                drownew["DAB014"] = "";
                                drownew["DAB015"] = "";
                                drownew["DAB016"] = "1"; //换算率
                                drownew["DAB017"] = ObjectHelper.GetString(this.txtRuKuLeiXing.EditValue);
                                drownew["DAB018"] = "";
                                drownew["DAB019"] = drChoose[0]["DAA016"].ToString();
                                drownew["DAB020"] = drChoose[0]["DAA005"].ToString();
                                drownew["DAB021"] = drChoose[0]["DAA006"].ToString();
                                drownew["DAB022"] = drChoose[0]["DAA008"].ToString();
                                drownew["DAB044"] = manager.GetWLTypeByWLBM(drChoose[0]["DAA005"].ToString());
                                drownew["DAB023"] = "";
                                drownew["DAB024"] = checkType;
                                drownew["DAB025"] = "1";
                                drownew["DAB026"] = MBA019;
                                drownew["DAB027"] = drChoose[0]["DAA015"].ToString();
                                drownew["DAB028"] = drChoose[0]["DAA014"].ToString();
                                pickday = manager.GetYouXiaoQi(drChoose[0]["DAA005"].ToString());
                                // DAB029 is the production date plus the material's validity days
                                // from GetYouXiaoQi. Example: a date of 2024-01-10 with 30 days
                                // gives "2024-02-09".
                                drownew["DAB029"] = ObjectHelper.GetDateTime(drChoose[0]["DAA015"]).AddDays(pickday).ToString("yyyy-MM-dd");
                                drownew["DAB030"] = drChoose[0]["DAA025"].ToString();
                                drownew["DAB031"] = drChoose[0]["DAA001"].ToString();
                                drownew["DAB032"] = "1";//配套数量
                                // The remark typed on screen, if any, replaces the delivery line's
                                // own remark.
                                drownew["DAB033"] = string.IsNullOrEmpty(ObjectHelper.GetString(this.txtBeiZu.EditValue)) ? drChoose[0]["DAA024"].ToString() : ObjectHelper.GetString(this.txtBeiZu.EditValue);//备注

                                drownew["DAB034"] = "";
                                drownew["DAB035"] = "1";
                                drownew["DAB036"] = "";
                                drownew["DAB037"] = "";
                                drownew["DAB038"] = "";
                                drownew["DAB039"] = "";
                                drownew["DAB040"] = "";

                                drownew["DAB042"] = drChoose[0]["CheckDate"].ToString();//检验日期
                                drownew["DAB043"] = drChoose[0]["CheckRen"].ToString();//检验人
                                drownew["DAB045"] = manager.GetGYSName(drChoose[0]["DAA016"].ToString());//供应商名称
                                drownew["DAB050"] = drChoose[0]["ItemPro"].ToString();//生产单号

                                manager.tbBARDAB.Rows.Add(drownew);
                            }
                        }
                        pgbc.StepProgressBar(1, "正在生成条码信息...");
                    }
                }
                finally
                {
                    // Closes the progress bar even when a lookup throws.
                    pgbc.MoveProgressBar();
                }
                // Shows the barcode tab with the first quantity cell focused for entry.
                this.xtcDetail.SelectedTabPage = xtpBarcodeDetail;
                if (manager.tbBARDAB.Rows.Count > 0) SetFocuse(viewBARDAB, 0, "DAB005");
            }
        }
        #endregion 判断与送货人，到货单号之间的格式是否正确

        #region 拍照按钮
        /// <summary>
        /// 拍照 btnPlayPhotos_Click
        /// </summary>
        void btnPlayPhotos_Click(object sender, EventArgs e)
        {
            // Pending grid edits are committed first, so the master table holds current values.
            this.CommitGridModify(this.Controls);
            doPlayPhotos();

        }
        /// <summary>
        /// 保存 doPlayPhotos
        /// </summary>
        void doPlayPhotos()
        {
            // Photos are keyed by the first delivery line's DAA001; with no lines, nothing
            // happens.
            string DAA001 = this.manager.MasterTable.Rows.Count == 0 ? "" : ObjectHelper.GetString(this.manager.MasterTable.Rows[0]["DAA001"]);
            if (DAA001 == "")
            {
                WriteLog("没有清点数据!");
                return;
            }
            // The button toggles: in retake state a click only returns to the live preview.
            if (this.btnPlayPhotos.Text == "重 拍")
            {
                SetPictureBox(true, false);
                this.btnPlayPhotos.Text = "拍 照";
                return;
            }

            DateTime sysTime = manager.GetSysDateTime();
            LocateFileName = this.GetType().Assembly.Location.Substring(0, this.GetType().Assembly.Location.Length - 11) + sysTime.ToString("yyyyMMdd") + System.IO.Path.DirectorySeparatorChar;
            // File name is DAA001, an underscore, the server time as HHmmss and ".JPG"; for DAA001
            // "X1" at 14:05:09 this gives "X1_140509.JPG".
            LocatePhotoName = DAA001 + "_" + sysTime.ToString("HHmmss") + ".JPG";
            // The server copy sits in a folder named after DAA001 under the manager's
            // ServerFilePath.
            ServerFileName = string.Format(@"{0}{1}\{2}", manager.ServerFilePath, DAA001, LocatePhotoName);

            PhotosPath = LocateFileName + LocatePhotoName;
            // The camera writes the still under this name; the check below finds it when it did.
            if (mycam != null) mycam.GrabImage(PhotosPath);
            if (System.IO.File.Exists(PhotosPath) == false)
            {
                WriteLog("未拍照成功、请检查是否有摄像头！",false);
            }
            else
            {
                //保存照片到服务器
                VSPublic.UpFileToServer(PhotosPath, ServerFileName, manager.FileServerURL);
                // The server path is recorded against DAA001 only after the upload call.
                manager.SavePhotoPath(DAA001, ServerFileName);

                pictureBox1.BackgroundImage = System.Drawing.Image.FromFile(PhotosPath);
                pictureBox1.BackgroundImageLayout = ImageLayout.Stretch;
                WriteLog("拍照成功！");
            }

            // The form switches to the still view and the retake label even when no file was
            // written.
            this.btnPlayPhotos.Text = "重 拍";
            isCp = true;
            SetPictureBox(false, true);
        }

        /// <summary>
        /// Shows either the live preview panel or the captured still.
        /// </summary>
        private void SetPictureBox(bool PlayBox, bool PhotsBox)
        {
            PhotoPanel.Visible = PlayBox;
            pictureBox1.Visible = PhotsBox;
        }

        #endregion 拍照按钮

        /// <summary>
        /// Clears loaded lines, barcodes, both print buffers and the supplier, note and trip
        /// fields, and puts the form back into the new state; the delivery person and remark are
        /// kept.
        /// </summary>
        public void ClerQingDian()
        {
            this.manager.MasterTable.Clear();
            this.manager.tbBARDAB.Clear();
            this.manager.MainPrintData.Clear();
            this.manager.MainCodePrintData.Clear();
            this.txtDaoHuoDanHao.EditValue = "";
            this.txtGongYingShang.EditValue = "";
            this.txtCheCi.EditValue = "";
            this.WinState = OptionState.New;
        }

        private void txtGongYingShang_Validated(object sender, EventArgs e)
        {
            string gys = ObjectHelper.GetString(this.txtGongYingShang.EditValue);

            // An empty supplier matches notes whose DHA007 is null or empty; otherwise single
            // quotes are doubled inside the literal.
            string Where1 = string.IsNullOrEmpty(gys) ? "ISNULL(DHA007,'')=''" : "DHA007='" + gys.Replace("'", "''") + "'";
            string state = VSLoginInfo.SystemParam["PURDHASearch"];
            // The filter text comes from the PURDHASearch parameter; on forms whose title contains
            // "委外", every "NOT" in it is removed first.
            if (this.Text.Contains("委外")) Where1 += " AND " + state.Replace("NOT", "");
            else
                Where1 += " AND " + state;
            DataRow[] drbillNoS = null;
            drbillNoS = Search.GetQueryRowArray("PURDHA-02", Where1);

            // An empty or cancelled choice clears the whole count.
            if (drbillNoS != null && drbillNoS.Length != 0)
            {
                // Lines from every chosen note are imported after one clear, so several notes are
                // counted together; their numbers are joined as "A;B".
                manager.ClearData();
                string bill = string.Empty;
                foreach (DataRow dr in drbillNoS)
                {
                    manager.DataImport(ObjectHelper.GetString(dr["DHA001"]));

                    bill = bill == "" ? ObjectHelper.GetString(dr["DHA001"]) : bill + ";" + dr["DHA001"].ToString();
                }

                this.txtDaoHuoDanHao.EditValue = bill;

                this.viewBARDAA.BestFitColumns();

                if (drbillNoS.Length > 1) IsDuoDaoHuoDan = true;
                else IsDuoDaoHuoDan = false;
                // Loading resets the buttons so print-save is available and main barcodes are not.
                this.btnPrintSave.Enabled = true;
                this.btnBarcode.Enabled = false;
                this.btnDyMBarCode.Enabled = false;
            }
            else
            {
                ClerQingDian();
            }
            // The delivery-line tab is shown after every lookup, even when it found nothing.
            xtcDetail.SelectedTabPage = xtpInvoiceDetail;
        }

        void viewBARDAA_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
        }

        void viewBARDAA_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Commits a tick immediately so later Select("state='Y'") calls see it.
            if (e.Column.FieldName == "state")
            {
                this.CommitGridModify(this.Controls);
            }
        }

        /// <summary>
        /// Generates barcodes once per load; to start over, the count must be cleared or reloaded.
        /// </summary>
        private void btnShengChenBarcode_Click(object sender, EventArgs e)
        {
            this.CommitGridModify(this.Controls);
            if (this.manager.tbBARDAB.Rows.Count > 0)
            {
                WriteLog("条码已生成，无需再生成！");
                return;
            }
            // With no ticked lines, this returns without a message.
            if (this.manager.MasterTable.Select("state='Y'").Length == 0)
                return;            
            DataRow[] drs = this.manager.MasterTable.Select("state='Y'");
            foreach (DataRow dr in drs)
            {
                // Each ticked line needs a per-box value (box mode) or a barcode count (barcode
                // mode) above zero.
                if (ObjectHelper.GetDecimal(dr["DAA013"]) <= 0)
                {
                    WriteLog("请输入" + BoxNumHeadText + "！");
                    return;
                }
            }
            if (!CheckData())
                return;
            CreatePrintMsg(false);
            // After generation, unticked lines are removed from the master table so later checks
            // and the save cover only counted lines.
            foreach (DataRow dr in this.manager.MasterTable.Select("state<>'Y'"))
            {
                dr.Delete();
            }
            this.btnPrintSave.Enabled = true;
        }

        public void CheckERPIsOK()
        {
            if (this.Text.Contains("委外"))
            {
            }            
        }
        /// <summary>
        /// Enter moves to the quantity cell of the next row, wrapping to the first row after the
        /// last; with five rows, Enter on row 4 goes to row 0.
        /// </summary>
        private void viewBARDAB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                int FocusedRowHandle = viewBARDAB.FocusedRowHandle;
                string fieldname = viewBARDAB.FocusedColumn.Name;
                FocusedRowHandle++;
                if (FocusedRowHandle >= viewBARDAB.RowCount)
                {

                    SetFocuse(viewBARDAB, 0, "DAB005");
                }
                else
                {
                    SetFocuse(viewBARDAB, FocusedRowHandle, "DAB005");
                }
            }
        }

        /// <summary>
        /// Focuses the view first so the row and column change takes effect in the visible grid.
        /// </summary>
        private void SetFocuse(DevExpress.XtraGrid.Views.Grid.GridView view, int rowHandle, string columnName)
        {
            view.Focus();
            view.FocusedRowHandle = rowHandle;
            view.FocusedColumn = view.Columns[columnName];
        }

        public override bool doCloseCheck()
        {
            // Closing is always allowed, without a check for unsaved data.
            return true;
        }
        /// <summary>
        /// The two mode check edits share RadioGroupIndex 1, so checking either one changes this
        /// box and reaches this handler.
        /// </summary>
        private void txtQingDianTypeBox_CheckedChanged(object sender, EventArgs e)
        {
            SetQingType();
        }

    }
}
