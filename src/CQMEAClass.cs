/*
 * Maintains re-inspection plans: a CQMEA master row with two child tables, CQMEB for numbered
 * inspection rounds and CQMEC for the materials assigned to a plan. Two helper tables are loaded
 * but never saved. dtITEM lists materials found in no saved plan and is reloaded whenever the
 * current master row changes. dtUsers maps user IDs to names for GetName. New plans get a BZ code
 * and user stamps, and Save stamps the user who changed them.
 */
using System;
using System.Data;
using VSLibrary;
namespace WMS_INV
{
    /// <summary>
    /// 超期复检方案：方案(CQMEA)、复检次数(CQMEB)、使用方案的物料(CQMEC)及未使用方案的物料
    /// </summary>
    public class CQMEAClass : EntityClass
    {
        public DataTableExt dtCQMEB = null;
        public DataTableExt dtCQMEC = null;
        public DataTableExt dtITEM = null;
        public DataTableExt dtUsers = null;

        public CQMEAClass(System.Windows.Forms.Control Owner)
            : base(Owner, "CQMEA", VSLoginInfo.DBServer)
        {
            KeyField = "MEA001";
            // 复检次数按 1、2、3 编号，超期复检单的 TFB003 与 MEB002 对应
            dtCQMEB = AddTable("CQMEB");
            // Rounds are keyed by plan and round number, and MEB002 is named as the auto-increment
            // field.
            dtCQMEB.KeyField = "MEB001;MEB002";
            dtCQMEB.AutoIncFieldName = "MEB002";
            MasterTable.AddChildTable(dtCQMEB);

            dtCQMEC = AddTable("CQMEC");
            dtCQMEC.KeyField = "MEC001;MEC002";
            MasterTable.AddChildTable(dtCQMEC);

            // 未使用任何方案的物料，只供勾选，不保存
            dtITEM = AddTable("dtITEM");
            dtITEM.IsSave = false;

            dtUsers = AddTable("dtUsers");
            dtUsers.IsSave = false;
            // Loaded once here from a table in another database; GetName searches only this copy.
            OpenExt("select PAA001,PAA002 from DALDERIX_BaseMES.dbo.POWPAA with(nolock)", "dtUsers");

            MasterTable.OnRowIndexChange += new RowIndexChange(MasterTable_OnRowIndexChange);
            Open("1=2", "", false);
            // 勾选列只在画面上使用，数据库没有此栏位
            dtCQMEC.Columns.Add("Choice", typeof(string)).DefaultValue = "N";
        }

        /// <summary>
        /// 切换方案时重新载入未使用方案的物料
        /// </summary>
        private void MasterTable_OnRowIndexChange(DataTableExt Table, DataRow Row)
        {
            // The query ignores which row became current. It always lists materials absent from
            // every saved CQMEC row, so materials added to a plan but not yet saved still appear.
            OpenExt(@"select 'N' AS gridChoice,MBA001,MBA002,MBA003 from INVMBA with(nolock)
                      where MBA001 not in (select MEC002 from CQMEC) order by MBA001", "dtITEM");
        }

        /// <summary>
        /// 新方案的默认值：方案编码 BZ01、BZ02…，未禁用，建立人与修改人为登录人
        /// </summary>
        public override void TableNewRowEvent(object sender, DataTableNewRowEventArgs e)
        {
            base.TableNewRowEvent(sender, e);
            // Only plan rows get these defaults; child rows keep whatever the base handler sets.
            if (sender == MasterTable)
            {
                e.Row["MEA001"] = GetNewCode();
                e.Row["MEA007"] = "N";
                e.Row["CREATEUSER"] = VSLoginInfo.LoginID;
                e.Row["MODIFYUSER"] = VSLoginInfo.LoginID;
            }
        }

        private string GetNewCode()
        {
            int max = 0;
            // Codes in the database and in the unsaved local table are both scanned, so two plans
            // created before saving do not get the same code.
            foreach (DataRow r in GetDataTable("select MEA001 from CQMEA", "tmpMEA001").Rows)
            {
                string code = ObjectHelper.GetString(r["MEA001"]);
                int no;
                // Codes that do not start with BZ, or whose remainder is not an integer, are
                // ignored.
                if (code.StartsWith("BZ") && int.TryParse(code.Substring(2), out no) && no > max) max = no;
            }
            foreach (DataRow r in MasterTable.Rows)
            {
                // Deleted rows cannot be read and are skipped.
                if (r.RowState == DataRowState.Deleted) continue;
                string code = ObjectHelper.GetString(r["MEA001"]);
                int no;
                if (code.StartsWith("BZ") && int.TryParse(code.Substring(2), out no) && no > max) max = no;
            }
            // Padding stops at two digits: BZ07 gives BZ08, BZ99 gives BZ100, and with no codes at
            // all the result is BZ01.
            return "BZ" + (max + 1).ToString("00");
        }

        /// <summary>
        /// 保存时记录修改人
        /// </summary>
        public override bool Save(bool showMessage, bool reload)
        {
            foreach (DataRow r in MasterTable.Rows)
            {
                // Only modified plan rows are stamped. Added rows already carry MODIFYUSER from
                // TableNewRowEvent, and changes made only in child rows leave it untouched.
                if (r.RowState == DataRowState.Modified) r["MODIFYUSER"] = VSLoginInfo.LoginID;
            }
            return base.Save(showMessage, reload);
        }

        /// <summary>
        /// 登录人是否有维护方案的权限（系统参数 CQMEA_FAPower：可维护的工号，以分号分隔）
        /// </summary>
        public bool GetFAPower()
        {
            // A missing parameter denies access.
            if (!VSLoginInfo.SystemParam.ContainsKey("CQMEA_FAPower")) return false;
            // Spaces are removed and the list is wrapped in semicolons so only whole IDs match.
            // "A01; B02" becomes ";A01;B02;", which matches B02 but not B0.
            string users = ";" + VSLoginInfo.SystemParam["CQMEA_FAPower"].Replace(" ", "") + ";";
            return users.Contains(";" + VSLoginInfo.LoginID + ";");
        }

        /// <summary>
        /// 工号对应的姓名
        /// </summary>
        public string GetName(string UserID)
        {
            foreach (DataRow r in dtUsers.Rows)
            {
                if (ObjectHelper.GetString(r["PAA001"]) == UserID) return ObjectHelper.GetString(r["PAA002"]);
            }
            // An unknown ID gives an empty string.
            return "";
        }
    }
}
