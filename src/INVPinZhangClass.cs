using System;
using VSLibrary;
using System.Windows.Forms;

namespace WMS_INV
{
    public class INVPinZhangClass : EntityClass
    {
        public DataTableExt tbINVTAD;
        public INVPinZhangClass(Control onwer)
            : base(onwer, "INVTAC", VSLoginInfo.DBServer)
        {
            this.KeyField = "TAC001";
            tbINVTAD = this.AddTable("INVTAD");
            tbINVTAD.KeyField = "TAD001;TAD002";
            tbINVTAD.OpenAttachFilter = "(TAD016<>0 or TAD013>0)";
            tbINVTAD.AutoIncFieldName = "TAD002";
            this.MasterTable.AddChildTable(tbINVTAD);
            this.MasterTable.IsSave = false;
            // Querying with 1=2 returns no rows, so both tables get their columns but stay empty
            // until OpenBill loads a bill.
            OpenExt("SELECT * FROM INVTAC WITH(NOLOCK) where 1=2", "INVTAC");
            OpenExt("SELECT * FROM INVTAD WITH(NOLOCK) where 1=2 ", "INVTAD");

        }
        public void OpenBill(string PDBillNo)
        {
            // A null bill number becomes an empty string, and each single quote is doubled so it
            // stays inside the SQL literal, for example A'1 becomes A''1.
            string billNo = (PDBillNo ?? "").Replace("'", "''");
            OpenExt("SELECT * FROM INVTAC WITH(NOLOCK) where TAC001='" + billNo + "'", "INVTAC");
            // Detail rows are selected by the same bill number in TAD001, the first part of the
            // detail key.
            OpenExt("SELECT * FROM INVTAD WITH(NOLOCK) where TAD001='" + billNo + "' ", "INVTAD");
        }
    }
}
