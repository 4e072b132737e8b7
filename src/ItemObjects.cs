/*
 * Holds the values of one bundle label; CreateBarCode copies them into a COMMAJ row and keeps the
 * object so that SaveBARDAB can read yin.
 */
namespace WMS_INV
{
    /// <summary>
    /// 捆包（LOT）标签的资料：COMMAJFrm 填入画面上的值，COMMAJClass.CreateBarCode 由它产生一行标签。
    /// </summary>
    public class ItemObjects
    {
        public string workOrder, productCode, productSpec, costomerName, costomCode, orderCode, time, meterialName,
            remark, version, Unit, yin, boxNum;
        /// <summary>每包数量</summary>
        public int num;
    }
}
