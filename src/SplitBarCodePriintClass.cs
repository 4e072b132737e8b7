/*
 * Works on BARDAB for splitting pallet barcodes. It looks up a barcode's row and DAB006 quantity
 * and builds new codes with a three-digit numeric suffix. The split itself is done by the stored
 * procedure WMS_SPLIT_BarCode, and CreatePrintData fills PrintData with the rows to print.
 * GetMaxNo caches the highest existing code in strMaxNo on its index 0 call and reuses it for
 * later indexes, so calls for one barcode must start at index 0. Barcodes placed into SQL text
 * have their single quotes doubled first.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using VSLibrary;

namespace WMS_INV
{
    public class SplitBarCodePriintClass : VSLibrary.EntityClass
    {
        public DataRow DetailedRow = null;
        public DataTable PrintData = null;
        /// <summary>
        /// Highest existing code sharing the prefix, set when GetMaxNo is called with index 0.
        /// </summary>
        private string strMaxNo = "";
        public SplitBarCodePriintClass(System.Windows.Forms.Control Owner) :
            base(Owner, "BARDAB", VSLoginInfo.DBServer)
        {
            // "where 1=2" returns no rows, so this loads only BARDAB's column layout plus a _Check
            // column defaulting to 'N'.
            OpenExt("SELECT 'N' _Check,* from BARDAB  where 1=2", "BARDAB");
            //打印单据表脚与BARDAB表头字段基本一样，此处再创建一个单据体集,主要是为了方便保存BARDAB表单
            PrintData = GetDataTable("SELECT top 0 'N' _Check,*  from  BARDAB where 1=2", "MainPrintData");



        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubling quotes keeps a value such as O'B inside the SQL literal as a single string;
            // null stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        ///根据托条码 获取详细数据
        /// </summary>
        public void GetBarCodeDetailedData(string strBarCode)
        {
            string sqldetailed = string.Format(@"SELECT TOP 1 * FROM  BARDAB B(NOLOCK)  WHERE DAB001='{0}'", EscapeSql(strBarCode));

            DataTable dtdetailed = GetDataTable(sqldetailed, "BarCodeDetailed");

            // When nothing matches, DetailedRow is reset to null so data from an earlier lookup is
            // not kept.
            if (dtdetailed != null && dtdetailed.Rows.Count > 0)
            {
                DetailedRow = dtdetailed.Rows[0];
            }
            else
            {
                DetailedRow = null;
            }
        }
        /// <summary>
        /// 根据托条码 获取总数量
        /// </summary>
        /// <param name="strBarCode"></param>
        public int GetBarCodeNum(string strBarCode)
        {
            int iCount = 0;
            string sql = string.Format(@"SELECT DAB006 FROM  BARDAB WHERE DAB001='{0}'", EscapeSql(strBarCode));

            DataTable dt = GetDataTable(sql, "BarCodeDetailed");

            if (dt != null && dt.Rows.Count > 0)
            {
                // Only the first row's DAB006 is read, as an int; when nothing matches, the result
                // stays 0.
                iCount = Convert.ToInt32(dt.Rows[0]["DAB006"]);
            }

            return iCount;
        }
        /// <summary>
        /// 根据物料编号 托条码 获取单品条码
        /// </summary>
        public string GetMaxNo(string GBarCode, int index)
        {
            if (index == 0)//循环第一次
            {

                // The prefix match finds the barcode itself and its split codes. Ordering by
                // length first puts suffixed codes ahead of the bare one; ISNULL yields '' when
                // nothing matches.
                strMaxNo = GetFirstRCValue<string>(string.Format(@"SELECT ISNULL((SELECT TOP 1 DAB001 FROM BARDAB(nolock) WHERE DAB001 LIKE '{0}%' ORDER BY LEN(DAB001) DESC, DAB001 DESC),'')", EscapeSql(GBarCode)));

                // A value of 14 characters or fewer counts as having no suffix, so numbering
                // starts at 001.
                if (strMaxNo.Length <= 14)
                {
                    return GBarCode + "-001";
                }
                else
                {
                    // Reads the digits after the dash at position 14, e.g. "…-007" gives
                    // "-008"; past 999 the suffix grows to four digits.
                    return GBarCode + "-" + ((long.Parse(strMaxNo.Substring(15)) + 1)).ToString("000");
                }
            }
            else if (index > 0)
            {

                // Later indexes are offset from the cached value. With no suffix, index 2 gives
                // "-003"; with a cached "…-007", index 2 gives 7+2+1, that is "-010".
                if (strMaxNo.Length <= 14)
                {
                    return GBarCode + "-" + ((index+1)).ToString("000");
                }
                else
                {
                    return GBarCode + "-" + ((long.Parse(strMaxNo.Substring(15)) + index +1)).ToString("000");
                }
            }

            // A negative index returns an empty string.
            return "";
        }

        /// <summary>
        /// 拆分托条码
        /// </summary>
        /// <param name="strOldBarCode">旧的托条码</param>
        /// <param name="newBarCode">新的托条码</param>
        /// <param name="num">指定数量</param>
        public void doSaveBarCode(string strOldBarCode, string newBarCode, decimal num,string user,string time)
        {
            SqlParameter[] param = new SqlParameter[] {
                new SqlParameter("@SourceBarCode",strOldBarCode),
                new SqlParameter("@NewBarCode",newBarCode),
                new SqlParameter("@NewQty",num),
                new SqlParameter("@UserID",user),
                new SqlParameter("@TIME",time)
            };

            // The returned table is discarded; the stored procedure performs the split.
            GetDataTableSP("WMS_SPLIT_BarCode", param);
        }
        /// <summary>
        /// 传入托条码历史表的数据格式
        /// </summary>
        /// <param name="MsgDat"></param>
        public void CreatePrintData(DataTable MsgDat, bool bo)
        {
            // Cleared first, so each call replaces the print rows instead of appending to them.
            PrintData.Clear();
            // True copies every row; false copies only rows whose _Check is "Y".
            if (bo)
            {
                for (int i = 0; i < MsgDat.Rows.Count; i++)
                {
                    CopyDataRow(MsgDat.Rows[i], PrintData, true);
                }
            }
            else
            {
                for (int i = 0; i < MsgDat.Rows.Count; i++)
                {
                    if (MsgDat.Rows[i]["_Check"].ToString() == "Y")
                    {
                        CopyDataRow(MsgDat.Rows[i], PrintData, true);
                    }
                }
            }





        }


    }
}
