/*
 * Sets up a print-settings entity whose master table gets a PrintList child table, then opens both
 * with the never-true condition 1=2, so they get column layouts but no rows.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using VSLibrary;

namespace WMS_INV {
    public class PrintManagerClass : EntityClass {

        // 標籤印表機設定
        public DataTableExt tbPrintList = null;

        public PrintManagerClass(Control Owner)
            : base(Owner, "PrintIP", VSLoginInfo.DBServerSys) {

            KeyField = "PrintName";
            NotNullField = "PrintIP";
                
            // 標籤印表機設定
            tbPrintList = AddTable("PrintList");
            tbPrintList.KeyField = "PrintName;Mac";
            tbPrintList.NotNullField = "Sort";
            // The child link is made before the tables are opened.
            MasterTable.AddChildTable(tbPrintList);

            Open("1=2", "", false);
            OpenExt("SELECT * FROM PrintList(NOLOCK) WHERE 1=2", "PrintList");
        }
    }
}
