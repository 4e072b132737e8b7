/*
 * Provides a data entity over INVTAC bill headers and their INVTAD lines. INVTAC is opened with
 * its columns only. Whenever the current header row changes, tbINVTAD is reloaded with that bill's
 * flagged lines that have a nonzero TAD016 difference, joined to BARDAB for material details.
 */
using VSLibrary;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;

namespace WMS_INV
{
    public class INVPinZhangRptClass : EntityClass
    {
        public DataTableExt tbINVTAD;
        public INVPinZhangRptClass(Control onwer)
            : base(onwer, "INVTAC", VSLibrary.VSLoginInfo.DBServer)
        {
            this.KeyField = "TAC001";

            tbINVTAD = AddTable("INVTAD");

            // The WHERE 1=2 filter returns no rows, so this call only loads the INVTAC column
            // layout.
            OpenExt("SELECT * FROM INVTAC WITH(NOLOCK) where 1=2", "INVTAC");

            this.MasterTable.OnRowIndexChange += new RowIndexChange(MasterTable_OnRowIndexChange);
        }

        void MasterTable_OnRowIndexChange(DataTableExt Table, DataRow Row)
        {
            // Reads TAC001 from the new current header and doubles any quotes in it. tzsl adds the
            // difference to TAD009; for example, TAD009 10 and TAD016 -2 give 8.
            string sql = string.Format(@"select DAB020 wlbm,DAB021 wlmc,DAB008 gg,TAD003	tm,TAD005 ck,TAD006 kq,TAD007 kw,TAD009 zmsl,TAD009+TAD016 tzsl,TAD016 cysl
                      from INVTAD d inner join BARDAB b on d.TAD003=b.DAB001 where TAD023='Y' and TAD016<>0 and TAD001='{0}' 
                      order by DAB020", MasterTable.CurRow["TAC001"].ToString().Replace("'", "''"));
            tbINVTAD = GetDataTableExt(sql, "INVTAD");
        }

      
    }
}
