/*
 * Manages an arrival bill made of a PURDHA header and PURDHB detail lines. The constructor links
 * the two tables and loads their empty column layouts. OpenMasterTable then pages in header
 * records, and TableNewRowEvent fills defaults for each new header or line. SaveCheck and
 * AuditBeforeCheck reject bad lines before doAudit or doUnAudit call stored procedures keyed by
 * DHA001. The lookup helpers build SQL text with quotes doubled through EscapeSql.
 */
using VSLibrary;
using VSInterface;
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Linq;

namespace WMS_INV
{
    public class PURDHAClass : BillBaseClass
    {
        /// <summary>
        /// Detail lines of the bill, created and attached to the master in the constructor.
        /// </summary>
        public DataTableExt tbPURDHB;
        /// <summary>
        /// Read by OpenMasterTable to choose how the configured search filter is applied.
        /// </summary>
        public bool IsOPF = false;
        public DataTable tbStore = null;
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="onwer"></param>
        public PURDHAClass(Control onwer)
              : base(onwer, "PURDHA", "AUDITING", VSLoginInfo.DBServer)
        {
            MasterTable.KeyField = "DHA001";
            tbPURDHB = AddTable("PURDHB");
            // Lines are keyed by bill number plus line number, and DHB002 is filled by
            // auto-increment and must not be null.
            tbPURDHB.KeyField = "DHB001;DHB002";
            tbPURDHB.NotNullField = "DHB002;";
            tbPURDHB.AutoIncFieldName = "DHB002";
            MasterTable.AddChildTable(tbPURDHB);

            // The WHERE 1=2 condition returns no rows, so only the column structure is loaded
            // until Open fetches data.
            OpenExt("SELECT * FROM PURDHA(NOLOCK) WHERE 1=2", "PURDHA");
            OpenExt("SELECT * FROM PURDHB(NOLOCK) WHERE 1=2", "PURDHB");
        }

        /// <summary>
        /// 初始化主表
        /// </summary>
        public void OpenMasterTable()
        {
            string strFilter = VSLoginInfo.SystemParam["PURDHASearch"];
            // When IsOPF is true, every occurrence of "NOT" is removed from the filter text, so
            // "DHA003 NOT IN (...)" becomes "DHA003  IN (...)".
            MasterTable.OpenAttachFilter = IsOPF ? (strFilter.Replace("NOT", "")) : strFilter;
            PackRecordQty = 20;
            // 1<2 is always true, so only the attached filter limits rows, loaded 20 at a time
            // with the newest bill numbers first.
            Open("1<2", "DHA001 DESC", true);
        }

        protected override bool AuditBeforeCheck(BillState CurState)
        {
            // Audit stops at the first line whose quantity is zero or below and logs that line's
            // DHB003.
            foreach (DataRow row in tbPURDHB.Rows)
            {
                if (ObjectHelper.GetDecimal(row["DHB006"]) <= 0)
                {
                    WriteLog("[" + row["DHB003"].ToString() + "]的到货数量不能小于等于0");
                    return false;
                }
            }
            return base.AuditBeforeCheck(CurState);
        }

        public override void TableNewRowEvent(object sender, DataTableNewRowEventArgs e)
        {
            base.TableNewRowEvent(sender, e);
            if (e.Row.Table == MasterTable)
            {
                e.Row["AUDITING"] = "N";
                // The bill number comes from GetMaxBillNO for category "3401" and the server date,
                // and the dates use the same server clock.
                e.Row["DHA001"] = GetMaxBillNO("3401", GetSysDateTime("yyyy-MM-dd"));
                e.Row["DHA002"] = GetSysDateTime("yyyy-MM-dd");
                e.Row["DHA004"] = GetSysDateTime("yyyy-MM-dd");
                e.Row["DHA003"] = "WT";
                e.Row["DHA011"] = "/";
                e.Row["DHA016"] = "B";
                e.Row["DHA005"] = VSLoginInfo.FactoryID;
                e.Row["DHA006"] = VSLoginInfo.FactoryName;
            }
            else if (e.Row.Table == tbPURDHB)
            {
                string dha008 = string.Empty;
                string dha019 = string.Empty;
                // A new line copies DHB008 and DHB019 from the last line already in the table, so
                // repeated entries inherit them; the first line gets empty strings.
                if (tbPURDHB.RowCount > 0)
                {
                    dha008 = ObjectHelper.GetString((tbPURDHB.Rows[tbPURDHB.RowCount - 1])["DHB008"]);
                    dha019 = ObjectHelper.GetString((tbPURDHB.Rows[tbPURDHB.RowCount - 1])["DHB019"]);
                }
                // The line date comes from the header's DHA004, which a new header sets to the
                // server date.
                e.Row["DHB014"] = MasterTable.CurRow["DHA004"].ToString();//交货日期
                e.Row["DHB023"] = "N";
                e.Row["DHB007"] = "pcs";
                e.Row["DHB006"] = 0;
                e.Row["DHB008"] = dha008;
                e.Row["DHB019"] = dha019;
              
            }
        }
        /// <summary>
        /// 检查物料是否存在
        /// </summary>
        /// <param name="Item"></param>
        /// <returns></returns>
        public DataTable GetItemsFromBASMIG(string Item, string MIG003filter = null)
        {

            DataTable dt = null;
            // Items marked MIG008 = 'Y' are excluded, and MIG003filter is appended verbatim after
            // the escaped item code, so it must start with its own "and".
            string strSQlWhere = string.Format("select * from BASMIG where MIG001='{0}' and MIG008<>'Y' {1}", EscapeSql(Item), MIG003filter == null ? "" : MIG003filter);
            dt = GetDataTable(strSQlWhere, "BASMIG");
            return dt;
        }//end
        public DataTable GetItemsFromBASMUA()
        {
            DataTable dt = null;
            // Returns every unit code and name with no filter.
            string strSQlWhere = string.Format("select MUA001,MUA002 from BASMUA");

            dt = GetDataTable(strSQlWhere, "BASMUA");
            return dt;
        }//end


        public override bool SaveCheck()
        {
            // With no lines there is nothing to check, so only the base checks run.
            if (tbPURDHB == null || tbPURDHB.RowCount == 0)
                return base.SaveCheck();

            // DHB006 is read through ObjectHelper.GetDecimal, so an empty (DBNull) value is
            // reported as a zero quantity.
            var zeroQtyRows = tbPURDHB.Select().Where(c => ObjectHelper.GetDecimal(c["DHB006"]) <= 0).OrderBy(c => c.Field<string>("DHB002")).Select(c => new { DHB002 = c.Field<string>("DHB002") });
            if (zeroQtyRows.ToList().Count > 0)
            {
                WriteLog("单身数据存在【交货数量】 <= 0 的情况，请确认。");
                return false;
            }
            // Lines with an empty or null DHB011 are skipped, so only lines with an order number
            // are grouped.
            var duplicatePOs = tbPURDHB.Select().Where(c => !string.IsNullOrEmpty(c.Field<string>("DHB011"))).GroupBy(c => new { DHB011 = c.Field<string>("DHB011"), DHB012 = c.Field<string>("DHB012") }).Select(Item => new { Item.Key.DHB011, Item.Key.DHB012, 次数 = Item.Count() }).Where(y => y.次数 > 1).ToList();
            if (duplicatePOs.Count > 0)
            {
                // The message shows the first duplicate group's anonymous object, for example "{
                // DHB011 = P1, DHB012 = 2, 次数 = 2 }".
                WriteLog("不能输入重复的采购PO，请确认。" + duplicatePOs[0]?.ToString());
                return false;
            }

            // This is a substring test on "WT;QT;", so headers of type WT or QT pass and other
            // types block the save.
            if (!"WT;QT;".Contains(ObjectHelper.GetString(CurRow["DHA003"])))
            {
                WriteLog("手工录入的单据，只能在MES处理其他入库、委外退料，其他单据请在金蝶处理，谢谢。");
                return false;
            }

            return base.SaveCheck();
        }

        #region 导入Excle数据
        public void DataImport(DataTable dtData)
        {
            // Lines are added to the current header, so nothing is imported without one.
            if (CurRow == null) return;

            int iRowCount = dtData.Rows.Count;
            ProgressBarClass progress = new ProgressBarClass(iRowCount, "正在导入,请稍候:");
            try
            {
                for (int i = 0; i < iRowCount; i++)
                {
                    progress.StepProgressBar(1);
                    DataRow drFrom = dtData.Rows[i];
                    DataRow drTo = this.tbPURDHB.NewRow();
                   
                    // The source table must have these Chinese column headers; a missing column
                    // throws, and the catch below logs the error and stops at that row.
                    drTo["DHB003"] = drFrom["材料品号"];
                    drTo["DHB004"] = drFrom["材料品名"];
                    drTo["DHB005"] = drFrom["材料规格"];
                    drTo["DHB006"] = drFrom["交货数量"];
                    drTo["DHB007"] = drFrom["单位"];
                 
                    // Rows added before an exception stay in the table, because the import has no
                    // rollback.
                    this.tbPURDHB.Rows.Add(drTo);
                }
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message);
            }
            finally
            {
                // The progress bar is moved in finally, so this runs on both success and error.
                progress.MoveProgressBar();
            }
        }
        #endregion
        /// <summary>
        /// 重写审核和反审核方法
        /// </summary>
        /// <returns></returns>
        public override bool doAudit()
        {
            // The procedure receives the bill number, the local date and HH:mm time, and the login
            // id, each inside a single-quoted literal.
            string strSql = string.Format("EXEC BSERP_COMMIT_PURDHA '{0}','{1}','{2}','{3}'", EscapeSql(ObjectHelper.GetString(MasterTable.CurRow["DHA001"])), DateTime.Now.ToString("yyyy-MM-dd"), DateTime.Now.ToString("HH:mm"), EscapeSql(ObjectHelper.GetString(VSLoginInfo.LoginID)));
            return ExecuteSQL(strSql);
        }
        public override bool doUnAudit()
        {
            // Rollback takes the same four arguments as the commit procedure.
            string strSql = string.Format("EXEC BSERP_ROLLBACK_PURDHA '{0}','{1}','{2}','{3}'", EscapeSql(ObjectHelper.GetString(MasterTable.CurRow["DHA001"])), DateTime.Now.ToString("yyyy-MM-dd"), DateTime.Now.ToString("HH:mm"), EscapeSql(ObjectHelper.GetString(VSLoginInfo.LoginID)));
            return ExecuteSQL(strSql);
        }

        #region 货位检查
        public bool CheckFun(string wLNo)
        {
            string strSql = string.Format("select MBD024 from INVMBD WHERE MBD001 = '{0}'", EscapeSql(wLNo));

            // Returns true only when MBD024 for the location reads exactly "N"; any other value
            // gives false.
            if (ObjectHelper.GetString(GetFirstRCValue<object>(strSql)) == "N")
            {
                return true;
            }
            else
                return false;


        }
        #endregion
        /// <summary>
        /// 检查开立IQC检验状态
        /// </summary>
        /// <param name="DHB001"></param>
        /// <param name="DHB003"></param>
        /// <returns></returns>
        public bool CheckIsIQC(string DHB001, string DHB003)
        {
            string strSql = string.Format("SELECT 1 FROM IQCTAD(NOLOCK) WHERE TAD013='{0}' AND TAD003='{1}'", EscapeSql(DHB001), EscapeSql(DHB003));
            int count = GetFirstRCValue<int>(strSql);
            // A matching IQC row returns the value 1, which logs the message and returns true to
            // block changing the quantity.
            if (count == 1)
            {
                WriteLog("该物料已经IQC检验，不能修改数量！");
                return true;
            }
            return false;
        }

        /// <summary>
        /// 获取仓库
        /// </summary>
        /// <returns></returns>
        public DataTable GetStore()
        {
            // Lists every warehouse with code, name and MDA010.
            string strSql = string.Format(@"SELECT MDA001,MDA002,MDA010 FROM dbo.BASMDA WITH(NOLOCK) ");
            return GetDataTable(strSql, "DTSTORE");
        }

        private static string EscapeSql(string value)
        {
            // Doubling single quotes keeps a value inside its quoted SQL literal, and null is
            // passed through unchanged.
            return value == null ? null : value.Replace("'", "''");
        }
    }

}
