/*
 * Carries the screen values for one new barcode; CreateBARDAB copies most of its DAB fields into a
 * BARDAB row and takes the barcode number from its own parameter.
 */
namespace WMS_INV
{
    /// <summary>
    /// 发行新条码的条码资料：BARDBADlg 填入画面上的值，BARDBAClass.CreateBARDAB 由它产生条码行。
    /// </summary>
    public class ItemObject
    {
        public string DAB001, DAB002, DAB003, DAB004, DAB007, DAB008, DAB011, DAB016, DAB017, DAB019, DAB020, DAB021, DAB022,
            DAB023, DAB024, DAB026, DAB027, DAB028, DAB029, DAB030, DAB031, DAB033, DAB034, DAB035, DAB038;
        /// <summary>总数量</summary>
        public decimal DouQty;
    }
}
