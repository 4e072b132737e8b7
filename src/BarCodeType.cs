/*
 * Defines the two barcode kinds; Box is set to 1, so Product is 2.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using VSLibrary;

namespace WMS_INV
{
    public enum BarCodeType
    {
        /// <summary>
        /// 箱子
        /// </summary>
        Box = 1,
        /// <summary>
        /// 产品
        /// </summary>
        Product
    }
}
