/*
 * Creates, stores and deletes product and box labels kept directly in BARDAB. CreateBarCode splits
 * a total quantity into numbered label rows on MasterTable, and SaveBARDAB saves them. The
 * work-order checks count only labels starting with P. Queries go through the Open override, which
 * joins INVMBA to add MBA029, and that column is kept out of saves. Deletion acts on the current
 * row and marks it deleted both in the database and locally.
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
    /// 产品标签/箱标签（ProductLabelFrm）的实体：BARDAB 标签（加有效天数 MBA029），
    /// 按工单或无工单产生标签、保存、工单剩余数量、删除检查。
    /// 本画面的标签号都以 P 开头（产品 PP、箱 PX，前缀+yyMMdd+流水号共 14 位），工单记在 DAB031。
    /// </summary>
    public class ProductLabelClass : EntityClass
    {
        /// <summary>标签类型：箱或产品，决定标签号的前缀</summary>
        public BarCodeType BCType = BarCodeType.Product;
        /// <summary>产生标签用的资料</summary>
        public ProductItem productItem = new ProductItem();

        public ProductLabelClass(Control owner)
            : base(owner, "BARDAB", VSLoginInfo.DBServer)
        {
            KeyField = "DAB001";
            // MBA029 comes from the joined INVMBA table and is not a BARDAB column, so it is
            // excluded from saving.
            MasterTable.NotSaveFields = "MBA029";
            // This call goes through the override below, so even the empty start-up table has the
            // MBA029 column.
            Open("1=2", "", false);
        }

        /// <summary>查询：标签及其有效天数</summary>
        public override void Open(string filter, string order, bool flag)
        {
            // The filter is inserted into the SQL text as it is, and flag is not used. The LEFT
            // JOIN keeps labels whose material is missing, with MBA029 null.
            OpenExt("SELECT BARDAB.*, MBA029 FROM BARDAB(NOLOCK) LEFT JOIN INVMBA(NOLOCK) ON MBA001=DAB020 WHERE " + filter
                + (string.IsNullOrEmpty(order) ? "" : " ORDER BY " + order), "BARDAB");
        }

        /// <summary>已发行的标签数量加上本次生产数量不能超过工单数量，超过时抛出异常</summary>
        public void CheckHavaCreateBarCode(decimal orderQty, decimal productQty, string workOrder)
        {
            // Passing true selects labels starting with P, the ones this screen issues.
            WorkOrderLabels.Check(this, orderQty, productQty, workOrder, true, "标签");
        }

        /// <summary>取新标签号：前缀+yyMMdd+流水号（GetBarCodeNo），每次调用都取下一个</summary>
        public string GetMaxBarCodeNO(string prefix)
        {
            return BarCodeNo.Next(this, prefix, "");
        }

        static string DateText(string text)
        {
            DateTime d;
            // Text that parses becomes yyyy-MM-dd, other text is returned unchanged, and null
            // becomes empty.
            return DateTime.TryParse(text, out d) ? d.ToString("yyyy-MM-dd") : (text ?? "");
        }

        /// <summary>
        /// 产生 labelCount 个标签：每个标签一整包，最后一个标签取剩下的数量；箱标签与产品标签各有编号。
        /// </summary>
        public void CreateBarCode(decimal totalQty, int packQty, int labelCount)
        {
            string prefix = BCType == BarCodeType.Box ? "PX" : "PP";
            string now = GetSysDateTime("yyyy-MM-dd HH:mm:ss");
            string productDate = DateText(productItem.ProductDate), daoQiDate = DateText(productItem.DaoQiDate);
            DateTime pd, dq;
            // MBA029 gets the number of days from the product date to the expiry date, so a
            // product date 30 days before expiry gives 30. If either date does not parse, it is
            // DBNull.
            object days = DateTime.TryParse(productDate, out pd) && DateTime.TryParse(daoQiDate, out dq) ? (object)(dq - pd).Days : DBNull.Value;
            decimal rest = totalQty;
            // The loop ends after labelCount labels or as soon as the quantity is used up. It
            // makes at most labelCount rows, and none when totalQty is 0 or less.
            for (int i = 0; i < labelCount && rest > 0; i++)
            {
                // Full packs are issued until the last label, which takes all that remains, even
                // more than a pack. With a total of 250 and packs of 100, two labels give 100 and
                // 150, three give 100, 100 and 50, and four stop after the 50 with three rows.
                decimal qty = i == labelCount - 1 ? rest : Math.Min(packQty, rest);
                rest -= qty;
                DataRow row = MasterTable.NewRow();
                // Every row draws its own number, so each label uses up a serial.
                row["DAB001"] = GetMaxBarCodeNO(prefix);
                row["DAB002"] = "WDJ"; row["DAB005"] = row["DAB006"] = qty;
                row["DAB007"] = productItem.LOTNO ?? ""; row["DAB008"] = productItem.productSpec ?? "";
                row["DAB020"] = productItem.productCode ?? ""; row["DAB021"] = productItem.productName ?? "";
                row["DAB022"] = productItem.Unit ?? ""; row["DAB025"] = "1";
                row["DAB027"] = productDate; row["DAB028"] = DateText(productItem.RuKuDate); row["DAB029"] = daoQiDate;
                row["DAB030"] = productItem.customerCode ?? ""; row["DAB031"] = productItem.workOrder ?? "";
                row["DAB033"] = productItem.Remark ?? ""; row["DAB034"] = VSLoginInfo.LoginID;
                row["DAB038"] = productItem.orderCode ?? ""; row["DAB039"] = productItem.customerProductNo ?? "";
                row["DAB047"] = productItem.customerProductCode ?? ""; row["MBA029"] = days;
                row["CREATEUSER"] = VSLoginInfo.LoginID; row["CREATETIME"] = now;
                MasterTable.Rows.Add(row);
            }
        }

        /// <summary>保存产生的标签</summary>
        public bool SaveBARDAB()
        {
            // Saves MasterTable, where CreateBarCode put the rows.
            return Save(MasterTable, true, false);
        }

        /// <summary>工单数量减去已发行（未删除）的标签数量</summary>
        public decimal ResidueLabelNum(string workOrder)
        {
            return WorkOrderLabels.Residue(this, workOrder, true);
        }

        /// <summary>当前标签未删除、未入库才可删除；确认后标记删除（DAB025=10，库存数 0）</summary>
        public bool CheckIsCanDelete()
        {
            if (CurRow == null) return false;
            SqlParameter code = new SqlParameter("@code", ObjectToString(CurRow["DAB001"]));
            string status = GetFirstRCValue<string>("SELECT DAB025 FROM BARDAB(NOLOCK) WHERE DAB001=@code", code);
            // A null status means no BARDAB row has this code.
            if (status == null)
            {
                WriteLog("没有找到此条码信息!");
                return false;
            }
            if (status == "10")
            {
                WriteLog("此条码已删除，无法删除");
                return false;
            }
            if (GetFirstRCValue<string>("SELECT DAB002 FROM BARDAB(NOLOCK) WHERE DAB001=@code", code) != "WDJ")
            {
                WriteLog("此条码已入库，无法删除");
                return false;
            }
            if (XtraMessageBox.Show("你确定要删除当前条码吗？", "系统提示", MessageBoxButtons.YesNo) != DialogResult.Yes) return false;
            GetFirstRCValue<object>("UPDATE BARDAB SET DAB025='10', DAB006=0 WHERE DAB001=@code", code);
            // The local row gets the same values and then AcceptChanges, so it shows the deletion
            // without being saved again as a change.
            CurRow["DAB025"] = "10"; CurRow["DAB006"] = 0;
            CurRow.AcceptChanges();
            WriteLog("删除成功!");
            return true;
        }
    }
}
