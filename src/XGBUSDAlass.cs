/*
 * Links master table XGBUSA (key USA001) to child table XGBUSB (key USB001 and USB002). New master
 * rows copy the type field, and new child rows get the login ID, the login name and the
 * GetSysDateTime date as yyyy-MM-dd.
 */
using System.Data;
using System.Windows.Forms;
using VSLibrary;

namespace WMS_INV
{
    public class XGBUSDAlass : EntityClass
    {
        public DataTableExt tbXGBUSB;
        /// <summary>
        /// Set this before adding master rows, since each new one copies it into USA004.
        /// </summary>
        public int type = 0;
        public XGBUSDAlass(Control owner) :
            base(owner,"XGBUSA")
        {
            this.KeyField = "USA001";
            tbXGBUSB = AddTable("XGBUSB");
            tbXGBUSB.KeyField = "USB001;USB002";
            MasterTable.AddChildTable(tbXGBUSB);
            // The condition 1<>1 matches no rows, so the master starts with nothing loaded.
            Open("1<>1", "",false);
            tbXGBUSB.TableNewRow += new System.Data.DataTableNewRowEventHandler(TbXGBUSB_TableNewRow);
            MasterTable.TableNewRow +=new System.Data.DataTableNewRowEventHandler(MasterTable_TableNewRow);

        }

        private void MasterTable_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            e.Row["USA004"] = type;
        }

        private void TbXGBUSB_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            e.Row["USB005"] = VSLoginInfo.LoginID;
            e.Row["USB006"] = VSLoginInfo.LoginName;
            e.Row["USB007"] = this.GetSysDateTime().ToString("yyyy-MM-dd");
        }
    }
}
