/*
 * Handles the INVTFA bill keyed on TFA001. Audit stamps the current row with the auditor and date,
 * and unaudit clears both, before each hands off to the base class. Two methods load side tables
 * for one renewal code: a per-barcode detail list and a grouped summary. Each clears its table,
 * builds SQL with single quotes doubled, and logs query errors instead of throwing.
 */
using System;
using System.Data;
using System.IO.Ports;
using System.Linq;
using System.Timers;
using System.Windows.Forms;

using VSLibrary;

namespace WMS_INV
{
    public class INVTFAClass : BillClass
    {
        public DataTable dtRenewInspectionDetail = new DataTableExt();
        public DataTable dtRenewInspectionSum = new DataTableExt();

        public INVTFAClass(Control Owner) : base(Owner, "INVTFA", "AUDITING")
        {
            KeyField = "TFA001";
            // The filter "1=2" is never true, so this loads the table layout with no rows.
            Open("1=2", "", false);

            dtRenewInspectionDetail = AddTable("dtRenewInspectionDetail");
            dtRenewInspectionSum = AddTable("dtRenewInspectionSum");
        }

        public override void SetBillProperty()
        {
            BillTypeField = "TFA004";
            BillNoField = "TFA001";
            BillDateField = "TFA006";
            BillNoRelatedField = "TFA001;TFA006";
        }

        public override bool doAudit()
        {
            // Set before base.doAudit so the auditor and date are saved with the audit.
            MasterTable.CurRow["TFA005"] = VSLoginInfo.LoginID;
            MasterTable.CurRow["TFA006"] = GetSysDateTime("yyyy-MM-dd");
            return base.doAudit();
        }

        public override bool doUnAudit()
        {
            MasterTable.CurRow["TFA005"] = "";
            MasterTable.CurRow["TFA006"] = "";
            return base.doUnAudit();
        }

        public void FetchRenewInspectionDetail(string sRenewCode)
        {
            dtRenewInspectionDetail.Clear();
            // DIFF counts days from now to DAB029 and is negative once that date has passed.
            // ISNULL makes a missing TFB003 or MEA004 show as 0.
            string sql = @"SELECT ISNULL(TFB003,0) AS TFB003,MBA015,ISNULL(MEA004,0) AS MEA004,DAB007,DAB001,DAB029,DAB002,DAB003,DAB004,
    DATEDIFF(DD,getdate(),DAB029) AS DIFF,DAB006,DAB022,TFB005 
FROM INVTFB A (nolock)
INNER JOIN BARDAB B (nolock) ON A.TFB002 = B.DAB001
LEFT JOIN INVMBA C (nolock) ON B.DAB020 = C.MBA001
LEFT JOIN INVMEA D (nolock) ON D.MEA001 = C.MBA015
where TFB001 = '{0}'";
            // Doubling quotes keeps the code inside the SQL literal. A null code becomes an empty
            // string.
            sql = string.Format(sql, (sRenewCode ?? "").Replace("'", "''"));
            try
            {
                OpenExt(sql, "dtRenewInspectionDetail");
            }
            catch (Exception ex)
            {
                // The table was cleared first, so a failed query leaves it empty.
                WriteLog(ex.Message);
            }

        }

        public void FetchRenewInspectionSum(string sRenewCode)
        {
            dtRenewInspectionSum.Clear();
            // The LEFT JOIN keeps TFB rows with no matching barcode. Those rows group under null
            // DAB values, and COUNT(DAB001) gives 0 for them.
            string sql = @"select TFB005, TFB004, DAB020, DAB021, DAB008, DAB022,
    COUNT(DAB001) AS BarcodeCount,SUM(DAB006) as DAB006 
from INVTFB A (nolock)
LEFT JOIN BARDAB B (nolock) ON A.TFB002 = B.DAB001
WHERE TFB001='{0}'
GROUP BY DAB020,DAB021,DAB008,TFB005,TFB004,DAB022";
            sql = string.Format(sql, (sRenewCode ?? "").Replace("'", "''"));
            try
            {
                OpenExt(sql, "dtRenewInspectionSum");
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message);
            }
        }
    }
}
