/*
 * Reads and updates re-inspection records: the CQTFA header table, CQTFB per-barcode rows, BARDAB
 * barcode data and INVMBA material data. The constructor binds the entity to CQTFA and registers
 * three working tables with the base class, and the fetch methods later fill those tables. Every
 * query is built with string.Format, and each text value goes through SqlText first. Database
 * errors are passed to WriteLog instead of being thrown, except in FetchBarcodeOfRenewInspection
 * and GetDATE, which have no try block.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VSLibrary;
using VSControl;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;

namespace WMS_INV
{
    public class CQTGAClass : EntityClass
    {
        public DataTableExt dtRenewInspectionSum = new DataTableExt();
        public DataTableExt dtRenewInspectionDetail = new DataTableExt();
        public DataTable dtUsers = new DataTableExt();
        public DataTable dtBarcodeOfRenewInspection = new DataTableExt();

        public CQTGAClass(Control Owner)
            : base(Owner, "CQTFA", VSLibrary.VSLoginInfo.DBServer)
        {
            //主键
            KeyField = "TFA001";

            //打开表，加载业务表的数据结构
            Open("1=2", "", false);

            // AddTable registers each working table with the base class by name, so OpenExt can
            // later fill it under that same name.
            dtRenewInspectionSum = base.AddTable("dtRenewInspectionSum");
            dtRenewInspectionSum.IsSave = false;

            dtRenewInspectionDetail = base.AddTable("dtRenewInspectionDetail");
            dtRenewInspectionDetail.IsSave = false;

            dtBarcodeOfRenewInspection = base.AddTable("dtBarcodeOfRenewInspection");

        }

        //转义SQL字符串中的单引号
        private static string SqlText(string sValue)
        {
            // A null value stays null, and string.Format writes null as an empty string, so the
            // SQL receives ''. A value such as O'Neil becomes O''Neil.
            if (sValue == null)
            {
                return null;
            }
            return sValue.Replace("'", "''");
        }

        /// <summary>
        /// The arguments map in order to TFB007, TFB006, TFB009 and TFB016, for the CQTFB row that
        /// matches both the barcode and the re-inspection code. The method returns true when no
        /// exception occurs, even if no row matched.
        /// </summary>
        public bool UpdateExpirationDate(string sInspectionLabel, string sInspectionDate, string sSwitch, string fileName, string sBarcode, string sRenewCode)
        {
            //修改外箱复验管控时效
            string sSQL = "UPDATE CQTFB SET TFB007 = '{0}',TFB006='{1}',TFB009='{2}',TFB016='{3}' where TFB002='{4}' AND TFB001='{5}'";

            sSQL = string.Format(sSQL, SqlText(sInspectionLabel), SqlText(sInspectionDate), SqlText(sSwitch), SqlText(fileName), SqlText(sBarcode), SqlText(sRenewCode));
            try
            {
                ExecuteSQL(sSQL);
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Copies TFB009 from the matching CQTFB row into BARDAB.DAB029. Call it after
        /// UpdateExpirationDate so the new value is copied. If no CQTFB row matches, the subquery
        /// yields NULL. Errors are logged but not reported to the caller.
        /// </summary>
        public void UpdateExpirationDate2(string sBarcode, string sRenewCode)
        {
            //修改外箱复验管控时效
            string sSQL = "update BARDAB set DAB029= (select TFB009 from CQTFB where TFB002 = '{0}' AND TFB001='{1}') where DAB001 = '{0}'";
            sSQL = string.Format(sSQL, SqlText(sBarcode), SqlText(sRenewCode));

            try
            {
                ExecuteSQL(sSQL);
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message);
            }
        }

        //复检明细查询方法
        public void FetchRenewInspectionDetail(string sRenewCode)
        {
            // Clearing first ensures that a failed query leaves the table empty rather than
            // holding another code's rows.
            dtRenewInspectionDetail.Clear();
            //查询sql
            string sSQL = @"select TFB001, MBA001,MBA003,COUNT(TFB002) AS BarcodeCount,SUM(DAB006) AS DAB006,MBA005,TFB004,TFB003,TFB007,TFB006,TFB012,TFB016
									from BARDAB A
								    LEFT JOIN INVMBA B ON B.MBA001 = A.DAB020  
									LEFT JOIN CQTFB C ON A.DAB001 = C.TFB002
									WHERE TFB001 = '{0}'
									GROUP BY MBA001, MBA003,MBA005,TFB007,TFB001,TFB004,TFB003,TFB006,TFB012,TFB016";

            // The WHERE filter on TFB001 drops BARDAB rows that have no CQTFB match. COUNT(TFB002)
            // then gives the number of barcodes in each material group.
            sSQL = string.Format(sSQL, SqlText(sRenewCode));

            try
            {
                OpenExt(sSQL, "dtRenewInspectionDetail");
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message);
            }
        }
        //条码查询
        public DataTable FetchBarcodeOfRenewInspection(string sRenewCode, string sMaterialCode)
        {
            dtBarcodeOfRenewInspection.Clear();
            string sSQL = @"SELECT TFB002,TFB008, TFB009 FROM CQTFB A
                                        LEFT JOIN BARDAB B ON(A.TFB002 = B.DAB001)
                                        WHERE DAB020 = '{1}' AND TFB001 = '{0}'";
            // The placeholders are swapped in the SQL: {0} is the re-inspection code and {1} is
            // the material code.
            sSQL = string.Format(sSQL, SqlText(sRenewCode), SqlText(sMaterialCode));
            DataTable DT = GetDataTable(sSQL, "dtBarcodeOfRenewInspection");
            return DT;
        }

        //复检单查询方法
        public void FetchRenewInspectionSum()
        {
            // STA is the share of TFB007 values that are not 'N'. For example, 3 non-'N' values
            // out of 4 gives 0.75, which becomes 'W'. A share of 0 gives 'N', and a share above
            // 0.999 gives 'Y'. EARLIEST and LATEST are the minimum and maximum TFB006 values for
            // each header.
            dtRenewInspectionSum.Clear();
            //查询sql
            string sSQL = @"select TFA001, COUNT(DAB020) AS DAB020, SUM(DAB006) AS DAB006, 
                                    CASE 
                                    WHEN CAST(SUM(CASE WHEN TFB007 = 'N' THEN 0 ELSE 1 END) AS float)/CAST(COUNT(TFB007) AS float) = 0 THEN 'N' 
                                    WHEN CAST(SUM(CASE WHEN TFB007 = 'N' THEN 0 ELSE 1 END) AS float)/CAST(COUNT(TFB007) AS float) > 0.999 THEN 'Y'
                                    ELSE 'W' END AS STA,
                                    MIN(TFB006) AS EARLIEST,
                                    MAX(TFB006) AS LATEST
                                    FROM CQTFA A 
                                    LEFT JOIN CQTFB B ON (A.TFA001 = B.TFB001)
                                    LEFT JOIN BARDAB C ON (B.TFB002 = C.DAB001)
                                    GROUP BY TFA001";
            try
            {
                OpenExt(sSQL, "dtRenewInspectionSum");
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message);
            }
        }

        public string GetDATE(string sRenewCode, string TFB002)
        {
            // Adds MEB003 days to TFB008, or to today's date when TFB008 is '0001-01-01'. Style 23
            // formats the result as yyyy-mm-dd. The CQMEB row must match on both TFB010 and
            // TFB003.
            string sSQL = @"select CONVERT(VARCHAR(10),DATEADD(DAY,MEB003,(case when TFB008='0001-01-01' THEN CONVERT(VARCHAR(10),GETDATE(),23) ELSE TFB008 END)),23) AS AAA
                                from CQTFB A
                                LEFT JOIN CQMEB B ON A.TFB010 = B.MEB001  WHERE TFB003 = MEB002 AND TFB001='{0}' AND TFB002='{1}'";
            sSQL = string.Format(sSQL, SqlText(sRenewCode), SqlText(TFB002));
            string s = GetFirstRCValue<string>(sSQL);

            return s;
        }

    }
}
