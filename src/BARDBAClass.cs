/*
 * Builds new barcodes for the issue-barcode dialog and records them. CreateBARDAB turns an
 * ItemObject into a BARDAB row in tbBARDAB, and SaveDAA_DAB_DAK writes those rows.
 * SaveTransactionRecord writes one INVLAA row for each barcode tbBARDAB still holds, so it
 * produces records only after CreateBARDAB has filled that table. CreatePrintData collects rows
 * for printing in PrintData, and GetKuCunShu reads a material's stock straight from the database.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using VSLibrary;

namespace WMS_INV
{
    /// <summary>
    /// 发行新条码（BARDBADlg）的实体：产生的条码 tbBARDAB、打印资料 PrintData，
    /// 条码号、库存数，保存条码及其交易记录（INVLAA）。
    /// </summary>
    public class BARDBAClass : EntityClass
    {
        /// <summary>
        /// Holds the barcode rows built by CreateBARDAB. It is the entity's MasterTable, keyed by
        /// the barcode number in DAB001.
        /// </summary>
        public DataTableExt tbBARDAB;
        /// <summary>
        /// Transaction rows, which SaveTransactionRecord rebuilds from tbBARDAB on every call.
        /// </summary>
        public DataTableExt tbINVLAA;
        /// <summary>
        /// Rows queued for printing. The table starts with BARDAB's columns and no rows.
        /// </summary>
        public DataTable PrintData;
        /// <summary>先进先出依据：1 按来料日期，其他按生产日期</summary>
        public string FIFO_Type = ObjectHelper.GetString(VSLoginInfo.SystemParam["FIFO_Type"]);

        public BARDBAClass(Control owner)
            : base(owner, "BARDAB", VSLoginInfo.DBServer)
        {
            tbBARDAB = MasterTable;
            tbBARDAB.KeyField = "DAB001";
            // The 1=2 condition returns no rows, so both tables start empty but carry the database
            // columns that NewRow needs.
            OpenExt("SELECT * FROM BARDAB(NOLOCK) WHERE 1=2", "BARDAB");
            tbINVLAA = AddTable("INVLAA");
            OpenExt("SELECT * FROM INVLAA(NOLOCK) WHERE 1=2", "INVLAA");
            PrintData = GetDataTable("SELECT TOP 0 * FROM BARDAB(NOLOCK)", "MainPrintData");
        }

        /// <summary>物料的库存数：在库（未删除）条码的数量合计</summary>
        public decimal GetKuCunShu(string item)
        {
            // Barcodes with DAB025 '10' are marked deleted and left out. Only rows with DAB035 =
            // '1' count, and ISNULL turns "no matching rows" into 0 instead of NULL. A null item
            // is searched as an empty code.
            return GetFirstRCValue<decimal>("SELECT ISNULL(SUM(DAB006),0) FROM BARDAB(NOLOCK) WHERE DAB020=@item AND DAB025<>'10' AND DAB035='1'",
                new SqlParameter("@item", item ?? ""));
        }

        /// <summary>取新条码号：每次调用都取下一个流水号（GetBarCodeNo），未保存也不会重复</summary>
        public string GetMaxBarCodeNO(string prefix, string date)
        {
            // Each call asks the GetBarCodeNo procedure for the next serial, so fetching a number
            // only to preview it still uses one up.
            return BarCodeNo.Next(this, prefix, date);
        }

        /// <summary>由条码资料产生一行条码：DAB001 条码号，DAB005=DAB006=数量</summary>
        public void CreateBARDAB(ItemObject item, string qty, string dab001)
        {
            // The parameter dab001 becomes the barcode number; the item's own DAB001 is not read.
            DataRow row = tbBARDAB.NewRow();
            row["DAB001"] = dab001;
            row["DAB002"] = item.DAB002; row["DAB003"] = item.DAB003; row["DAB004"] = item.DAB004;
            // The initial quantity and the current quantity start out equal, both converted from
            // the text quantity by ObjectToDecimal.
            row["DAB005"] = row["DAB006"] = ObjectToDecimal(qty);
            row["DAB007"] = item.DAB007; row["DAB008"] = item.DAB008; row["DAB011"] = item.DAB011;
            // DAB012 repeats the unit from DAB022. DAB013 is the first-in-first-out date:
            // FIFO_Type "1" copies DAB028, and any other setting, for example "2", copies DAB027.
            row["DAB012"] = item.DAB022; row["DAB013"] = FIFO_Type == "1" ? item.DAB028 : item.DAB027;
            // DAB019 and DAB030 are the only fields here that get an empty string when the item
            // leaves them null.
            row["DAB016"] = item.DAB016; row["DAB017"] = item.DAB017; row["DAB019"] = item.DAB019 ?? "";
            row["DAB020"] = item.DAB020; row["DAB021"] = item.DAB021; row["DAB022"] = item.DAB022;
            // A new barcode always gets DAB025 "1"; other code treats '10' in that field as
            // deleted.
            row["DAB023"] = item.DAB023; row["DAB024"] = item.DAB024; row["DAB025"] = "1"; row["DAB026"] = item.DAB026;
            row["DAB027"] = item.DAB027; row["DAB028"] = item.DAB028; row["DAB029"] = item.DAB029;
            row["DAB030"] = item.DAB030 ?? ""; row["DAB031"] = item.DAB031; row["DAB033"] = item.DAB033;
            row["DAB034"] = item.DAB034; row["DAB035"] = item.DAB035; row["DAB038"] = item.DAB038;
            row["CREATEUSER"] = VSLoginInfo.LoginID;
            // The timestamp is text from GetSysDateTime rather than the local clock.
            row["CREATETIME"] = GetSysDateTime("yyyy-MM-dd HH:mm:ss");
            // The row is only added to the in-memory table; nothing reaches the database until
            // SaveDAA_DAB_DAK.
            tbBARDAB.Rows.Add(row);
        }

        /// <summary>保存产生的条码</summary>
        public bool SaveDAA_DAB_DAK()
        {
            // Saves tbBARDAB alone; the INVLAA records are written separately by
            // SaveTransactionRecord.
            return Save(tbBARDAB, true, false);
        }

        public void CreatePrintData(DataRow row)
        {
            // PrintData receives rows only through this call.
            CopyDataRow(row, PrintData, true);
        }

        /// <summary>新条码的交易记录（入库 1101），与清点条码写入 INVLAA 的栏位相同</summary>
        public void SaveTransactionRecord()
        {
            // Clearing first keeps a second call from adding a second transaction for the same
            // barcode.
            tbINVLAA.Clear();
            foreach (DataRow bar in tbBARDAB.Rows)
            {
                // The current values of a deleted DataRow cannot be read, so deleted barcodes are
                // skipped and get no transaction.
                if (bar.RowState == DataRowState.Deleted) continue;
                DataRow laa = tbINVLAA.NewRow();
                // LAA003 and LAA015 both take DAB028. The transaction quantity LAA010 is the
                // barcode's current quantity, DAB006.
                laa["LAA001"] = bar["DAB030"]; laa["LAA002"] = bar["DAB020"]; laa["LAA003"] = bar["DAB028"];
                // The fixed values 1, "1101" and "0001" are the same for every record this method
                // writes.
                laa["LAA004"] = 1; laa["LAA005"] = "1101"; laa["LAA006"] = bar["DAB031"]; laa["LAA007"] = "0001";
                laa["LAA008"] = bar["DAB002"]; laa["LAA009"] = "发行新条码产生"; laa["LAA010"] = bar["DAB006"]; laa["LAA011"] = "O";
                laa["LAA012"] = bar["DAB001"]; laa["LAA013"] = bar["DAB003"]; laa["LAA014"] = VSLoginInfo.LoginID;
                laa["LAA015"] = bar["DAB028"]; laa["LAA016"] = bar["DAB026"]; laa["LAA017"] = bar["DAB013"];
                laa["LAA018"] = "N"; laa["LAA019"] = "通常";
                tbINVLAA.Rows.Add(laa);
            }
            // The result of Save is discarded, so the caller cannot tell whether the records were
            // written.
            Save(tbINVLAA, true, false);
        }
    }
}
