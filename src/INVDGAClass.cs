/*
 * Defines a bill object over the master table INVDGA and its two child tables, INVDGB and INVDGC.
 * Each child is keyed by the master key plus an auto-incremented line field. The constructor
 * registers the tables, links both children to the master and opens each one empty, so only its
 * columns are loaded. Audit and UnAudit build an UPDATE for the current master row before handing
 * off to the base class. New master rows get defaults, and saving stops when any live INVDGB row
 * has DGB004 at or below zero.
 */
using System;
using System.Linq;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;

using VSLibrary;   //导入VSLibrary的所有类
using VSInterface;

namespace WMS_INV
{
    public class INVDGAClass : BillBaseClass
    {
        public DataTableExt tbINVDGC;
        public DataTableExt tbINVDGB;

        public  INVDGAClass(Control onwer)
            : base(onwer, "INVDGA", "AUDITING", VSLoginInfo.DBServer)//单头表名，单头表审核字段，数据库服务器象)
        {

            MasterTable.KeyField = "DGA001";


            //从表
            tbINVDGB = base.AddTable("INVDGB");
            tbINVDGB.KeyField = "DGB001;DGB002";
            tbINVDGB.NotNullField = "DGB001;DGB002";
            tbINVDGB.AutoIncFieldName = "DGB002";


            tbINVDGC = base.AddTable("INVDGC");
            tbINVDGC.KeyField = "DGC001;DGC002";
            tbINVDGC.NotNullField = "DGC001;DGC002";
            tbINVDGC.AutoIncFieldName = "DGC002";


            MasterTable.AddChildTable(tbINVDGB);
            MasterTable.AddChildTable(tbINVDGC);

            // WHERE 1=2 matches no row, so each open loads the table's columns without data.
            base.OpenExt("SELECT * FROM INVDGA(NOLOCK) WHERE 1=2", "INVDGA");
            base.OpenExt("SELECT * FROM INVDGB(NOLOCK) WHERE 1=2", "INVDGB");
            base.OpenExt("SELECT * FROM INVDGC(NOLOCK) WHERE 1=2", "INVDGC");


        }

        //单据审核
        public override bool Audit()
        {
            // Single quotes are doubled so the key and login ID can sit inside SQL literals, and a
            // null login ID becomes an empty string; the statement is set before base.Audit is
            // called.
            AuditSQL = string.Format("update INVDGA set AUDITING='Y',DGA007='{1}',DGA008=CONVERT(varchar(19),getdate(),21) where DGA001='{0}'",
                 MasterTable.CurRow["DGA001"].ToString().Replace("'", "''"), (VSLoginInfo.LoginID ?? "").Replace("'", "''"));

            return base.Audit();

        }
        //单据反审核
        public override bool UnAudit()
        {
            // Clears both audit stamps to empty strings.
            UnAuditSQL = string.Format("update INVDGA set AUDITING='N',DGA007='',DGA008='' where DGA001='{0}'",
             MasterTable.CurRow["DGA001"].ToString().Replace("'", "''"));


            return base.UnAudit();
        }

        //新增行时设置默认值
        public override void TableNewRowEvent(object sender, DataTableNewRowEventArgs e)
        {
            base.TableNewRowEvent(sender, e);

            if (e.Row.Table == MasterTable)
            {
                e.Row["AUDITING"] = "N";
                // The bill number and DGA002 both use the server date rather than the client
                // clock.
                e.Row["DGA001"] = GetMaxBillNO("BF01", GetSysDateTime("yyyy-MM-dd"));
                e.Row["DGA002"] = GetSysDateTime("yyyy-MM-dd");
                e.Row["DGA009"] = "0";//警示天数
                
            }
           
        }

        
        //保存检查,后端
        public override bool SaveCheck()
        {
            foreach (DataRow row in tbINVDGB.Rows)
            {
                // Deleted rows are skipped because their current values cannot be read.
                if (row.RowState == DataRowState.Deleted) continue;
                // A value of 0 or -3 fails: the message is logged and base.SaveCheck is not
                // reached.
                if (this.ObjectToInt(row["DGB004"]) <= 0)//数量< 0
                {
                    WriteLog("报废数量不能小于等于零！");
                    return false;
                }
            }

            return base.SaveCheck();
        }

        //让子类额外的自定义函数，定义类型
        public DataTable GetItemsFromBASMIG(String Item)
        {
            DataTable dtItems = null;
            // A null Item becomes an empty string; the result holds every BASMIG row whose MIG001
            // equals Item.
            string sql = string.Format("select * from BASMIG (nolock) where MIG001='{0}'", (Item ?? "").Replace("'", "''"));
            dtItems = GetDataTable(sql, "BASMIG");
            return dtItems;
        }
    }
}
