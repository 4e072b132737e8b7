/*
 * Gets new label numbers and work-order label totals from the database. Next reads the next serial
 * from the GetBarCodeNo procedure. Check and Residue both compare a work order's quantity with
 * Issued, which sums DAB005 of non-deleted labels, counted separately by whether the number starts
 * with P.
 */
using System.Data;
using System.Data.SqlClient;
using VSLibrary;

namespace WMS_INV
{
    /// <summary>新标签号：类型前缀+GetBarCodeNo 取的日期与流水号，每次取下一个（未保存也不会重复）</summary>
    static class BarCodeNo
    {
        public static string Next(EntityClass entity, string prefix, string date)
        {
            SqlParameter[] param = { new SqlParameter("@BillType", prefix),
                                     new SqlParameter("@BillDate", date),
                                     new SqlParameter("@MaxNo", SqlDbType.VarChar, 20) { Direction = ParameterDirection.Output } };
            entity.GetDataTableSP("GetBarCodeNo", param);
            // The procedure's output value is appended to the prefix as it is; the table the call
            // returns is ignored.
            return prefix + param[2].Value.ToString();
        }
    }
}

namespace WMS_INV
{
    /// <summary>
    /// 工单的标签数量：已发行（未删除）的数量、发行上限检查、剩余可发行数量。
    /// 产品/箱标签（P 开头）与捆包标签（其他）分别计数。
    /// </summary>
    static class WorkOrderLabels
    {
        public static decimal Issued(EntityClass entity, string workNo, bool productLabels)
        {
            // Sums the issued quantity DAB005 rather than the current quantity DAB006, so labels
            // whose stock is used up still count.
            return entity.GetFirstRCValue<decimal>("SELECT ISNULL(SUM(DAB005),0) FROM BARDAB(NOLOCK) WHERE DAB031=@wo AND DAB001 "
                + (productLabels ? "LIKE" : "NOT LIKE") + " 'P%' AND DAB025<>'10'", new SqlParameter("@wo", workNo ?? ""));
        }

        /// <summary>已发行的数量加上本次数量不能超过工单数量，超过时抛出异常（kind：条码或标签）</summary>
        public static void Check(EntityClass entity, decimal woQty, decimal qty, string workNo, bool productLabels, string kind)
        {
            decimal issued = Issued(entity, workNo, productLabels);
            // Equality passes. With a work order of 1000 and 800 already issued, a quantity of 200
            // passes, while 300 throws and reports 200 remaining.
            if (issued + qty > woQty)
                throw new System.Exception(string.Format("工单{0}已发行{5}数量{1:0.###}，加上本次{2:0.###}超过工单数量{3:0.###}，剩余可发行{4:0.###}",
                    workNo, issued, qty, woQty, System.Math.Max(woQty - issued, 0), kind));
        }

        public static decimal Residue(EntityClass entity, string workNo, bool productLabels)
        {
            decimal woQty = entity.GetFirstRCValue<decimal>("SELECT DAA027 FROM WOMDAA(NOLOCK) WHERE DAA001=@wo", new SqlParameter("@wo", workNo ?? ""));
            // Unlike the figure in Check's message, this result is not clamped, so it goes
            // negative once issued exceeds the work order quantity.
            return woQty - Issued(entity, workNo, productLabels);
        }
    }
}
