/*
 * Builds bundle labels as COMMAJ rows and mirrors them into BARDAB barcodes. Each CreateBarCode
 * call adds one MasterTable row with a fresh WB number and remembers the item it was given.
 * SaveBARDAB later rebuilds tbBARDAB from all live master rows and saves it. The work-order checks
 * count only labels whose number does not start with P, and deletion marks BARDAB rows instead of
 * removing them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using VSLibrary;

namespace WMS_INV
{
    /// <summary>
    /// 捆包条码打印（COMMAJFrm）的实体：COMMAJ 一行一个 LOT 标签（MAJ001 标签号 WB+yyMMdd+流水号共 14 位），
    /// 同时写入条码 BARDAB（DAB031 工单）；工单剩余数量、补打与删除。本画面的标签不以 P 开头（P 为产品/箱标签）。
    /// </summary>
    public class COMMAJClass : EntityClass
    {
        /// <summary>
        /// A BARDAB table holding only the columns at first, refilled from the master rows on each
        /// SaveBARDAB.
        /// </summary>
        public DataTableExt tbBARDAB;
        /// <summary>单位、流程单号：写入条码</summary>
        public string Unit = "", processCode = "";
        /// <summary>
        /// The last item passed to CreateBarCode. SaveBARDAB writes its yin into DAB007 of every
        /// row it saves, whichever item created that row.
        /// </summary>
        private ItemObjects lastItem = new ItemObjects();

        public COMMAJClass(Control owner)
            : base(owner, "COMMAJ", VSLoginInfo.DBServer)
        {
            KeyField = "MAJ001";
            // The 1=2 filter opens the tables with their columns and no rows.
            Open("1=2", "", false);
            tbBARDAB = AddTable("BARDAB");
            tbBARDAB.KeyField = "DAB001";
            OpenExt("SELECT * FROM BARDAB(NOLOCK) WHERE 1=2", "BARDAB");
        }

        /// <summary>已发行的标签数量加上本次生产数量不能超过工单数量，超过时抛出异常</summary>
        public void CheckHavaCreateBarCode(decimal woQty, decimal prodQty, string workNo)
        {
            // Passing false selects labels not starting with P, the ones this screen issues.
            WorkOrderLabels.Check(this, woQty, prodQty, workNo, false, "条码");
        }

        /// <summary>取新标签号：前缀+yyMMdd+流水号（GetBarCodeNo），每次调用都取下一个</summary>
        public string GetMaxBarCodeNO(string prefix)
        {
            // Passes an empty date to the procedure, whereas BARDBAClass passes one through.
            return BarCodeNo.Next(this, prefix, "");
        }

        /// <summary>产生一行标签（一包），数量 qty</summary>
        public void CreateBarCode(ItemObjects item, string qty)
        {
            DateTime date;
            lastItem = item;
            DataRow row = MasterTable.NewRow();
            // A number is drawn for each row, so rows thrown away before saving leave gaps in the
            // serials.
            row["MAJ001"] = GetMaxBarCodeNO("WB");
            row["MAJ002"] = item.workOrder ?? ""; row["MAJ003"] = item.productCode ?? ""; row["MAJ004"] = item.productSpec ?? "";
            row["MAJ005"] = item.costomerName ?? ""; row["MAJ006"] = item.costomCode ?? ""; row["MAJ007"] = item.orderCode ?? "";
            // A time that parses is stored as yyyy-MM-dd; anything else is kept as typed, and null
            // becomes empty.
            row["MAJ008"] = DateTime.TryParse(item.time, out date) ? date.ToString("yyyy-MM-dd") : (item.time ?? "");
            row["MAJ009"] = item.meterialName ?? ""; row["MAJ010"] = ObjectToDecimal(qty); row["MAJ011"] = item.remark ?? "";
            // The box count is converted from text by ObjectToInt, just as the quantity above is
            // by ObjectToDecimal.
            row["MAJ012"] = item.version ?? ""; row["MAJ013"] = ObjectToInt(item.boxNum);
            MasterTable.Rows.Add(row);
        }

        /// <summary>物料类别另有 LOT 标签前缀时（编号规则 WB+类别）返回它，否则返回空</summary>
        public string GetBarCodeFirstCode(string materialCode)
        {
            string cls = GetFirstRCValue<string>("SELECT MBA003 FROM INVMBA(NOLOCK) WHERE MBA001=@item", new SqlParameter("@item", materialCode ?? ""));
            // A material with no class returns an empty string without running the second query.
            if (string.IsNullOrEmpty(cls)) return "";
            // The rule is looked up under "WB" plus the class, so class "A" looks up BillType
            // "WBA". A missing rule also returns an empty string.
            return GetFirstRCValue<string>("SELECT Prefix FROM BillNoRule WHERE BillType=@type", new SqlParameter("@type", "WB" + cls)) ?? "";
        }

        /// <summary>由产生的标签写入条码 BARDAB（未入库 WDJ，工单 DAB031，捺印号作批次）</summary>
        public bool SaveBARDAB()
        {
            // One timestamp is shared by every row of this save.
            string now = GetSysDateTime("yyyy-MM-dd HH:mm:ss");
            // Clearing first means rows built by an earlier call are not added a second time.
            tbBARDAB.Clear();
            foreach (DataRow maj in MasterTable.LiveRows)
            {
                DataRow bar = tbBARDAB.NewRow();
                // New labels get DAB002 "WDJ", the value CheckIsCanDelete requires before a
                // barcode may be deleted. Both quantities start at MAJ010.
                bar["DAB001"] = maj["MAJ001"]; bar["DAB002"] = "WDJ"; bar["DAB005"] = bar["DAB006"] = maj["MAJ010"];
                bar["DAB007"] = lastItem.yin ?? ""; bar["DAB008"] = maj["MAJ004"]; bar["DAB020"] = maj["MAJ003"];
                bar["DAB021"] = maj["MAJ009"]; bar["DAB022"] = Unit ?? ""; bar["DAB025"] = "1"; bar["DAB027"] = maj["MAJ008"];
                // The work order in MAJ002 goes to DAB031, the column WorkOrderLabels filters on.
                bar["DAB030"] = maj["MAJ006"]; bar["DAB031"] = maj["MAJ002"]; bar["DAB033"] = maj["MAJ011"];
                bar["DAB034"] = VSLoginInfo.LoginID; bar["DAB038"] = maj["MAJ007"]; bar["DAB039"] = maj["MAJ005"];
                bar["DAB043"] = processCode ?? "";
                bar["CREATEUSER"] = VSLoginInfo.LoginID; bar["CREATETIME"] = now;
                tbBARDAB.Rows.Add(bar);
            }
            return Save(tbBARDAB, true, false);
        }

        /// <summary>工单数量减去已发行（未删除）的本画面标签数量</summary>
        public decimal ResidueLabelNum(string workNo)
        {
            return WorkOrderLabels.Residue(this, workNo, false);
        }

        /// <summary>补打：把选中的条码的标签资料放回表格</summary>
        public void ShowBarCode(DataRow[] rows)
        {
            // The grid is replaced, not appended to.
            MasterTable.Clear();
            foreach (DataRow row in rows)
                CopyDataRow(row, MasterTable, false);
            // AcceptChanges marks the copied rows Unchanged, so they count as existing data rather
            // than new rows.
            MasterTable.AcceptChanges();
        }

        /// <summary>选中的条码都未删除、未入库才可删除；确认后标记删除（DAB025=10，库存数 0）</summary>
        public bool CheckIsCanDelete(DataRow[] rows)
        {
            // Every selected code is checked before anything is asked or changed. The first
            // failure logs a message and returns false with nothing updated.
            foreach (DataRow row in rows)
            {
                string code = ObjectToString(row["DAB001"]);
                SqlParameter p = new SqlParameter("@code", code);
                if (GetFirstRCValue<string>("SELECT DAB025 FROM BARDAB(NOLOCK) WHERE DAB001=@code", p) == "10")
                {
                    WriteLog(string.Format("条码{0}已删除，无法删除", code));
                    return false;
                }
                // Only "WDJ" counts as not yet stored; any other DAB002, including none at all, is
                // reported as already stored.
                if (GetFirstRCValue<string>("SELECT DAB002 FROM BARDAB(NOLOCK) WHERE DAB001=@code", p) != "WDJ")
                {
                    WriteLog(string.Format("条码{0}已入库，无法删除", code));
                    return false;
                }
            }
            // With an empty selection no check runs and the prompt asks about 0 codes.
            if (XtraMessageBox.Show(string.Format("你确定要删除选中的{0}个条码吗？", rows.Length), "系统提示", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return false;
            foreach (DataRow row in rows)
                GetFirstRCValue<object>("UPDATE BARDAB SET DAB025='10', DAB006=0 WHERE DAB001=@code", new SqlParameter("@code", ObjectToString(row["DAB001"])));
            WriteLog("删除成功!");
            return true;
        }
    }
}
