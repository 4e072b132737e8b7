/*
 * Loads one bill and keeps three linked tables in step: the INVTAC header, a per-item summary of
 * its INVTAD lines, and the INVTAD lines for the current summary row. The constructor registers
 * the tables and opens them empty with a where 1=2 filter, so their columns exist before any bill
 * is chosen. OpenBill fills the header by TAC003 and then calls RefreshData. Moving to another
 * header row reloads the summary and the detail lines; moving to another summary row reloads only
 * the detail lines. Each value put into SQL text goes through EscapeSql first.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using VSControl;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using ZXing;
using ZXing.QrCode;
using ZXing.Common;
using VSLibrary;
namespace WMS_INV
{
    public class INVTACClass:EntityClass
    {
        public DataTableExt tbINVTAD_WL;
        public DataTableExt tbINVTAD;
        public INVTACClass(Control onwer)
            : base(onwer, "INVTAC", VSLoginInfo.DBServer)
        {
            // TAC001 is the header key, and the summary and detail queries filter TAD001 by this
            // value.
            this.KeyField = "TAC001";
            tbINVTAD_WL = this.AddTable("INVTAD_WL");
            // There is one summary row per TAD001 and item number pair, matching the GROUP BY
            // below.
            tbINVTAD_WL.KeyField = "TAD001;MBA001";
            tbINVTAD = this.AddTable("INVTAD");
            tbINVTAD.KeyField = "TAD001;TAD002";
            // TAD002 numbers the detail lines within one TAD001.
            tbINVTAD.AutoIncFieldName = "TAD002";
            // The summary is derived from INVTAD, so it is kept out of saves.
            tbINVTAD_WL.IsSave = false;
            this.OpenExt("SELECT * FROM INVTAC WITH(NOLOCK) where 1=2", "INVTAC");
            this.OpenExt("SELECT * FROM INVTAD WITH(NOLOCK) where 1=2", "INVTAD");
            // For each item, NoPanShu counts lines with TAD018 'N', NewShu counts lines with 'X',
            // and XuPanShu counts all lines, while zmsl and cpsl sum TAD009 and TAD010; for
            // example, lines flagged N, X, N give 2, 1, 3.
            this.OpenExt(@" select count(case when TAD018='N' then 1 end) NoPanShu,
                              count(case when TAD018='X' then 1 end) NewShu,
                              count(1) XuPanShu,
                              TAD001,MBA001,MBA002,MBA004 ,sum(TAD009) zmsl,sum(TAD010) cpsl
                       from INVTAD inner join INVMBA on TAD004=MBA001 where 1=2
                       group by TAD001,MBA001,MBA002,MBA004", "INVTAD_WL");
            MasterTable.OnRowIndexChange += new RowIndexChange(MasterTable_OnRowIndexChange);
            tbINVTAD_WL.OnRowIndexChange += new RowIndexChange(tbINVTAD_WL_OnRowIndexChange);
        }

        private static string EscapeSql(string value)
        {
            // Doubling single quotes keeps a value inside its SQL string literal, so a'b becomes
            // a''b, and null becomes an empty literal.
            return value == null ? "" : value.Replace("'", "''");
        }

        public void OpenBill(string PDBillNo)
        {
            this.OpenExt("SELECT * FROM INVTAC WITH(NOLOCK) where TAC003='"+EscapeSql(PDBillNo)+"'", "INVTAC");
            // With no matching header, both child tables are emptied so rows from a previous bill
            // do not remain.
            if (MasterTable.Rows.Count > 0)
            {
                RefreshData();
            }
            else
            {
                tbINVTAD_WL.Clear();
                tbINVTAD.Clear();
            }
        }
        void tbINVTAD_WL_OnRowIndexChange(DataTableExt Table, System.Data.DataRow Row)
        {
            string sql = "";
            // Detail lines are those of the summary row's bill whose TAD004 equals its item
            // number.
            sql = string.Format("SELECT * FROM INVTAD WITH(NOLOCK) where TAD001='{0}' and TAD004='{1}'", EscapeSql(Row["TAD001"].ToString()), EscapeSql(Row["MBA001"].ToString())); 
            tbINVTAD = GetDataTableExt(sql, "INVTAD");
        }
        void MasterTable_OnRowIndexChange(DataTableExt Table, System.Data.DataRow Row)
        {
            string sql = "";
            sql = string.Format(@" select count(case when TAD018='N' then 1 end) NoPanShu,count(case when TAD018='X' then 1 end) NewShu,count(1) XuPanShu,TAD001,MBA001,MBA002,MBA004 ,sum(TAD009) zmsl,sum(TAD010) cpsl
                           from INVTAD inner join INVMBA on TAD004=MBA001 where TAD001='{0}'
                           group by TAD001,MBA001,MBA002,MBA004", EscapeSql(Row["TAC001"].ToString()));
            tbINVTAD_WL = GetDataTableExt(sql, "INVTAD_WL");
            // When the bill has no lines, the detail table is cleared rather than queried with
            // values from a missing row.
            if (tbINVTAD_WL.Rows.Count > 0)
            {
                sql = string.Format("SELECT * FROM INVTAD WITH(NOLOCK) where TAD001='{0}' and TAD004='{1}'", EscapeSql(tbINVTAD_WL.CurRow["TAD001"].ToString()), EscapeSql(tbINVTAD_WL.CurRow["MBA001"].ToString()));
                tbINVTAD = GetDataTableExt(sql, "INVTAD");
            }
            else
            {
                tbINVTAD.Clear();
            }
        }
        public void RefreshData()
        {
            string sql = "";
            // This is the same reload as a header row change, but it reads MasterTable.CurRow, so
            // OpenBill can call it right after loading the header.
            sql = string.Format(@" select count(case when TAD018='N' then 1 end) NoPanShu,count(case when TAD018='X' then 1 end) NewShu,count(1) XuPanShu,TAD001,MBA001,MBA002,MBA004 ,sum(TAD009) zmsl,sum(TAD010) cpsl
                           from INVTAD inner join INVMBA on TAD004=MBA001 where TAD001='{0}'
                           group by TAD001,MBA001,MBA002,MBA004", EscapeSql(MasterTable.CurRow["TAC001"].ToString()));
            tbINVTAD_WL = GetDataTableExt(sql, "INVTAD_WL");
            if (tbINVTAD_WL.Rows.Count > 0)
            {
                sql = string.Format("SELECT * FROM INVTAD WITH(NOLOCK) where TAD001='{0}' and TAD004='{1}'", EscapeSql(tbINVTAD_WL.CurRow["TAD001"].ToString()), EscapeSql(tbINVTAD_WL.CurRow["MBA001"].ToString()));
                tbINVTAD = GetDataTableExt(sql, "INVTAD");
            }
            else
            {
                tbINVTAD.Clear();
            }
        }
    }
}
