/*
 * Loads and queries data for expired-material renewal inspection: barcode stock rows, inspection
 * plans and renewal documents. The constructor registers each result table with the base entity
 * under a name, preloads the warehouse and material lookups, and loads empty layouts of INVTFA and
 * INVTFB. Most Fetch methods clear their table, build a query whose text values pass through
 * QuoteSql or QuoteSqlList, and hand it to OpenExt with the table's name, so that name must match
 * one given to AddTable. Query exceptions go to WriteLog and are not rethrown, while
 * RollbackInspection has no handler.
 */
using System;
using System.Windows.Forms;
using System.Data;
using VSLibrary;
using VSControl;

namespace WMS_INV
{
    /// <summary>
    /// Entity registered with the base class under "INVTEA" on the server taken from
    /// VSLoginInfo.DBServer.
    /// </summary>
    public class INVTEAClass : VSLibrary.EntityClass
    {
        /// <summary>
        /// These initial instances are discarded, because the constructor reassigns each field to
        /// the table AddTable returns for its name.
        /// </summary>
        public DataTable dtWarehouseList = new VSLibrary.DataTableExt();
        public DataTable dtMaterialList = new VSLibrary.DataTableExt();
        public DataTable dtExpiredMaterialSum = new VSLibrary.DataTableExt();
        public DataTable dtExpiredMaterialDetail = new VSLibrary.DataTableExt();
        public DataTable dtTimesOfRenewInspection = new VSLibrary.DataTableExt();
        public DataTable dtBarcodeInProcess = new VSLibrary.DataTableExt();
        /// <summary>
        /// These two are typed as DataTableExt and are registered under the database table names
        /// INVTFA and INVTFB rather than a dt name.
        /// </summary>
        public DataTableExt dtRenewInspectionMaster = new VSLibrary.DataTableExt();
        public DataTableExt dtRenewInspectionDetail = new VSLibrary.DataTableExt();
        public DataTable dtDurationDays = new DataTable();
        #region Entity Core
        /// <summary>
        /// Within each pair, AddTable must register a name before OpenExt fills it. Only the
        /// warehouse and material lookups query rows here, and the other tables stay empty until
        /// their Fetch method runs.
        /// </summary>
        public INVTEAClass(Control Owner) : base(Owner, "INVTEA", VSLibrary.VSLoginInfo.DBServer)
        {
            dtWarehouseList = base.AddTable("dtWarehouseList");
            base.OpenExt("select DISTINCT MDA001,MDA002 from BASMDA", "dtWarehouseList");

            dtMaterialList = base.AddTable("dtMaterialList");
            base.OpenExt("select DISTINCT MBA001,MBA002 from INVMBA", "dtMaterialList");

            dtExpiredMaterialSum = base.AddTable("dtExpiredMaterialSum");

            dtExpiredMaterialDetail = base.AddTable("dtExpiredMaterialDetail");

            dtTimesOfRenewInspection = base.AddTable("dtTimesOfRenewInspection");

            dtBarcodeInProcess = base.AddTable("dtBarcodeInProcess");

            // top 0 returns no rows, so these tables get only the column layout of INVTFA and
            // INVTFB.
            dtRenewInspectionMaster = base.AddTable("INVTFA");
            base.OpenExt("select top 0 * from INVTFA", "INVTFA");

            dtRenewInspectionDetail = base.AddTable("INVTFB");
            base.OpenExt("select top 0 * from INVTFB", "INVTFB");

            dtDurationDays = base.AddTable("dtDurationDays");
        }
      
        #endregion

        #region Fetch
        //確認查詢的庫位
        public void FetchWarehouseList(string sCondition)
        {
            // sCondition is placed as given as the entire WHERE clause, so it must be a complete
            // boolean expression; unlike the other fetches, the table is not cleared first.
            string sSql = @"select DISTINCT MDA001,MDA002 from BASMDA where {0}";
            sSql = string.Format(sSql, sCondition);
            try
            {
                base.OpenExt(sSql, "dtWarehouseList");
            }
            catch (Exception ex)
            {
                this.WriteLog(ex.Message);
            }
        }

        //查詢過期用料彙總
        public void FetchExpiredMaterialsSum(string sWarehouseFrom, string sWarehouseTo, string sMaterialFrom, string sMaterialTo,string sDateFrom,string sDateTo,bool bAll)
        {
            dtExpiredMaterialSum.Clear();

            // Only rows with positive DAB006 and a non-empty DAB020 count. Each group yields
            // summed DAB006 and its number of DAB001 rows, plus a 'False' CheckBox and an empty
            // PlannedFinishDate.
            string sSql = @"select 'False' AS CheckBox, isnull(DAB020,'') AS DAB020, isnull(DAB008,'') AS DAB008, DAB022, SUM(DAB006) AS DAB006, 
                                     COUNT(DAB001) AS BarcodeCount, '' AS  PlannedFinishDate from BARDAB with(nolock) where DAB006>0 and isnull(DAB020,'')>'' ";

            // Each bound is added only when given, so all-empty input still gives a grouped
            // summary. Bounds compare as strings: warehouses 'A' to 'C' keep DAB002 'B01' but not
            // 'C01'.
            if (bAll == false)
            {
                if (sWarehouseFrom != null && sWarehouseFrom != "")
                    sSql = sSql + " AND DAB002>='" + QuoteSql(sWarehouseFrom) + "'";

                if (sWarehouseTo != null && sWarehouseTo != "")
                    sSql = sSql + " AND DAB002<='" + QuoteSql(sWarehouseTo) + "'";

                if (sMaterialFrom != null && sMaterialFrom != "")
                    sSql = sSql + " AND DAB020>='" + QuoteSql(sMaterialFrom) + "'";

                if (sMaterialTo != null && sMaterialTo != "")
                    sSql = sSql + " AND DAB020<='" + QuoteSql(sMaterialTo) + "'";

                // A date of "0001-01-01" counts as no bound, the same as null.
                if (sDateFrom != null && sDateFrom != "0001-01-01")
                    sSql = sSql + " AND DAB029>='" + QuoteSql(sDateFrom) + "'";

                if (sDateTo != null && sDateTo != "0001-01-01")
                    sSql = sSql + " AND DAB029<='" + QuoteSql(sDateTo) + "'";

                sSql += " GROUP BY DAB020, DAB008, DAB022";
            }
            else
            {
                // When bAll is true the range arguments are ignored. Only barcodes whose DAB029 is
                // set and earlier than today plus the plan's MEA005 days are kept, using 10 days
                // when MEA005 is null or 0; for example, MEA005 = 0 gives a cutoff ten days ahead
                // as a yyyy-mm-dd string, compared with DAB029 as text.
                sSql += " AND DAB001 IN (\r\n" +
"SELECT DAB001 FROM BARDAB A with(nolock) \r\n" +
"LEFT JOIN INVMBA B with(nolock) ON(A.DAB020 = B.MBA001) \r\n" +
"LEFT JOIN INVMEA C with(nolock) ON(B.MBA015 = C.MEA001) \r\n" +
"WHERE DAB029 > '' and DAB029 < CONVERT(varchar(10) ,DATEADD(DD,(case when isnull(C.MEA005,0)=0 then 10 else C.MEA005 end),GETDATE()),120) \r\n" +
"group by DAB001 \r\n" +
") ";
                 sSql += " GROUP BY DAB020, DAB008, DAB022";
            }
                      
            try
            {
                base.OpenExt(sSql, "dtExpiredMaterialSum");
            }
            catch (Exception ex)
            {
                this.WriteLog(ex.Message);
            }
        }

        //查詢過期用料明細
        public void FetchExpiredMaterialsDetail(string sMaterialCode)
        {
            dtExpiredMaterialDetail.Clear();

            // Each barcode row comes back checked. DIFF is the number of days from now to DAB029,
            // which is negative once that date has passed and 0 when it is empty because both ends
            // are then getdate(). TFB003 is the highest INVTFB value for the barcode, or 0 when it
            // has none.
            string sSql = @"select 'True' AS CheckBox, DAB020, DAB008, DAB022, DAB006, DAB007, DAB001, DAB029, DATEDIFF(DD,getdate(),(case when isnull(DAB029,'')='' then getdate() else DAB029 end)) AS DIFF, 
    DAB002,DAB003,DAB004,DAB006 , ISNULL(TFB003,0) AS TFB003, '' AS PlannedFinishDate, MEA004 
from BARDAB A with(nolock) 
LEFT JOIN (SELECT TFB002,MAX(TFB003) AS TFB003 FROM INVTFB with(nolock) GROUP BY TFB002) AS B ON A.DAB001 = B.TFB002 
LEFT JOIN INVMBA C with(nolock) ON (C.MBA001 = A.DAB020) 
LEFT JOIN INVMEA D with(nolock) ON (D.MEA001 = C.MBA015) 
where DAB006>0 and isnull(DAB020,'')>'' AND DAB020 in ('{0}')";
            // sMaterialCode may hold several codes already joined by ',' (A','B), and QuoteSqlList
            // escapes each one so the IN list keeps its shape.
            sSql = string.Format(sSql, QuoteSqlList(sMaterialCode));

            try
            {
                base.OpenExt(sSql, "dtExpiredMaterialDetail");
            }
            catch (Exception ex)
            {
                this.WriteLog(ex.Message);
            }
        }

        //查詢在途條碼
        public void FetchCheckBarcodeInProcess(string sBarcode)
        {
            dtBarcodeInProcess.Clear();
            // Returns those of the given barcodes that already have an INVTFB line with TFB007 =
            // 'N', and an empty result means none do.
            string sSql = @"SELECT TFB002 FROM INVTFB with(nolock) WHERE TFB002 IN ('{0}') AND TFB007 = 'N'";
            sSql = string.Format(sSql, QuoteSqlList(sBarcode));

            try
            {
                base.OpenExt(sSql, "dtBarcodeInProcess");
            }
            catch (Exception ex)
            {
                this.WriteLog(ex.Message);
            }
        }

        //查詢條碼檢驗次數
        public void FetchCheckTimesOfRenewInspection(string sBarcode)
        {
            dtTimesOfRenewInspection.Clear();
            // For each barcode, DIFF is the highest MEB002 of its plan minus the highest TFB003
            // recorded, with no INVTFB line counting as 0. For example, MEB002 up to 3 and TFB003
            // at 1 give 2.
            string sSql = @"SELECT DAB001,MBA001,DAB029,MEB001,MAX(MEB002) AS MEB002,MAX(ISNULL(TFB003,0)) AS TFB003,MAX(MEB002)-MAX(ISNULL(TFB003,0)) AS DIFF 
FROM INVMEB A with(nolock) 
LEFT JOIN INVMBA B with(nolock) ON B.MBA015 = A.MEB001 LEFT JOIN BARDAB D ON D.DAB020 = B.MBA001 
LEFT JOIN INVTFB C with(nolock) ON C.TFB002 = D.DAB001 
WHERE DAB001 in ('{0}') 
GROUP BY DAB001,MBA001,DAB029,MEB001";
            sSql = string.Format(sSql, QuoteSqlList(sBarcode));

            try
            {
                base.OpenExt(sSql, "dtTimesOfRenewInspection");
            }
            catch (Exception ex)
            {
                this.WriteLog(ex.Message);
            }
        }

        //查詢提前天數
        public void FetchDurationDays(string sPlanCode, string sRenewTimes)
        {
            dtDurationDays.Clear();
            // Reads MEB003 for one plan (MEB001) and one MEB002 value, with both arguments quoted
            // as strings.
            string sSql = @"select MEB003 FROM INVMEB with(nolock) WHERE MEB001 = '{0}' AND MEB002 = '{1}'";
            sSql = string.Format(sSql, QuoteSql(sPlanCode), QuoteSql(sRenewTimes));

            try
            {
                base.OpenExt(sSql, "dtDurationDays");
            }
            catch (Exception ex)
            {
                this.WriteLog(ex.Message);
            }
        }

        //刪除重檢單
        public void RollbackInspection(string sRenewCode)
        {
            //刪除重檢單表頭
            string sSql = @"DELETE FROM INVTFA WHERE TFA001 = '" + QuoteSql(sRenewCode) + @"'";
            // The header and detail deletes are two separate ExecuteSQL calls with no exception
            // handling here, so an error propagates to the caller.
            base.ExecuteSQL(sSql);

            //刪除重檢單表身
            sSql = @"DELETE FROM INVTFB WHERE TFB001 = '" + QuoteSql(sRenewCode) + @"'";
            base.ExecuteSQL(sSql);
        }
        #endregion

        /// <summary>
        /// Doubles each single quote so the value can sit between quotes in SQL text, so it's
        /// becomes it''s. A null input is returned unchanged, and string.Format and concatenation
        /// then render it as empty.
        /// </summary>
        private static string QuoteSql(string sValue)
        {
            if (sValue == null)
                return sValue;
            return sValue.Replace("'", "''");
        }

        private static string QuoteSqlList(string sValues)
        {
            if (sValues == null)
                return sValues;
            // Splits on the ',' separator, escapes each part and rejoins them. The input A1','B'2
            // becomes A1','B''2, which yields ('A1','B''2') in the IN clause.
            string[] aValues = sValues.Split(new string[] { "','" }, StringSplitOptions.None);
            for (int i = 0; i < aValues.Length; i++)
                aValues[i] = QuoteSql(aValues[i]);
            return string.Join("','", aValues);
        }
   
    }
}
