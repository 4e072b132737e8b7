/*
 * Backs a barcode arrival screen over BARDAB. The master opens empty, and INVLAA records whose
 * LAA012 matches the current barcode are loaded on request. Rows ticked through the added _Check
 * column are copied into PrintData, which has the same columns. Deletion is a soft delete that
 * runs only after status, inbound-number and inspection checks and a user confirmation. It also
 * takes the row's DAB005 quantity back off the matching PURDHB line. Photo records come from
 * QinDianPhoto, linked through DAB031.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;

// 物料到货通知
namespace WMS_INV
{
    public class BARDDAClass : VSLibrary.EntityClass
    {   
        public VSLibrary.DataTableExt tbINVLAA;
        public DataTable PrintData;
        public string FileServerURL = VSLibrary.ObjectHelper.GetString(VSLibrary.VSLoginInfo.SystemParam["FileServerURL"]);
        public string UpServerPath = VSLibrary.ConfigHelper.ReadConfig("UpServerPath", "tcp://192.168.3.99:9998/fileserver");
        public BARDDAClass(System.Windows.Forms.Control Owner)
            : base(Owner, "BARDAB", VSLibrary.VSLoginInfo.DBServer)
        {
            // The barcode DAB001 is the key that every later query reads from CurRow.
            this.KeyField = "DAB001";
            OpenMaster();
            tbINVLAA = AddTable("INVLAA");
            // With top 0 this builds an empty table holding _Check plus every BARDAB column, so
            // CreatePrintData can copy master rows into a matching layout.
            PrintData = GetDataTable("SELECT top 0 'N' _Check,* from BARDAB ", "MainPrintData");

        }

  
        private void OpenMaster()
        {
            // The 1=2 filter returns no rows, so only the column layout of the master is set up
            // here.
            string strSQL = string.Format("SELECT  'N' _Check,* FROM BARDAB Where 1=2");
            OpenExt(strSQL, "BARDAB");
        }

    
        public void GetINVLAA()
        {
            if (CurRow == null)
                return;
            string dab001 = CurRow["DAB001"].ToString(); //条码
            // Doubling single quotes keeps a barcode that contains ' inside the SQL literal.
            string strSQL = string.Format("select * FROM INVLAA WHERE LAA012='{0}'", dab001.Replace("'", "''"));
            OpenExt(strSQL, "INVLAA");
        }

        /// <summary>
        /// 创建打印数据,临时表
        /// </summary>
        public void CreatePrintData()
        {
            if (PrintData != null)
            {
                // Clearing first stops repeated calls from piling up rows that were selected
                // earlier.
                PrintData.Clear();
            }
            for (int i = 0; i < this.MasterTable.Rows.Count; i++)
            {
                if (MasterTable.Rows[i]["_Check"].ToString() == "Y")
                {
                    // Only the exact value Y is copied; the N set by the queries, or any other
                    // value, is skipped.
                    CopyDataRow(MasterTable.Rows[i], PrintData, true);
                }
            }
        }

        /// <summary>
        /// 检查是否可以删除,已入库物料如估入库单号不为空则不能删除
        /// </summary>
        /// <returns></returns>
        public bool CheckIsCanDelete()
        {
            // The left join keeps the barcode when it has no inspection record, and ISNULL turns
            // the missing TAH002 into an empty string for the check below.
            string strSQL = string.Format("SELECT DAB001,DAB002,ISNULL(TAH002,'') TAH002,DAB025  FROM BARDAB LEFT JOIN IQCTAH ON DAB001=TAH004 where DAB001='{0}'", CurRow["DAB001"].ToString().Replace("'", "''"));
            DataTable dt = GetDataTable(strSQL, "tempDt");
            if (dt == null || dt.Rows.Count == 0)
            {
                WriteLog("没有找到此条码信息!");
                return false;
            }
            string status = dt.Rows[0]["DAB025"].ToString();
            if(status == "10"){
                WriteLog("此条码已删除，无法删除",true);
                return false;
            }
            string ruku_danhao = dt.Rows[0]["DAB002"].ToString();
            // Only WDJ counts as not yet stored; any other inbound number blocks deletion.
            if (ruku_danhao != "WDJ")
            {
                WriteLog("此条码已入库，无法删除",true);
                return false;
            }
            string yanhuo_danhao = dt.Rows[0]["TAH002"].ToString();
            if (yanhuo_danhao != "")
            {
                WriteLog("此条码已检验，无法删除",true);
                return false;                
            }

            // Once the checks pass, true is returned whether the user confirms or cancels.
            if (System.Windows.Forms.MessageBox.Show("你确定要删除当前条码吗？", "系统提示", System.Windows.Forms.MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
            {
                // Right-hand values in SET are read before the update. For example, with
                // DHB013=30, DAB005=10 and DHB006=25, DHB013 becomes 20, DHB030 becomes 5, and
                // DHB023 becomes N because 20 is less than 25.
                string strSQL1 = string.Format(@"UPDATE BARDAB SET DAB025='10',DAB006=0  Where DAB001 = '{0}'
                                                 ;
                                                 WITh CTE as (
                                                 SELECT   DAB020,DAB005,DAA028,DAA029 FROM BARDAB JOIN BARDAA ON DAB031=DAA001  WHERE DAB001='{0}')
                                                 UPDATE PURDHB SET DHB023 =case when isnull(DHB013, 0) -DAB005>= DHB006 then 'Y' 
								                                                when isnull(DHB013,0)-DAB005< DHB006 then 'N' end,
                                                                  DHB030 = DHB006-(isnull(DHB013, 0)-DAB005),
                                                                  DHB013 = isnull(DHB013, 0)-DAB005
                                                 FROM CTE where cte.DAA028=DHB001 AND cte.DAA029=DHB002 AND DAB020=DHB003", CurRow["DAB001"].ToString().Replace("'", "''"));
                if (ExecuteSQL(strSQL1))
                {
                    WriteLog("删除成功!", true);
                }
            }
            return true;
                
        }
        /// <summary>
        /// 根据显示的条码获取返回到货照片存放地址
        /// </summary>
        /// <returns></returns>
        public DataTable GetPhotoPathByBarcode()
        {
            // Returns every photo row linked to the current barcode's arrival number; the table is
            // empty when there is none.
            string strSQL1 = string.Format(@"select * from QinDianPhoto inner join BARDAB on DAB031=DaoHuoNo where DAB001='{0}'", CurRow["DAB001"].ToString().Replace("'", "''"));
            return GetDataTable(strSQL1, "tmpPhotoPath");
        }
    }
}
