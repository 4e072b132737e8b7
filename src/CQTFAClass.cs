/*
 * Backs an audited bill whose master key and bill number are TFA001, with TFA004 as type and
 * TFA006 as date. Two side tables hold read-only query results for one code: per-barcode detail
 * lines from CQTFB and a per-item summary. Two delete methods remove CQTFB rows by barcode or by
 * TFA015-style material field. Every query method logs database errors instead of throwing them.
 */
using System;
using System.Windows.Forms;

using VSLibrary;
using VSControl;


namespace WMS_INV
{
    public class CQTFAClass : BillClass
    {

        public DataTableExt dtRenewInspectionDetail = new DataTableExt();//盘点单身                
        public DataTableExt dtRenewInspectionSum = new DataTableExt();//复盘数据




        public CQTFAClass(System.Windows.Forms.Control Owner)
            : base(Owner, "CQTFA", "AUDITING")
        {
            KeyField = "TFA001";
            // The filter 1=2 matches no row, so the master table is opened with its columns but no
            // data.
            Open("1=2", "", false);

            dtRenewInspectionDetail = AddTable("dtRenewInspectionDetail");

            // These side tables are filled only by the Fetch methods below and have IsSave turned
            // off.
            dtRenewInspectionDetail.IsSave = false;


            dtRenewInspectionSum = AddTable("dtRenewInspectionSum");
            dtRenewInspectionSum.IsSave = false;
        }

        public override void SetBillProperty()
        {
            BillTypeField = "TFA004";
            BillNoField = "TFA001";
            BillDateField = "TFA006";
            BillNoRelatedField = "TFA001;TFA006";
        }
        /// <summary>
        /// 审核
        /// </summary>
        /// <returns></returns>
        public override bool doAudit()
        {
            // Auditing stamps the current login and the server date into TFA005 and TFA006 before
            // the base audit runs.
            MasterTable.CurRow["TFA005"] = VSLoginInfo.LoginID;
            MasterTable.CurRow["TFA006"] = GetSysDateTime("yyyy-MM-dd");

            return base.doAudit();
        }
        /// <summary>
        /// 取消审核
        /// </summary>
        /// <returns></returns>
        public override bool doUnAudit()
        {
            // Cancelling the audit blanks both stamps again before the base routine runs.
            MasterTable.CurRow["TFA005"] = "";
            MasterTable.CurRow["TFA006"] = "";
            return base.doUnAudit();
        }

        /// <summary>
        /// Doubles single quotes so the value stays inside the '{0}' literal, e.g. O'Brien becomes
        /// O''Brien; null stays null and string.Format renders it empty.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public void FetchRenewInspectionDetail(string sRenewCode)
        {
            dtRenewInspectionDetail.Clear();         
            // STA buckets TFB014: -10 to -1 gives 预警, above 0 gives 超期, and 0, -11 or lower, or
            // null gives 正常. The inner joins drop lines lacking a barcode, an MEA row, or a BARDAA
            // header matched on the first 14 characters of DAB001.
            string strSQL = @"SELECT 'Y' AS Choice,A.*,B.* ,DAA017,MEA004,(CASE 
	                                                WHEN (TFB014 < 0 AND TFB014 > -11) THEN '预警'
                                                    WHEN (TFB014 > 0) THEN '超期'
                                                    ELSE '正常' END) as STA FROM CQTFB A 
                                                    INNER JOIN BARDAB B ON A.TFB002 = B.DAB001 
                                                    INNER JOIN BARDAA C ON LEFT(B.DAB001,14) = C.DAA001
                                                    INNER JOIN CQMEA D ON A.TFB010 = D.MEA001 WHERE TFB001='{0}'";
            strSQL = string.Format(strSQL, SqlQuote(sRenewCode));
            // On failure the error is logged and the table stays empty from the Clear above.
            try
            {
                OpenExt(strSQL, "dtRenewInspectionDetail");
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message);
            }

        }
        public void FetchRenewInspectionSum(string sRenewCode)
        {
            dtRenewInspectionSum.Clear();          
            // Counts barcodes and sums DAB006 per item; the TFB001 filter keeps only barcodes that
            // have a CQTFB row.
            string strSQL = @"select 'Y' AS Choice, MBA001,MBA003,COUNT(TFB002) AS BarcodeCount,SUM(DAB006) AS DAB006,MBA005,TFB007,TFB005
									  from BARDAB A
								     LEFT JOIN INVMBA B ON B.MBA001 = A.DAB020  
									  LEFT JOIN CQTFB C ON A.DAB001 = C.TFB002
									  WHERE TFB001='{0}' 
									 GROUP BY MBA001, MBA003,MBA005,TFB007,TFB005";
            strSQL = string.Format(strSQL, SqlQuote(sRenewCode));
            try
            {
                OpenExt(strSQL, "dtRenewInspectionSum");
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message);
            }

        }
        public void Delete_BarCodes(string BarCodes)
        {           
            // Removes every CQTFB row with this barcode, whatever its TFB001.
            string strSQL = "delete from CQTFB WHERE TFB002='{0}'";

            strSQL = string.Format(strSQL, SqlQuote(BarCodes));
            try
            {
                ExecuteSQL(strSQL);
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message);
            }
        }
        public void Delete_MaterialCode(string MaterialCode)
        {
            // Likewise removes all CQTFB rows whose TFB015 matches, across every document.
            string strSQL = "delete from CQTFB where TFB015= '{0}'";
            strSQL = string.Format(strSQL, SqlQuote(MaterialCode));
            try
            {
                ExecuteSQL(strSQL);
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message);
            }
        }
    }
}
