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
            return prefix + param[2].Value.ToString();
        }
    }
}
