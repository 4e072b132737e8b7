/*
 * Holds the screen values for product and box labels; ProductLabelClass.CreateBarCode reads them
 * from productItem and turns the three dates into yyyy-MM-dd when they parse.
 */
namespace WMS_INV
{
    /// <summary>
    /// 产品/箱标签的资料：ProductLabelFrm 填入画面上的值，ProductLabelClass.CreateBarCode 由它产生标签行。
    /// </summary>
    public class ProductItem
    {
        public string workOrder, productCode, productName, productSpec, customerCode, orderCode, ProductDate, RuKuDate, DaoQiDate,
            Unit, LOTNO, BomVersion, customerProductCode, customerProductNo, Remark;
        /// <summary>每包数量</summary>
        public int PackingQty;
        /// <summary>生产总数</summary>
        public decimal productTotalQty;
    }
}
