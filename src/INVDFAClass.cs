/*
 * Defines a bill with a header table INVDFA and two line tables INVDFB and INVDFC, each keyed by
 * the bill number plus an auto-incremented line number. The constructor registers the line tables
 * under the header and opens all three empty so they carry their columns. New header rows get
 * defaults and a generated number, and new INVDFC rows copy values from the current header row.
 * Audit and UnAudit build update statements for the current header row before calling the base,
 * and SaveCheck validates the INVDFC lines before the base check runs.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Windows.Forms;
using VSLibrary;
using VSInterface;

namespace WMS_INV
{
    public class INVDFAClass : VSLibrary.BillClass
    {
        public VSLibrary.DataTableExt tbINVDFB;
        public VSLibrary.DataTableExt tbINVDFC;
        public INVDFAClass(Control onwer)
            : base(onwer, "INVDFA", "AUDITING", VSLibrary.VSLoginInfo.DBServer)
        {
            MasterTable.KeyField = "DFA002";

            tbINVDFB = AddTable("INVDFB");
            tbINVDFB.KeyField = "DFB002;DFB003";
            tbINVDFB.NotNullField = "DFB002;DFB003";
            tbINVDFB.AutoIncFieldName = "DFB003";

            tbINVDFC = AddTable("INVDFC");
            tbINVDFC.KeyField = "DFC002;DFC003";
            tbINVDFC.NotNullField = "DFC002;DFC003";
            tbINVDFC.AutoIncFieldName = "DFC003";

            MasterTable.AddChildTable(tbINVDFB);
            MasterTable.AddChildTable(tbINVDFB);

            MasterTable.AddChildTable(tbINVDFC);

            // The 1=2 condition matches no rows, so each table is loaded with its schema only.
            this.OpenExt("SELECT * FROM INVDFA(NOLOCK) WHERE 1=2", "INVDFA");
            this.OpenExt("SELECT * FROM INVDFB(NOLOCK) WHERE 1=2", "INVDFB");
            this.OpenExt("SELECT * FROM INVDFC(NOLOCK) WHERE 1=2", "INVDFC");
        }

        public override bool Audit()
        {
            // Stamps the login ID into DFA010 and the server time into DFA011, where style 21 cut
            // to 19 characters gives yyyy-mm-dd hh:mi:ss. Single quotes in both values are doubled
            // before they are placed in the string literals.
            AuditSQL = string.Format("update INVDFA set AUDITING='Y',DFA010='{1}',DFA011=CONVERT(varchar(19),getdate(),21) where DFA002='{0}'", MasterTable.CurRow["DFA002"].ToString().Replace("'", "''"), Convert.ToString(VSLoginInfo.LoginID).Replace("'", "''"));
            return base.Audit();
        }

        public override bool UnAudit()
        {
            // Clears the DFA010 and DFA011 values that Audit set.
            UnAuditSQL = string.Format("update INVDFA set AUDITING='N',DFA010='',DFA011='' where DFA002='{0}'", MasterTable.CurRow["DFA002"].ToString().Replace("'", "''"));
            return base.UnAudit();
        }

        public override void TableNewRowEvent(object sender, DataTableNewRowEventArgs e)
        {
            base.TableNewRowEvent(sender, e);
            if (e.Row.Table == MasterTable)
            {
                e.Row["AUDITING"] = "N";
                e.Row["CREATETIME"] = GetSysDateTime("yyyy-MM-dd");
                e.Row["DFA001"] = "1203";
                // The bill number is requested for type "1203" and today's date, which matches the
                // DFA001 and DFA004 fields named in BillNoRelatedField.
                e.Row["DFA002"] = GetMaxBillNO("1203", GetSysDateTime("yyyy-MM-dd"));
                e.Row["DFA004"] = GetSysDateTime("yyyy-MM-dd");
                e.Row["DFA005"] = GetSysDateTime("HH:mm");
                e.Row["DFA006"] = GetSysDateTime("yyyy-MM-dd HH:mm:ss");
                e.Row["DFA012"] = "0";
                e.Row["DFA016"] = "N";
                e.Row["DFA017"] = "1";
            }
            else if (e.Row.Table == tbINVDFC)
            {
                // Line rows take the header's type and number, so their composite key points back
                // to the header. DFA008 and DFA009 seed the line's DFC013 and DFC014.
                e.Row["DFC001"] = MasterTable.CurRow["DFA001"];
                e.Row["DFC002"] = MasterTable.CurRow["DFA002"];
                e.Row["DFC013"] = MasterTable.CurRow["DFA008"];
                e.Row["DFC014"] = MasterTable.CurRow["DFA009"];
            }
        }

        public override void SetBillProperty()
        {
            BillTypeField = "DFA001";
            BillNoField = "DFA002";
            BillDateField = "DFA004";
            // These are the fields that the generated bill number depends on.
            BillNoRelatedField = "DFA001;DFA004";
        }

        /// <summary>
        /// 获取仓库信息
        /// </summary>
        /// <returns>仓库信息</returns>
        public DataTable GetCKData()
        {
            string strSQL = string.Format("select MDA001,MDA002 from BASMDA");
            return GetDataTable(strSQL, "BASMDA");
        }

        public override bool SaveCheck()
        {
            List<string> s = new List<string>();
            // The save is rejected at the first failing line. Checks run in order, with the
            // duplicate check first.
            foreach (DataRow r in tbINVDFC.Rows)
            {
                // Removed lines are not saved and their fields can't be read, so they are skipped.
                if (r.RowState == DataRowState.Deleted) continue;
                // The key is DFC004 joined to DFC013 with no separator, so "A1" plus "2" and "A"
                // plus "12" give the same key.
                if (s.Contains(ObjectHelper.GetString(r["DFC004"]) + ObjectHelper.GetString(r["DFC013"])))
                {
                    WriteLog("明细存在相同物料在相同出库仓库的情况，请合并明细数量调拔！");
                    return false;
                }
                s.Add(ObjectHelper.GetString(r["DFC004"]) + ObjectHelper.GetString(r["DFC013"]));

                // Both DFC013 and DFC014 must be non-empty, and the next check requires them to
                // differ.
                if (ObjectHelper.GetString(r["DFC013"]) == "" || ObjectHelper.GetString(r["DFC014"]) == "")
                {
                    WriteLog("明细存在仓库为空的情况，请确认！");
                    return false;
                }
                if (ObjectHelper.GetString(r["DFC013"]) == ObjectHelper.GetString(r["DFC014"]))
                {
                    WriteLog("明细存在仓库相同的情况，请确认！");
                    return false;
                }
                // An empty DFC005 fails, and so does any value that parses to zero, such as "0.0".
                if (ObjectHelper.GetString(r["DFC005"]) == "" || ObjectHelper.GetDouble(r["DFC005"]) == 0)
                {
                    WriteLog("明细存在调拔数量为0的情况，请确认！");
                    return false;
                }
            }
            return base.SaveCheck();
        }
    }
}
