/*
 * Loads and updates renewal inspection data: a per-renewal summary, per-material detail lines, the
 * barcodes of one material, and a user list. The constructor binds to INVTFA keyed on TFA001 and
 * registers named tables, which the fetch methods refill through OpenExt by that name. Each fetch
 * clears its table before querying; on failure it only logs, so the table stays cleared. Update
 * methods log and return false on failure. Text values pass through SqlText and the column name
 * through SqlColumn before being formatted into SQL.
 */
using System;
using System.Data;
using System.Windows.Forms;

using VSLibrary;

namespace WMS_INV
{
    public class INVTGAClass : EntityClass
    {
        public VSLibrary.DataTableExt dtRenewInspectionSum = new VSLibrary.DataTableExt();
        public VSLibrary.DataTableExt dtRenewInspectionDetail = new VSLibrary.DataTableExt();
        public DataTable dtUsers = new VSLibrary.DataTableExt();
        public DataTable dtBarcodeOfRenewInspection = new VSLibrary.DataTableExt();

        public INVTGAClass(Control Owner) :
            base(Owner, "INVTFA", VSLoginInfo.DBServer)
        {
            KeyField = "TFA001";

            // The condition 1=2 matches no row, so the main table opens without loading records.
            Open("1=2", "", false);
            dtRenewInspectionSum = AddTable("dtRenewInspectionSum");
            dtRenewInspectionDetail = AddTable("dtRenewInspectionDetail");

            dtRenewInspectionDetail.IsSave = false;
            dtRenewInspectionSum.IsSave = false;
            dtUsers = AddTable("dtUsers");
            // Fills dtUsers with PAA001 and PAA002 from POWPAA in another database.
            OpenExt("select PAA001,PAA002 from DALDERIX_BaseMES.dbo.POWPAA with(nolock)", "dtUsers");

            dtBarcodeOfRenewInspection = AddTable("dtBarcodeOfRenewInspection");

        }

        private static string SqlText(string sValue)
        {
            // Doubles single quotes so the value stays inside its quoted literal, e.g. O'Neil
            // becomes O''Neil. A null passes through, and string.Format renders it as empty text.
            return sValue == null ? null : sValue.Replace("'", "''");
        }

        private static string SqlColumn(string sName)
        {
            // Brackets the name and doubles any closing bracket, e.g. a]b becomes [a]b]]. A null
            // name becomes [].
            return "[" + (sName ?? string.Empty).Replace("]", "]]") + "]";
        }

        /// <summary>
        /// Sets TFB004, TFB006 and TFB007 on every INVTFB row of the renewal whose barcode maps,
        /// through BARDAB, to the given DAB020 material.
        /// </summary>
        public Boolean UpdateRenewInspectionDetail(string sRenewCode, string sMaterialCode, string sInspector, string sInspectionDate, string sInspectionLabel)
        {
            string sSql = @"Update INVTFB set TFB004='{2}',TFB006='{3}',TFB007='{4}' WHERE TFB001 = '{0}' AND 
                                TFB002 IN  (SELECT TFB002 FROM INVTFB A (nolock)
                                LEFT JOIN BARDAB B (nolock) ON (A.TFB002 = B.DAB001)
                                WHERE DAB020 = '{1}')";

            sSql = string.Format(sSql, SqlText(sRenewCode), SqlText(sMaterialCode), SqlText(sInspector), SqlText(sInspectionDate), SqlText(sInspectionLabel));

            try
            {
                ExecuteSQL(sSql);
            }
            catch (Exception e)
            {
                WriteLog(e.Message);
                return false;
            }

            return true;
        }

        public Boolean UpdateExpirationDate(string sRenewCode, string sBarcode, string sSwitch)
        {
            // Copies into the barcode's DAB029 the INVTFB column named by sSwitch for that barcode
            // and renewal. If no INVTFB row matches, the subquery yields NULL and DAB029 is set to
            // NULL. If more than one row matches, the statement fails and the method returns
            // false.
            string sSql = @"UPDATE BARDAB SET DAB029 = (SELECT {2} FROM INVTFB WHERE TFB002 = '{1}' AND TFB001 = '{0}') WHERE DAB001 = '{1}'";

            sSql = string.Format(sSql, SqlText(sRenewCode), SqlText(sBarcode), SqlColumn(sSwitch));

            try
            {
                ExecuteSQL(sSql);
            }
            catch (Exception e)
            {
                WriteLog(e.Message);
                return false;
            }

            return true;
        }

        public void FetchRenewInspectionDetail(string sRenewCode)
        {
            dtRenewInspectionDetail.Clear();
            // One row per renewal, material, DAB008, TFB004 and DAB022, with DAB006 summed, the
            // lowest TFB005, the average TFB003 and the latest TFB006. TFB007 becomes 'False' only
            // when its highest value is 'N'. For example, {'N','Y'} has MAX 'Y' and gives 'True'.
            string sSql = @"SELECT TFB001,DAB020,DAB008,SUM(DAB006) AS DAB006, DAB022, MIN(TFB005) AS TFB005,AVG(TFB003) AS TFB003,
                                        TFB004, CASE WHEN MAX(TFB007)='N' THEN 'False' ELSE 'True' END AS TFB007, MAX(TFB006) AS TFB006
                                        FROM INVTFB A (nolock)
                                        LEFT JOIN BARDAB B (nolock) ON (A.TFB002 = B.DAB001)
                                        WHERE TFB001 = '{0}'
                                        GROUP BY TFB001,DAB020,DAB008,TFB004,DAB022";
            sSql = string.Format(sSql, SqlText(sRenewCode));

            try
            {
                OpenExt(sSql, "dtRenewInspectionDetail");
            }
            catch (Exception e)
            {
                WriteLog(e.Message);                
            }
        }

        public void FetchBarcodeOfRenewInspection(string sRenewCode, string sMaterialCode)
        {
            dtBarcodeOfRenewInspection.Clear();
            
            // Lists TFB002, TFB008 and TFB009 for the renewal's barcodes whose BARDAB DAB020
            // equals the material code.
            string sSql = @"SELECT TFB002,TFB008, TFB009 FROM INVTFB A (nolock)
                                        LEFT JOIN BARDAB B (nolock) ON(A.TFB002 = B.DAB001)
                                        WHERE DAB020 = '{1}' AND TFB001 = '{0}'";
            sSql = string.Format(sSql, SqlText(sRenewCode), SqlText(sMaterialCode));

            try
            {
                OpenExt(sSql, "dtBarcodeOfRenewInspection");
            }
            catch (Exception e)
            {
                WriteLog(e.Message);
            }
        }

        public void FetchRenewInspectionSum()
        {
            dtRenewInspectionSum.Clear();

            // One row per renewal. STA is the share of lines whose TFB007 is not 'N': a share of 0
            // gives 'N', a share above 0.999 gives 'Y', and anything else gives 'W'. For example,
            // 3 of 4 lines gives 0.75, so 'W'. EARLIEST and LATEST are the smallest and largest
            // TFB006.
            string sSql = @"select TFA001, COUNT(DAB020) AS DAB020, SUM(DAB006) AS DAB006, 
                                    CASE 
                                    WHEN CAST(SUM(CASE WHEN TFB007 = 'N' THEN 0 ELSE 1 END) AS float)/CAST(COUNT(TFB007) AS float) = 0 THEN 'N' 
                                    WHEN CAST(SUM(CASE WHEN TFB007 = 'N' THEN 0 ELSE 1 END) AS float)/CAST(COUNT(TFB007) AS float) > 0.999 THEN 'Y'
                                    ELSE 'W' END AS STA,
                                    MIN(TFB006) AS EARLIEST,
                                    MAX(TFB006) AS LATEST
                                    FROM INVTFA A (nolock) 
                                    INNER JOIN INVTFB B (nolock) ON (A.TFA001 = B.TFB001)
                                    LEFT JOIN BARDAB C (nolock) ON (B.TFB002 = C.DAB001)
                                    GROUP BY TFA001";

            try
            {
                OpenExt(sSql, "dtRenewInspectionSum");
            }
            catch(Exception e)
            {
                WriteLog(e.Message);
            }
        }

    }
}
