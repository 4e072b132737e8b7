/*
 * Keeps INVTAA bills with their INVTAB detail lines and gives each new bill a number and default
 * flags. It also checks a warehouse's ERP stock against its MES stock. CheckWarehouseIsHaveDIff
 * first fills tbERPKC through a stored procedure and tbMESKC from grouped BARDAB totals. It then
 * merges both into tbErpMesKC by material code and works out the quantity difference per material.
 * Either fetch throws when it finds no rows. The check catches that exception and any stock
 * difference, writes the message to the log and returns false.
 */
using VSLibrary;
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;

namespace WMS_INV
{
    public class INVTAAClass : EntityClass
    {
        public DataTableExt tbINVTAB;

        /// <summary>
        /// InitTable gives this table its own columns, but GetK3ICInventory replaces it with the
        /// procedure's result. The merge therefore reads that result's columns, such as FNumber and
        /// FQty.
        /// </summary>
        public DataTable tbERPKC = null;
        public DataTable tbMESKC = null;
        public DataTableExt tbErpMesKC;
        public INVTAAClass(Control onwer)
            : base(onwer, "INVTAA", VSLoginInfo.DBServer)
        {
            this.KeyField = "TAA001";

            tbINVTAB = AddTable("INVTAB");
            // Detail rows are keyed by bill number plus TAB002, and TAB002 is named as the
            // auto-increment field.
            tbINVTAB.KeyField = "TAB001;TAB002";
            tbINVTAB.AutoIncFieldName = "TAB002";
            MasterTable.AddChildTable(tbINVTAB);

            // The 1=2 filters load only the column layouts, so the entity starts with no bill and
            // no lines.
            OpenExt("SELECT * FROM INVTAA WITH(NOLOCK) where 1=2", "INVTAA");
            OpenExt("SELECT * FROM INVTAB WITH(NOLOCK) where 1=2", "INVTAB");
            InitTable();
        }

        public void InitTable()
        {
            tbErpMesKC = new DataTableExt();
            tbErpMesKC.Columns.Add("CKBM", typeof(string));
            tbErpMesKC.Columns.Add("CKMC", typeof(string));
            tbErpMesKC.Columns.Add("WLBM", typeof(string));
            tbErpMesKC.Columns.Add("WLMC", typeof(string));
            tbErpMesKC.Columns.Add("WLGG", typeof(string));
            tbErpMesKC.Columns.Add("DW", typeof(string));
            tbErpMesKC.Columns.Add("ERP_SL", typeof(double));
            tbErpMesKC.Columns.Add("MES_SL", typeof(double));
            tbErpMesKC.Columns.Add("CY_SL", typeof(double));

            tbERPKC = new DataTableExt();
            tbERPKC.Columns.Add("CKBM", typeof(string));
            tbERPKC.Columns.Add("CKMC", typeof(string));
            tbERPKC.Columns.Add("WLBM", typeof(string));
            tbERPKC.Columns.Add("WLMC", typeof(string));
            tbERPKC.Columns.Add("WLGG", typeof(string));
            tbERPKC.Columns.Add("DW", typeof(string));
            tbERPKC.Columns.Add("ERP_SL", typeof(double));
        }

        /// <summary>
        /// True when the ERP and MES stock of the warehouse agree; a stock difference or a failed
        /// fetch is written to the log and gives false.
        /// </summary>
        public bool CheckWarehouseIsHaveDIff(string CangKu,string WLBM)
        {
            try
            {
                // Clears the last result so that repeated checks do not add to earlier rows.
                tbErpMesKC.Clear();
                GetK3ICInventory(CangKu, WLBM);
                GetMESKC(CangKu, WLBM);

                // Each ERP row starts as if MES held none of it: MES_SL is 0 and CY_SL equals the
                // ERP quantity until a match is found.
                foreach (DataRow row in tbERPKC.Rows)
                {
                    DataRow dr = tbErpMesKC.NewRow();
                    dr["CKBM"] = row["FStockNumber"];
                    dr["CKMC"] = row["FStockFName"];
                    dr["WLBM"] = row["FNumber"];
                    dr["WLMC"] = row["FName"];
                    dr["WLGG"] = row["FModel"];
                    dr["DW"] = row["FUnitName"];
                    dr["ERP_SL"] = row["FQty"];
                    dr["MES_SL"] = 0;
                    dr["CY_SL"] = row["FQty"];
                    tbErpMesKC.Rows.Add(dr);
                }

                foreach (DataRow row in tbErpMesKC.Rows)
                {
                    // Matching uses only the material code and takes the first MES row. For
                    // example, ERP 10 and MES 7 give CY_SL 3.
                    DataRow[] ds = tbMESKC.Select("WLBM='" + ObjectHelper.GetString(row["WLBM"]).Replace("'", "''") + "'");
                    if (ds.Length > 0)
                    {
                        // The spec and unit come from MES only when the ERP value is blank.
                        row["WLGG"]= row["WLGG"].ToString() .Trim()==""? ObjectHelper.GetString(ds[0]["WLGG"]):row["WLGG"].ToString();
                        row["DW"] = row["DW"].ToString ().Trim ()==""? ObjectHelper.GetString(ds[0]["DW"]):row["DW"].ToString();
                        row["MES_SL"] = ObjectHelper.GetString(ds[0]["MES_SL"]);
                        row["CY_SL"] = ObjectHelper.GetDouble(row["ERP_SL"]) - ObjectHelper.GetDouble(row["MES_SL"]);
                    }
                    else
                    {
                        row["MES_SL"] = "0";
                        row["CY_SL"] = ObjectHelper.GetDouble(row["ERP_SL"]);
                    }
                }

                // A material found only in MES is added with ERP 0 and a negative difference; for
                // example, MES 5 gives CY_SL -5.
                foreach (DataRow row in tbMESKC.Rows)
                {
                    DataRow[] ds = tbErpMesKC.Select("WLBM='" + ObjectHelper.GetString(row["WLBM"]).Replace("'", "''") + "'");
                    if (ds.Length == 0)
                    {
                        DataRow dr = tbErpMesKC.NewRow();
                        dr["CKBM"] = row["CKBM"];
                        dr["CKMC"] = row["CKMC"];
                        dr["WLBM"] = row["WLBM"];
                        dr["WLMC"] = row["WLMC"];
                        dr["WLGG"] = row["WLGG"];
                        dr["DW"] = row["DW"];
                        dr["ERP_SL"] = 0;
                        dr["MES_SL"] = row["MES_SL"];
                        dr["CY_SL"] = 0- ObjectHelper.GetDouble(row["MES_SL"]);
                        tbErpMesKC.Rows.Add(dr);
                    }
                }

                // Any row with a nonzero difference makes the check fail. The throw below goes to
                // the catch, which logs the message.
                DataRow[] rows = tbErpMesKC.Select("CY_SL<>'0'");
                if (rows != null && rows.Length > 0)
                {
                    throw new Exception("仓库"+CangKu+"存在库存差异请检查");
                }
                return true;
            }catch(Exception ex)
            {
                WriteLog(ex.Message );
            }
            return false;
        }
        public  void GetK3ICInventory(string CangKu, string WLBM)
        {
            // The procedure takes the material code first and the warehouse second, which is the
            // reverse of this method's parameter order.
            string sql = string.Format(@"EXEC [MES_GET_ERP_GetK3ICInventory] '{0}','{1}'", (WLBM ?? "").Replace("'", "''"), (CangKu ?? "").Replace("'", "''"));

            DataTable dt = GetDataTable(sql, "K3ICInventory");
            if (dt == null || dt.Rows.Count == 0)
                throw new Exception("没有获取到K3库存,仓库" + CangKu);

            tbERPKC = dt;
        }
        public void GetMESKC(string CangKu, string WLBM)
        {
            // The base filter leaves out DAB002 'WDJ' and keeps DAB035 '1'. An empty warehouse or
            // material code adds no filter for that field.
            string s = " DAB002<>'WDJ' and DAB035='1'  ";
            if (CangKu != "")
            {
                s += " and DAB002='" + (CangKu ?? "").Replace("'", "''") + "'";
            }
            if (WLBM != "")
                s += " and DAB020='" + (WLBM ?? "").Replace("'", "''") + "'";
            // Sums DAB006 per warehouse and material and converts it to float, so MES_SL can be
            // compared with ERP_SL.
            string sql = string.Format(@"select MDA001 CKBM,MDA002 CKMC,DAB020 WLBM,DAB021 WLMC,DAB008 WLGG,DAB022 DW,CONVERT(float, sum(DAB006)) MES_SL from BARDAB join BASMDA on DAB002=MDA001 where {0} group by MDA001,MDA002,DAB020,DAB021,DAB008,DAB022", s);
            DataTable dt = GetDataTableExt(sql, "BARDAB");
            if (dt == null || dt.Rows.Count == 0)
                throw new Exception("没有获取到MES库存,仓库:" + CangKu);
            tbMESKC = dt;
        }
        public override void TableNewRowEvent(object sender, DataTableNewRowEventArgs e)
        {
            base.TableNewRowEvent(sender, e);
            if (e.Row.Table == MasterTable)
            {
                // The bill number comes from GetMaxBillNO with the "1900" prefix argument and
                // today's server date. Both flags start as 'N'.
                e.Row["TAA001"] = GetMaxBillNO("1900", GetSysDateTime().ToString("yyyy-MM-dd"));
                e.Row["TAA004"] = "N";
                e.Row["TAA006"] = "N";
            }
            else if (e.Row.Table == this.tbINVTAB)
            {
                // A new line takes the current header's bill number, so a current master row must
                // exist before lines are added.
                e.Row["TAB001"] = MasterTable.CurRow["TAA001"].ToString();
            }
        }

        /// <summary>
        /// 判断库位是否属于仓库
        /// </summary>
        public bool KwIsMatchCK(string ck, string kw)
        {
            // True when BASBAB holds at least one row pairing location BAB001 with warehouse
            // BAB002; quotes in both inputs are doubled.
            string sql = string.Format("select count(1) from BASBAB where BAB001='{0}' and BAB002='{1}'", (kw ?? "").Replace("'", "''"), (ck ?? "").Replace("'", "''"));
            return GetFirstRCValue<int>(sql) > 0;
        }
    }
}
