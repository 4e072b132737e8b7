using System.Data;
using System.Windows.Forms;
using VSLibrary;

namespace WMS_INV
{
    /// <summary>
    /// 物料齐套看板 (material kit board): the scheduled work orders with their material
    /// preparation status, from the schedule table WOMDAF joined to the work order WOMDAA.
    /// </summary>
    public class WuLiaoQiTaoKANClass : EntityClass
    {
        /// <summary>Hours before the planned start (DAF016) by which the material must be complete (QTTime).</summary>
        public const int QiTaoLeadHours = 2;

        public WuLiaoQiTaoKANClass(Control owner)
            : base(owner, "WOMDAF", VSLoginInfo.DBServer)
        {
            KeyField = "DAF001;DAF002";
        }

        /// <summary>
        /// The board's rows: work orders not closed (DAA018 not 'Y') and scheduled from today on,
        /// in order of planned start. QTTime = DAF016 less QiTaoLeadHours; DAF031 is the
        /// preparation status: 0 not prepared, 1 preparing, 2 prepared.
        /// </summary>
        public DataTable getTableBARKAN()
        {
            string sql = "SELECT F.DAF015, F.DAF003, A.DAA059, F.DAF023, F.DAF020, A.DAA027, F.DAF016, "
                + "DATEADD(hh, -" + QiTaoLeadHours + ", F.DAF016) QTTime, F.DAF031, F.DAF021 "
                + "FROM WOMDAF F(NOLOCK) INNER JOIN WOMDAA A(NOLOCK) ON A.DAA001 = F.DAF015 "
                + "WHERE ISNULL(A.DAA018,'N') <> 'Y' AND F.DAF016 >= CONVERT(varchar(10), GETDATE(), 120) "
                + "ORDER BY F.DAF016, F.DAF015";
            return GetDataTable(sql, "BARKAN");
        }
    }
}
