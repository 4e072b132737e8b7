/*
 * Loads warehouse, material, expired-stock and renewal-inspection data into named DataTables
 * registered with the EntityClass base, then reloads them from SQL on request. The constructor
 * registers each table with AddTable and fills several at once: the warehouse and material lists,
 * empty schemas for CQTFA and CQTFB, and the two expired-material tables. Most Fetch methods clear
 * their table and reload it from SQL built by string concatenation, with quotes escaped through
 * SqlText or SqlTextList, and they log errors instead of throwing them. TempBiao returns a new
 * table instead of filling a field, and RollbackInspection deletes one renewal's master and detail
 * rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using VSLibrary;

namespace WMS_INV
{
    public class CQTEAClass : EntityClass
    {
        /// <summary>
        /// The constructor replaces each field's initial table with the one AddTable returns, so
        /// these fields should be used only after construction.
        /// </summary>
        public DataTable dtWarehouseList = new DataTableExt();
        public DataTable dtMaterialList = new DataTableExt();
        public DataTable dtExpiredMaterialSum = new DataTableExt();
        public DataTable dtExpiredMaterialDetail = new DataTableExt();

        public DataTable dtTimesOfRenewInspection = new DataTableExt();
        public DataTable dtBarcodeInProcess = new DataTableExt();

        /// <summary>
        /// These are registered under the names CQTFA and CQTFB, and each is opened with that
        /// table's SELECT.
        /// </summary>
        public DataTableExt dtRenewInspectionMaster = new DataTableExt();
        public DataTableExt dtRenewInspectionDetail = new DataTableExt();

        public DataTable dtDurationDays = new System.Data.DataTable();

        /// <summary>
        /// Each OpenExt call here passes the same name that the AddTable just before it used for
        /// the target field's table.
        /// </summary>
        public CQTEAClass(System.Windows.Forms.Control Owner)
            : base(Owner, "CQTEA", VSLoginInfo.DBServer)
        {
            dtWarehouseList = AddTable("dtWarehouseList");     
            OpenExt("select DISTINCT MDA001 AS 仓库编号,MDA002 AS 仓库名称 from BASMDA", "dtWarehouseList");

            dtMaterialList = AddTable("dtMaterialList");
            OpenExt("select DISTINCT MBA001 AS 物料编码,MBA002 AS 物料名称 from INVMBA", "dtMaterialList");

            dtExpiredMaterialSum = AddTable("dtExpiredMaterialSum");
            InitdtExpiredMaterialSum();

            dtExpiredMaterialDetail = AddTable("dtExpiredMaterialDetail");
            InitdtExpiredMaterialDetail();

            dtTimesOfRenewInspection = AddTable("dtTimesOfRenewInspection");
            
            dtBarcodeInProcess = AddTable("dtBarcodeInProcess");


            dtRenewInspectionMaster = AddTable("CQTFA");
            // "top 0" returns the table's columns with no rows, giving an empty schema that rows
            // can be added to.
            OpenExt("select top 0 * from CQTFA", "CQTFA");

            dtRenewInspectionDetail = AddTable("CQTFB");
            OpenExt("select top 0 * from CQTFB", "CQTFB");

            dtDurationDays = AddTable("dtDurationDays");
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null stays null.
        /// </summary>
        private static string SqlText(string sValue)
        {
            return sValue == null ? null : sValue.Replace("'", "''");
        }

        /// <summary>
        /// The input is several values already joined by "','". Each value is escaped and the
        /// values are joined again, e.g. "A1','B'2" becomes "A1','B''2". The result fills "('{0}')"
        /// to form an IN list, and an empty string gives IN ('').
        /// </summary>
        private static string SqlTextList(string sValues)
        {
            if (sValues == null) return null;
            return string.Join("','", sValues.Split(new[] { "','" }, StringSplitOptions.None).Select(SqlText));
        }

        /// <summary>
        /// sCondition is inserted as is as the whole WHERE clause, so it must be a complete SQL
        /// condition. Unlike the other fetches, this one does not clear the table first.
        /// </summary>
        public void FetchWarehouseList(string sCondition)
        {
            string szSql = @"select DISTINCT MDA001 AS 仓库编号,MDA002 AS 仓库名称 from BASMDA where {0}";
            szSql = string.Format(szSql, sCondition);

            try
            {
                OpenExt(szSql, "dtWarehouseList");
            }
            catch (System.Exception ex)
            {
                // Failures are only logged, so the caller sees nothing but the table contents.
                WriteLog(ex.Message);
            }
        }
               
        /// <summary>
        /// When bAll is false, each non-empty bound adds an inclusive range test. The date bounds
        /// are compared as strings, and "0001-01-01" means no bound. When bAll is true, every bound
        /// is ignored.
        /// </summary>
        public void FetchExpiredMaterialsSum(string sWarehouseFrom, string sWarehouseTo, string sMaterialFrom, string sMaterialTo,
                                             string sDateFrom, string sDateTo, bool bAll)
        {
            dtExpiredMaterialSum.Clear();

            // The WHERE clause drops rows with no positive DAB006 and barcodes starting with T.
            // TWODAY is the current time plus two days.
            string szSql = @"select 'False' AS CheckBox,isnull(MBA001,'') AS MBA001, isnull(MBA002,'') AS MBA002, isnull(MBA003,'') AS MBA003, isnull(MBA005,'') AS MBA005,
										 SUM(DAB006) AS DAB006, COUNT(DAB001) AS BarcodeCount, DATEADD(DAY,2,GETDATE()) as TWODAY
                                     from INVMBA A 
										 LEFT JOIN BARDAB B ON A.MBA001 = B.DAB020
										 RIGHT JOIN CQMEC F ON F.MEC002 = A.MBA001
										 
										 WHERE DAB006 > 0 AND DAB001 NOT LIKE 'T%'";

            if (!bAll)
            {
                if ((sWarehouseFrom != null) && (sWarehouseFrom != "")) szSql = szSql + " AND DAB002>='" + SqlText(sWarehouseFrom) + "'";
                if ((sWarehouseTo != null) && (sWarehouseTo != "")) szSql = szSql + " AND DAB002<='" + SqlText(sWarehouseTo) + "'";
                if ((sMaterialFrom != null) && (sMaterialFrom != "")) szSql = szSql + " AND DAB020>='" + SqlText(sMaterialFrom) + "'";
                if ((sMaterialTo != null) && (sMaterialTo != "")) szSql = szSql + " AND DAB020<='" + SqlText(sMaterialTo) + "'";

                if ((sDateFrom != null) && (sDateFrom != "0001-01-01")) szSql = szSql + " AND DAB029>='" + SqlText(sDateFrom) + "'";
                if ((sDateTo != null) && (sDateTo != "0001-01-01")) szSql = szSql + " AND DAB029<='" + SqlText(sDateTo) + "'";

                // GROUP BY has to come after every AND condition, so both branches append it last.
                szSql += " GROUP BY MBA001,MBA002,MBA003,MBA005";
            }
            else
            {
                //一键呼出，与到期检验一致
                szSql += " AND DAB001 IN (SELECT DAB001 FROM BARDAB A LEFT JOIN INVMBA B ON(A.DAB020 = B.MBA001) LEFT JOIN CQMEA C ON(B.MBA015 = C.MEA001) WHERE DAB029 < DATEADD(DD, MEA005, GETDATE()))";
                // The subquery keeps barcodes whose DAB029 is earlier than now plus MEA005 days.
                // With MEA005 = 30, a barcode with DAB029 twenty days from now is included.
                szSql += " GROUP BY MBA001,MBA002,MBA003,MBA005";
            }

            try
            {
                OpenExt(szSql, "dtExpiredMaterialSum");
            }
            catch (System.Exception ex)
            {
                WriteLog(ex.Message);
            }
        }

        public void FetchCheckBarcodeInProcess(string sBarcode)
        {
            dtBarcodeInProcess.Clear();

            // The result holds the passed barcodes that already appear in a CQTFB row with TFB007
            // = 'N'. An empty table means none of them do.
            string szSql = @"SELECT TFB002 FROM CQTFB WHERE TFB002 IN ('{0}') AND TFB007 = 'N'";//N,Y，单据已提交返回Y
            szSql = string.Format(szSql, SqlTextList(sBarcode));

            try
            {
                OpenExt(szSql, "dtBarcodeInProcess");
            }
            catch (System.Exception ex)
            {
                WriteLog(ex.Message);
            }
        }

        public void FetchCheckTimesOfRenewInspection(string sBarcode)
        {
            dtTimesOfRenewInspection.Clear();

            // DIFF is the allowed count minus the count already used. For example, MEB002 = 3 and
            // TFB003 = 1 give 2. The LEFT JOIN on CQTFB means a barcode with no CQTFB rows
            // still returns a row, with TFB003 as 0.
            string szSql = @"SELECT DAB001,DAB029,MEB001,MAX(MEB002) AS MEB002,MAX(ISNULL(TFB003,0)) AS TFB003,MAX(MEB002)-MAX(ISNULL(TFB003,0)) AS DIFF FROM CQMEB A
									INNER JOIN CQMEC B ON A.MEB001 = B.MEC001				
									INNER JOIN BARDAB C ON C.DAB020 = B.MEC002
                                    LEFT JOIN CQTFB D ON D.TFB002 = C.DAB001 WHERE DAB001 in ('{0}') GROUP BY DAB001,DAB029,MEB001";
            // Rows are grouped by DAB001, DAB029 and MEB001, so a barcode tied to several MEB001
            // values returns one row for each.
            szSql = string.Format(szSql, SqlTextList(sBarcode));

            try
            {
                OpenExt(szSql, "dtTimesOfRenewInspection");
            }
            catch (System.Exception ex)
            {
                WriteLog(ex.Message);
            }
        }

        public void RollbackInspection(string sRenewCode)
        {
            // Master and detail rows for the same renewal code are deleted in two separate
            // statements. Any exception from ExecuteSQL is not caught here.
            string szSql = @"DELETE FROM CQTFA WHERE TFA001 = '" + SqlText(sRenewCode) + "'";
            ExecuteSQL(szSql);

            szSql = @"DELETE FROM CQTFB WHERE TFB001 = '" + SqlText(sRenewCode) + "'";
            ExecuteSQL(szSql);
        }

        /// <summary>
        /// Runs the SELECT that InitdtExpiredMaterialDetail uses, but limited to the given material
        /// codes, and returns a new table named "item" without touching dtExpiredMaterialDetail.
        /// DIFF is the number of days since DAA019, e.g. 10 when DAA019 was ten days ago. TFB003 is
        /// the highest renewal count in CQTFB, or 0 for a barcode with no CQTFB rows. BARDAA is
        /// matched on the first 14 characters of the barcode.
        /// </summary>
        public DataTable TempBiao(string sMaterialCode)
        {
            string szSql = @"select 'True' AS CheckBox, C.MBA001, C.MBA003,C.MBA005, DAB006, DAB007, DAB001,DAA017, MEC001,--V.MEA003 AS MEA003,-- V.MEA001,
		                    --CONVERT(VARCHAR(10),DATEADD(DAY,MEA003,DAA017),23) AS DAB029, 
							DAA019 AS DAB029,getdate() AS FINISHDATE,DATEADD(DAY,2,GETDATE()) as TWODAY,
	                        (DATEDIFF(DD,DAA019,getdate())) AS DIFF, MEA004, 
                            DAB002,DAB003,DAB004,DAB006 , ISNULL(TFB003,0) AS TFB003 from BARDAB A 
                            LEFT JOIN (SELECT TFB002,MAX(TFB003) AS TFB003 FROM CQTFB GROUP BY TFB002) AS B ON A.DAB001 = B.TFB002 
		                    LEFT JOIN INVMBA C ON (C.MBA001 = A.DAB020)
		                    INNER JOIN BARDAA E ON LEFT(A.DAB001,14) = E.DAA001
							LEFT JOIN CQMEC V ON V.MEC002 = A.DAB020  COLLATE Chinese_PRC_CI_AS
							INNER JOIN CQMEA F ON F.MEA001 = V.MEC001
                            where DAB006>0 AND DAB020 in ('{0}')";

            szSql = string.Format(szSql, SqlTextList(sMaterialCode));
            DataTable dt = GetDataTableExt(szSql, "item");
            return dt;
        }

        public void InitdtExpiredMaterialDetail()
        {
            // "where 1=2" returns no rows, so the table gets only the columns that TempBiao's rows
            // share.
            OpenExt(@"select 'True' AS CheckBox, C.MBA001, C.MBA003,C.MBA005, DAB006, DAB007, DAB001,DAA017, MEC001,--V.MEA003 AS MEA003,-- V.MEA001,
		                    --CONVERT(VARCHAR(10),DATEADD(DAY,MEA003,DAA017),23) AS DAB029, 
							DAA019 AS DAB029,getdate() AS FINISHDATE,DATEADD(DAY,2,GETDATE()) as TWODAY,
	                        (DATEDIFF(DD,DAA019,getdate())) AS DIFF, MEA004, 
                            DAB002,DAB003,DAB004,DAB006 , ISNULL(TFB003,0) AS TFB003 from BARDAB A 
                            LEFT JOIN (SELECT TFB002,MAX(TFB003) AS TFB003 FROM CQTFB GROUP BY TFB002) AS B ON A.DAB001 = B.TFB002 
		                    LEFT JOIN INVMBA C ON (C.MBA001 = A.DAB020)
		                    INNER JOIN BARDAA E ON LEFT(A.DAB001,14) = E.DAA001
							LEFT JOIN CQMEC V ON V.MEC002 = A.DAB020  COLLATE Chinese_PRC_CI_AS
							INNER JOIN CQMEA F ON F.MEA001 = V.MEC001
                            where 1=2", "dtExpiredMaterialDetail");
        }

        public void InitdtExpiredMaterialSum()
        {
            // Loads rows with a positive DAB006 that match the V_CHAOQI_ABC view, grouped by
            // DAB020, DAB008 and DAB022. CheckBox starts as 'False', and CodeCount and CodeSum
            // start as empty strings.
            OpenExt(@"select 'False' AS CheckBox, isnull(DAB020,'') AS DAB020, isnull(DAB008,'') AS DAB008, DAB022, SUM(DAB006) AS DAB006,'' AS CodeCount,'' AS CodeSum, 
                                     COUNT(DAB001) AS BarcodeCount from BARDAB B right join V_CHAOQI_ABC V ON B.DAB020 = V.MBA001 COLLATE Chinese_PRC_CS_AS
                                     where DAB006>0  GROUP BY DAB020, DAB008, DAB022", "dtExpiredMaterialSum");
        }
    }
}
