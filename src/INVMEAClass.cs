/*
 * Sets up an INVMEA entity with an INVMEB child table keyed by MEB001 plus an auto-incremented
 * MEB002.
 */
using VSLibrary;
namespace WMS_INV
{
    public class INVMEAClass : EntityClass
    {
        public DataTableExt dtINVMEB = null;
        public INVMEAClass(System.Windows.Forms.Control Owner)
            : base(Owner, "INVMEA", "INVMEA")
        {
            KeyField = "MEA001";
            dtINVMEB = AddTable("INVMEB");
            dtINVMEB.KeyField = "MEB001;MEB002";
            dtINVMEB.AutoIncFieldName = "MEB002";
            MasterTable.AddChildTable(dtINVMEB);
            // The filter 1=2 is never true, so opening fetches no rows.
            Open("1=2", "", false);
        }
    }

}
