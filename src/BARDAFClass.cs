/*
 * Splits one stock barcode into child barcodes with their own quantities and records the split.
 * CheckBarCode must run first: it refuses a barcode tied to a recent unaudited transfer or already
 * frozen, otherwise writes a BARDAG freeze row and sets YBarCode (full code) and GBarCode (first
 * 14 characters), which CheckBarCodeStore, GetMaxNo and SaveSplitData read. PrintData holds the
 * rows being split, and its ColumnChanged handler pushes the unassigned remainder of Qty back onto
 * one row. SaveSplitData writes BARDAF history rows and BARDAB barcode rows, or, when isUpdate is
 * set, rewrites the latest split of YBarCode; CancelFrozenBarCode deletes the freeze row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using VSLibrary;
using System.Windows.Forms;

namespace WMS_INV
{
    /// <summary>
    /// 条码拆分逻辑类
    /// </summary>
    public class BARDAFClass : EntityClass
    {
        /// <summary>
        /// Filled by GetBarCodeDetailedData; SaveSplitData copies box type, box spec, remark and
        /// most DAB columns from it into every new child row, so it must be loaded before saving.
        /// </summary>
        public DataRow DetailedRow = null;          //当前单号详细资料行
        public DataRow SolitResumeRow = null;          //条码拆分履历
        public DataTable PrintData = null;        //打印拆分列表用
        public DataTable MainPrintData = null;       //打印拆分列表用
        public DataTableExt tbBARDAF = null;       //拆分数据
        /// <summary>
        /// Starts as an empty structure; SaveSplitData replaces it with the mother barcode's stored
        /// row when it reaches that row.
        /// </summary>
        public DataTableExt tbBARDAB = null;       //母条码
        public DataTableExt tbBARDAG = null;       //条码冻结表
        public  DataTable UpdateData = null;         //修改拆分数据

        /// <summary>
        /// YBarCode cut to at most 14 characters; used as the BARDAG freeze key and as the prefix
        /// of every generated child code.
        /// </summary>
        private string GBarCode = "";                       //冻结条码
        private string YBarCode = "";                       //原始条码
        /// <summary>
        /// Highest existing code under GBarCode, cached by GetMaxNo(1) and reused by every higher
        /// index.
        /// </summary>
        private string strMaxNo = "";                       //条码最大流水号
        /// <summary>
        /// Total to distribute; the ColumnChanged handler balances against it and SaveSplitData
        /// stores it on the first history row only.
        /// </summary>
        public decimal Qty = 0;                           //待拆分数量
        /// <summary>
        /// Re-entry guard for PrintData_ColumnChanged: holds the barcode of the row whose change
        /// must not trigger another rebalance.
        /// </summary>
        public string LastDAA001 = "";
        /// <summary>
        /// When true, the ColumnChanged handler does nothing and SaveSplitData rewrites the latest
        /// stored split instead of inserting a new one.
        /// </summary>
        public  bool isUpdate = false;                          //是否修改拆分

        //构造函数
        public BARDAFClass(Control Owner)
            : base(Owner, "BARDAF")
        {
            // TOP 0 returns only the column layout, so the table starts empty.
            OpenExt("SELECT TOP 0 * FROM BARDAF(NOLOCK)","BARDAF");//打开表结构
            // Child code, parent code and scan time together identify a history row, so the same
            // child can appear once per split time.
            KeyField = "DAF001;DAF002;DAF008";     //主表

            // BARDAB columns plus empty text columns SplitUser, SplitTime and Dept for the printed
            // list.
            PrintData = GetDataTable("SELECT TOP 0 * ,'' SplitUser,'' SplitTime,''Dept FROM  BARDAB(nolock)", "PrintData");    //打印拆分列表用 
            MainPrintData = GetDataTable("SELECT TOP 0 * ,'' SplitUser,'' SplitTime,''Dept FROM BARDAB(nolock) ", "MainPrintData");  //打印拆分列表用
            tbBARDAG = GetDataTableExt("SELECT TOP 0 * FROM dbo.BARDAG WITH(NOLOCK)", "BARDAG");                      //条码冻结表
            // WHERE 1=2 matches nothing, giving an empty table with BARDAB's columns.
            tbBARDAB = GetDataTableExt("SELECT  * FROM dbo.BARDAB(NOLOCK) WHERE 1=2", "BARDAB"); //拆分数量表
            // Attached once here; every edit of PrintData passes through the handler, including
            // the one the handler itself makes.
            PrintData.ColumnChanged += new DataColumnChangeEventHandler(PrintData_ColumnChanged);  //列事件——此为核心拆分规则处理逻辑
        }
        //打印数据量改变事件//原 ——》 //修改打印列表用户修改打印数量
        public void PrintData_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (!isUpdate)
            {
                // The handler's own assignment to the target row raises this event again;
                // LastDAA001 is set to the target's code first, so that nested call returns here.
                // After a rebalance it holds the edited row's code, so a further change to that
                // same row also returns here.
                if (LastDAA001 == e.Row["DAB001"].ToString())//修改拆分分时，如果是母条码(即拆分数量不计算)
                    return;
                // Only a change of DAB006 to something other than "0" rebalances; setting a row to
                // zero leaves the others as they are.
                if (e.Column.ColumnName == "DAB006" && e.Row["DAB006"].ToString() != "0")
                {
                    int index = PrintData.Rows.Count;
                    decimal count = 0;
                    // Sums DAB006 over every row, including the target row's current value; empty
                    // cells are skipped.
                    for (int i = 0; i <= index - 1; i++)
                    {
                        if (PrintData.Rows[i]["DAB006"].ToString() != "")
                        {
                            count += ObjectToDecimal(PrintData.Rows[i]["DAB006"]);
                        }
                    }
                    // The remainder goes to the first row while it is still "0", otherwise to the
                    // last row. Example: Qty 100, rows [0, 30 edited, empty] gives count 30, so
                    // row 0 becomes 70.
                    DataRow target = PrintData.Rows[0]["DAB006"].ToString() == "0" ? PrintData.Rows[0] : PrintData.Rows[index - 1];//第一笔
                    LastDAA001 = target["DAB001"].ToString();
                    // Never negative: when the rows already exceed Qty the target becomes 0.
                    target["DAB006"] = Qty - count < 0 ? 0 : Qty - count;
                    LastDAA001 = e.Row["DAB001"].ToString();
                }
            }
        }

        /// <summary>
        /// 检测条码是否存在冻结
        /// </summary>
        /// <param name="strBarCode">冻结条码</param>
        /// <returns></returns>
        public string CheckBarCode(string strBarCode)
        {
            // @CheckTime is the date three hours ago as yyyyMMdd followed by the clock time three hours ago
            // (0.125 of a day) as HHmmss. It is compared as text with CREATETIME, so only
            // unaudited 1210 transfers newer than that value block the split.
            string sql = string.Format(@"Declare @CheckTime VARCHAR(20)
                                            Set @CheckTime=CONVERT(varchar(100), GETDATE()-0.125, 112)+Replace(CONVERT(varchar(10), GETDATE()-0.125, 24),':','')
                                            SELECT TOP 1 DFB002 FROM INVDFB(NOLOCK)WHERE DFB001='1210' AND AUDITING='N' AND CREATETIME > @CheckTime AND DFB014='{0}'", SqlText(strBarCode));
            // Returns an empty string when the barcode may be split, otherwise a message saying
            // why not.
            DataTable dt = GetDataTable(sql,"tbCount");
            if (dt != null && dt.Rows.Count > 0)
            {
                return string.Format("{0}存在未审核的调拨单{1}内，暂不能拆分", strBarCode, dt.Rows[0]["DFB002"]);
            }

            YBarCode = GBarCode = strBarCode;
            // The freeze key and the child prefix use only the first 14 characters, so a longer
            // child code freezes its root code.
            if (strBarCode.Length > 14)         //大于14的强行截为14
            {
                GBarCode = strBarCode.Substring(0, 14);
            }
            sql = string.Format("SELECT * FROM BARDAG WITH(NOLOCK) WHERE DAG001='{0}'", SqlText(GBarCode));
            DataTable tbDjTm = GetDataTable(sql, "DjTm");
            // Another user already holds the freeze; the message shows who (DAG003) and since when
            // (DAG002).
            if (tbDjTm.Rows.Count > 0)
            {
                return strBarCode + ":正在由“" + tbDjTm.Rows[0]["DAG003"] + "”在“" + tbDjTm.Rows[0]["DAG002"] + "”进行拆分！";
            }

            // The freeze row records the 14-character code, server time and current login;
            // CancelFrozenBarCode deletes only rows with this login.
            DataRow dr = tbBARDAG.NewRow();                //加到冻结条码表
            dr["DAG001"] = GBarCode;
            dr["DAG002"] = GetSysDateTime("yyyy-MM-dd HH:mm:ss");   
            dr["DAG003"] = VSLoginInfo.LoginID;
            tbBARDAG.Rows.Add(dr);
            if (Save(tbBARDAG, true, false) == true)
            {
                return "";
            }
            else
                return "条码冻结失败";
        }
        /// <summary>
        /// 检测条码滞该的仓库是否改变
        /// </summary>
        /// <param name="strScandStroe">仓库</param>
        /// <returns></returns>
        public bool CheckBarCodeStore(string strScandStroe)
        {
            // Relies on YBarCode set by CheckBarCode; returns false and logs when no BARDAB row
            // links that barcode to the given store.
            string sql = string.Format("SELECT COUNT(*) FROM BARDAB(NOLOCK)WHERE DAB001='{0}' AND DAB002='{1}'", SqlText(YBarCode), SqlText(strScandStroe));
            int intCount = GetFirstRCValue<int>(sql);
            if (intCount <= 0)
            {
                WriteLog("仓库已发生改变，请重新选择条码");
                return false;
            }
            return true;
        }
       
        /// <summary>
        /// 获取条码详细数据
        /// </summary>
        /// <param name="strBarCode"></param>
        public void GetBarCodeDetailedData(string strBarCode)
        {
            //查询条码拆分的资料
            string sql = string.Format("SELECT TOP 1 * FROM  BARDAB B(NOLOCK)  WHERE DAB001='{0}'", SqlText(strBarCode));
            DataTable dt = GetDataTable(sql, "BarCodeDetailed");
            if (dt != null && dt.Rows.Count > 0)
            {
                // Only the first matching row is kept; DetailedRow becomes null when the barcode
                // is unknown.
                DetailedRow = dt.Rows[0];
            }
            else
            {
                DetailedRow = null;
            }
        }
        /// <summary>
        /// 获取修改拆分详细数据
        /// </summary>
        /// <param name="MainBarcode"></param>
        public void GetUpdateData(string MainBarcode,string strCS)
        {
            //校验子条是否被拆分
            string sql = string.Format(@"SELECT DISTINCT DAF002 FROM BARDAF(NOLOCK)WHERE DAF002 IN(
	                                            SELECT DISTINCT DAF001 C FROM BARDAF(NOLOCK) 
	                                            WHERE DAF008 IN(SELECT MAX(DAF008)MaxDate FROM BARDAF(NOLOCK) WHERE DAF002='{0}') AND DAF001!='{0}')", SqlText(MainBarcode));

            // The query takes the children from the parent's latest split, excluding the parent
            // itself, and finds any of them that appears as a parent in BARDAF; such a child has
            // been split again, so editing is refused.
            DataTable dt = GetDataTable(sql, "Cheak");
            if (dt != null && dt.Rows.Count > 0)
            {
                WriteLog(string.Format("其子条码{0}已拆分、暂不能进行拆分修改",dt.Rows[0]["DAF002"]));
                // Returns without touching UpdateData, so it keeps whatever it held before.
                return;
            }

            //查询条码拆分的资料
            sql = string.Format(@"SELECT DAB001,DAB006,DAB007,DAB008,DAF004,DAF007 SplitUser,DAF006 SplitTime FROM BARDAF A(NOLOCK) 
                                             Inner Join BARDAB B(NOLOCK) ON DAF001=DAB001
                                             WHERE DAF002='{0}' AND DAF009 LIKE '{1}%' AND DAF008=(SELECT MAX(DAF008)FROM BARDAF(NOLOCK) WHERE DAF002='{0}') ORDER BY DAB001 ", SqlText(MainBarcode),strCS=="T"?"%":SqlText(strCS));
            // Loads the children of the latest split of MainBarcode ordered by DAB001. With strCS
            // "T" the place filter becomes '%%', matching every DAF009; otherwise DAF009 must
            // start with strCS.
            UpdateData = GetDataTable(sql, "UpdateData");
            if(UpdateData==null|| UpdateData.Rows.Count<=0)
            {
                // The message names one place for "R" and the other for any other value, including
                // "T".
                WriteLog(string.Format("暂未查到此条码的拆分数据(或者此条码最后一次拆分场所不属于【{0}】、请到拆分履历进行查看)", strCS == "R" ? "日通" : "资材"));
            }
        }
        /// <summary>
        /// 取消条码冻结
        /// </summary>
        /// <param name="strBarCode">条码</param>
        public void CancelFrozenBarCode(string strBarCode)
        {
            if (strBarCode.Length > 14)         //大于14的强行截为14
            {
                strBarCode = strBarCode.Substring(0, 14);
            }
            // Deletes only freezes owned by the current login, so another user's freeze on the
            // same code stays.
            string sql = string.Format("DELETE BARDAG WHERE DAG001 = '{0}' AND DAG003 = '{1}'", SqlText(strBarCode), SqlText(VSLoginInfo.LoginID));
            ExecuteSQL(sql);
        }
        /// <summary>
        /// 处理打印母条码数据
        /// </summary>
        /// <param name="row"></param>
        public void CreateMainPrintData(DataRow row)
        {
            // Copies the given row into MainPrintData.
            CopyDataRow(row, MainPrintData, false);
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="strScandTime">拆分时间</param>
        /// <param name="strCS">拆分场所</param>
        /// <returns></returns>
        public bool SaveSplitData(string strScandTime, string strCS)
        {
            // New split: one BARDAF row per PrintData row, and a new BARDAB row per child.
            if (!isUpdate)
            {
                string sql = "";
                decimal MaxSaleableSum = 0;             //剩余数量数量
                decimal DAB010 = 0;
                string splitTime = GetSysDateTime("yyyy-MM-dd HH:mm:ss");
                for (int i = 0; i < PrintData.Rows.Count; i++)
                {
                    string barcode = PrintData.Rows[i]["DAB001"].ToString();
                    string dab006 = PrintData.Rows[i]["DAB006"].ToString();
                    //保存拆分数据
                    DataRow row = MasterTable.NewRow();
                    row["DAF001"] = barcode;
                    row["DAF002"] = YBarCode;
                    row["DAF003"] = dab006;
                    // Only the first history row carries the total quantity; the rest store 0.
                    row["DAF004"] = i == 0 ? Qty.ToString() : "0";
                    row["DAF005"] = GBarCode;
                    row["DAF006"] = splitTime;
                    row["DAF007"] = VSLoginInfo.LoginID;
                    row["DAF008"] = strScandTime;
                    row["DAF009"] = strCS;
                    row["DAF010"] = DetailedRow["DAB002"];  //箱型
                    row["DAF011"] = DetailedRow["DAB003"];  //箱规
                    row["DAF012"] = DetailedRow["DAB019"];  //备注
                    MasterTable.Rows.Add(row);//拆分数据

                    //条码详细资料用户
                    if (barcode == YBarCode)//母条码
                    {
                        // Reassigning tbBARDAB here discards any child rows added earlier, so the
                        // mother must come before its children in PrintData. Its row is read at
                        // position i of a reload that returns just this barcode, which matches
                        // when the mother is row 0, as GetMaxNo(0) gives.
                        sql = string.Format("SELECT * FROM dbo.BARDAB(NOLOCK)  WHERE DAB001='{0}'", SqlText(barcode));
                        tbBARDAB = GetDataTableExt(sql, "BARDAB");
                        tbBARDAB.Rows[i]["DAB006"] = PrintData.Rows[i]["DAB006"];
                        tbBARDAB.Rows[i]["DAB010"] = PrintData.Rows[i]["DAB010"];
                        tbBARDAB.Rows[i]["DAB011"] = PrintData.Rows[i]["DAB011"];
                        tbBARDAB.Rows[i]["DAB012"] = PrintData.Rows[i]["DAB012"];
                        tbBARDAB.Rows[i]["DAB007"] = PrintData.Rows[i]["DAB007"];
                        tbBARDAB.Rows[i]["DAB018"] = PrintData.Rows[i]["DAB018"];
                    }
                    else    //子条码
                    {
                        DAB010 = ObjectToDecimal(PrintData.Rows[i]["DAB006"]);
                        if (DAB010 > MaxSaleableSum)
                        {
                            MaxSaleableSum = DAB010;
                        }
                        // Each child inherits most columns from DetailedRow, takes its quantity
                        // and editable columns from PrintData, and is stamped with the current
                        // login and split time.
                        DataRow db = tbBARDAB.NewRow();
                        db["DAB001"] = PrintData.Rows[i]["DAB001"];
                        db["DAB002"] = DetailedRow["DAB002"];
                        db["DAB003"] = DetailedRow["DAB003"];
                        db["DAB004"] = DetailedRow["DAB004"];
                        db["DAB005"] = DetailedRow["DAB005"];
                        db["DAB006"] = PrintData.Rows[i]["DAB006"];
                        db["DAB007"] = PrintData.Rows[i]["DAB007"];
                        db["DAB008"] = PrintData.Rows[i]["DAB008"];
                        // Each new child row has DAB009 set to "Y".
                        db["DAB009"] = "Y";
                        db["DAB010"] = PrintData.Rows[i]["DAB010"];
                        db["DAB011"] = PrintData.Rows[i]["DAB011"];
                        db["DAB012"] = PrintData.Rows[i]["DAB012"];
                        db["DAB013"] = DetailedRow["DAB013"];
                        db["DAB014"] = VSLoginInfo.LoginID;
                        db["DAB015"]= splitTime;
                        db["DAB016"] = DetailedRow["DAB016"];
                        db["DAB017"] = DetailedRow["DAB017"];
                        db["DAB018"] = DetailedRow["DAB018"];
                        db["DAB019"] = DetailedRow["DAB019"];
                        db["DAB020"] = DetailedRow["DAB020"];
                        db["DAB021"] = DetailedRow["DAB021"];
                        db["DAB022"] = DetailedRow["DAB022"];
                        db["DAB023"] = DetailedRow["DAB023"];
                        db["DAB024"] = DetailedRow["DAB024"];
                        db["DAB025"] = DetailedRow["DAB025"];
                        db["DAB026"] = DetailedRow["DAB026"];
                        db["DAB027"] = DetailedRow["DAB027"];
                        db["DAB032"] = DetailedRow["DAB032"];
                        db["DAB035"] = DetailedRow["DAB035"];
                        tbBARDAB.Rows.Add(db);
                    }
                }
                int times = CommandTimeout;
                // The save and check procedure may take longer than the usual timeout; the finally
                // block restores the previous value even when they fail.
                CommandTimeout = 200;
                try
                {
                    // SLM_BAR_SaveDAFCheck runs only after the save succeeds and is called with
                    // host, login and scan time; its failure also makes this method return false.
                    if (Save(true, false))
                    {
                        sql = string.Format("EXEC [SLM_BAR_SaveDAFCheck] '{0}','{1}','{2}'", SqlText(VSLoginInfo.HostName), SqlText(VSLoginInfo.LoginID), SqlText(strScandTime));
                        if (!ExecuteSQL(sql))
                        {
                            return false;
                        }
                    }
                    else
                    {
                        WriteLog("拆分数据失败、请重新拆分！");
                        return false;
                    }
                }
                finally
                {
                    CommandTimeout = times;
                }
                //将拆分数量为0的条码行移出
                string strFilter = string.Format("DAB006<=0");
                // Zero-quantity rows have already been written above; they are dropped only from
                // PrintData afterward.
                DataRow[] findRow = PrintData.Select(strFilter);
                if (findRow != null && findRow.Length > 0)
                {
                    foreach (DataRow selectedRow in findRow)
                    {
                        PrintData.Rows.Remove(selectedRow);
                    }
                }
                return true;
            }
            else
            {
                // Rows of the latest split of YBarCode, ordered by DAB001 like GetUpdateData's
                // query, so row i here pairs with PrintData row i.
                string sql = string.Format(@"SELECT B.* FROM BARDAF A 
                                             Inner Join BARDAB B(nolock) ON DAF001=DAB001                                             
                                             WHERE DAF002='{0}' AND DAF008=(SELECT MAX(DAF008)FROM BARDAF(nolock) WHERE DAF002='{0}' ) ORDER BY DAB001 ", SqlText(YBarCode));
                DataTableExt dtb = GetDataTableExt(sql, "BARDAB");
                sql = string.Format(@"SELECT A.* FROM BARDAF A 
                                             Inner Join BARDAB B(nolock) ON DAF001=DAB001
                                             WHERE DAF002='{0}' AND DAF008=(SELECT MAX(DAF008)FROM BARDAF(nolock) WHERE DAF002='{0}' ) ORDER BY DAB001 ", SqlText(YBarCode));
                DataTableExt dtt = GetDataTableExt(sql, "BARDAF");
                for (int i = 0; i < dtb.Rows.Count; i++)
                {
                    dtb.Rows[i]["DAB006"] = PrintData.Rows[i]["DAB006"];
                    dtb.Rows[i]["DAB007"] = PrintData.Rows[i]["DAB007"];
                    dtb.Rows[i]["DAB008"] = PrintData.Rows[i]["DAB008"];
                    dtb.Rows[i]["DAB009"] = "Y";
                    dtb.Rows[i]["DAB010"] = PrintData.Rows[i]["DAB010"].ToString();
                    dtb.Rows[i]["DAB011"] = PrintData.Rows[i]["DAB011"].ToString();
                    dtb.Rows[i]["DAB012"] = PrintData.Rows[i]["DAB012"].ToString();
                }
                for (int i = 0; i < dtt.Rows.Count; i++)
                {
                    // The history rows get the new quantities, and their time columns and user are
                    // replaced by the new scan time and current login.
                    dtt.Rows[i]["DAF003"] = PrintData.Rows[i]["DAB006"];
                    dtt.Rows[i]["DAF006"]= strScandTime;
                    dtt.Rows[i]["DAF007"] = VSLoginInfo.LoginID;
                    dtt.Rows[i]["DAF008"] = strScandTime;
                }
                // If either save fails, this branch returns false.
                if (!Save(dtb, true, false) || !Save(dtt, true, false))
                    return false;
                //将拆分数量为0的条码行移出
                string strFilter = string.Format("DAB006<=0");
                DataRow[] findRow = PrintData.Select(strFilter);
                if (findRow != null && findRow.Length > 0)
                {
                    foreach (DataRow selectedRow in findRow)
                    {
                        PrintData.Rows.Remove(selectedRow);
                    }
                }
                return true;
            }
           
        }
        /// <summary>
        /// 取得最大号码
        /// 父条码取原始条码
        /// 子条码取同父条码的最大子条码
        /// </summary>
        /// <param name="index"></param>
        public string GetMaxNo(int index)
        {
                // Index 0 is the mother barcode itself.
                if (index == 0)
                {
                    return YBarCode;
                }
                else if( index == 1)
                {
                    // Finds the highest code starting with GBarCode; ordering by length first
                    // ranks "-1000" above "-999". Returns "" when none exists.
                    strMaxNo = GetFirstRCValue<string>(string.Format("SELECT ISNULL((SELECT TOP 1 DAB001 FROM BARDAB(nolock) WHERE DAB001 LIKE '{0}%' ORDER BY LEN(DAB001) DESC, DAB001 DESC),'')", SqlText(GBarCode)));
                    if (strMaxNo.Length <= 14)
                    {
                        return GBarCode + "-001";
                    }
                    else
                    {
                        // The characters from 15 on are the digits after the dash. Example:
                        // highest "ABCDEFGHIJKLMN-007" gives -008 for index 1 and -009 for index
                        // 2.
                        return GBarCode + "-" + (long.Parse(strMaxNo.Substring(15)) + 1).ToString("000");
                    }
                }
                else if (index > 1)
                {
                    // Uses strMaxNo cached by the index 1 call, so index 1 must be requested
                    // before higher indexes. With no earlier children, index 3 gives GBarCode +
                    // "-003".
                    if (strMaxNo.Length <= 14)
                    {
                        return GBarCode + "-" + index.ToString("000");
                    }
                    else
                    {
                        return GBarCode + "-" + (long.Parse(strMaxNo.Substring(15)) + index).ToString("000");
                    }
                }
                else
                    return "";
        }
        //取得生成条码号
        public string GetMaxBarCode(string strBillType)
        {
            // Parameters for GetBarCodeNo: bill type, an empty bill date, and a 20-character
            // output that receives the number.
            SqlParameter[] param ={  new SqlParameter("@BillType", strBillType),  //单据类型
                                   new SqlParameter("@BillDate", ""),            //传入的单据日期
                                   new SqlParameter("@MaxNo", SqlDbType.VarChar, 20, ParameterDirection.Output, true, 0,0,string.Empty, DataRowVersion.Default,null)//返回的单据号 
                               };
            GetDataTableSP("GetBarCodeNo", param);
            // The new code is the bill type followed by the number returned in @MaxNo.
            return strBillType + param[2].Value.ToString();     //要得到新条码号;
        }
        public void UpdateMinPacksum(string daa004, string strSpce)
        {
        }
        //取出条码对应的回货单号
        public string GetReturnBillNo(string strBarCode)
        {
            // Returns the highest DRB002 recorded for the barcode, or a single space, not an empty
            // string, when there is none.
            string sql = string.Format("SELECT DISTINCT TOP 1 DRB002 FROM WOMDRB(nolock)Where DRB021='{0}' ORDER BY DRB002 DESC", SqlText(strBarCode));
            DataTable dt = GetDataTable(sql, "ReturnBillNoData");
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt.Rows[0]["DRB002"].ToString();
            }
            else
                return " ";
        }
        /// <summary>
        /// 查询条码拆分履历
        /// </summary>
        /// <returns></returns>
        public DataTable doLookSolitResume(string strBarCode)
        {
            //条码详细资料
            string sql = string.Format("SELECT * FROM BARDAB(NOLOCK)WHERE DAB001 = '{0}'", SqlText(strBarCode));
            DataTable dt = GetDataTable(sql, "Temp");
            if (dt != null && dt.Rows.Count > 0)
            {
                // SolitResumeRow becomes null when the barcode is unknown, but the history query
                // below still runs.
                SolitResumeRow = dt.Rows[0];
            }
            else
            {
                SolitResumeRow = null;
            }
            //拆分履历
            sql = string.Format("SELECT * FROM BARDAF(NOLOCK)WHERE DAF002 = '{0}' ORDER BY DAF008,DAF001", SqlText(strBarCode));
            // Every split where this barcode was the parent, in scan-time order and then by child
            // code.
            return GetDataTable(sql, "SolitResume");
        }
        /// <summary>
        /// LotNo中存在不能识别的字符
        /// </summary>
        /// <param name="strLotNo">LotNo的值</param>
        /// <returns></returns>
        public bool doCheckLotNo(string strBarCode,string strLotNo)
        {
            int strLength = strLotNo.Length;
            string strCheck = "";
            // Only uppercase letters, digits, '-', '[' and ']' are accepted; lowercase letters
            // fail, and an empty LotNo passes.
            string[] lotNoCheck = new string[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "1", "2", "3", "4", "5", "6", "7", "8", "9", "0", "-", "[", "]" };
            for (int i = 0; i < strLength; i++)
            {
                strCheck = strLotNo.Substring(i,1);
                // Stops at the first unaccepted character, shows it in a message box and returns
                // false.
                if (!lotNoCheck.Contains(strCheck))
                {
                    MessageBox.Show(string.Format("{0}:的LotNo中存在不能识别的特殊字符:({1})", strBarCode, strCheck) + "\n输入的字符为:A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,V,W,X,Y,Z,1,2,3,4,5,6,7,8,9,0,-,[,]", "LotNo输入的字符提示", MessageBoxButtons.OK);
                    return false;
                }
            }
            return true;
        }
        //SQL字符串转义
        private static string SqlText(string value)
        {
            // Doubles single quotes so a value stays inside its quoted SQL literal; null comes
            // back as null.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
