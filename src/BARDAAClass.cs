/*
 * Holds the in-memory data for counting incoming purchase deliveries into boxes: a master table of
 * box rows (BARDAA) and a detail table of barcode rows (BARDAB), both opened empty with their
 * schemas plus a few unsaved helper columns. DataImport fills the master table from an audited
 * acceptance document. After that, edits to the box quantity DAA013 are checked and copied across
 * matching rows by the ColumnChanged handler. Two print tables collect copied rows for box and
 * sub-code labels until ClearData empties all four tables. UpdateDaoHuoQingDianState writes a
 * finished count back to the database in one transaction, and the remaining methods are single
 * lookups or inserts.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using VSLibrary;
using VS = VSLibrary;

namespace WMS_INV
{
    public class BARDAAClass : VSLibrary.EntityClass
    {
        public string QinDianType;          //清点类型 电脑清点OR无纸化清点
        public VSLibrary.DataTableExt tbBARDAB;
        public System.Data.DataTable MainPrintData;        //箱码标签打印内容
        public System.Data.DataTable MainCodePrintData;    //子码标签打印内容
        /// <summary>
        /// Re-entry guard: SetBoxQtyList sets it while it writes DAA013 on sibling rows, so the
        /// ColumnChanged events those writes raise return early instead of spreading again.
        /// </summary>
        private bool _flag = false;
        /// <summary>
        /// Both server settings are read from the system parameters once, when the object is
        /// constructed.
        /// </summary>
        public string ServerFilePath = VSLibrary.ObjectHelper.GetString(VSLibrary.VSLoginInfo.SystemParam["BarcodeServerPath"]);
        public string FileServerURL = VSLibrary.ObjectHelper.GetString(VSLibrary.VSLoginInfo.SystemParam["FileServerURL"]);
        /// <summary>
        /// GetWarehouse uses this code in the constructor, so changing it later does not refresh
        /// List_KuWei unless GetWarehouse is called again.
        /// </summary>
        public string WareHouse = "WDJ";    //虚拟仓库
        /// <summary>
        /// Filled by GetWarehouse with the BAB001 location codes of the warehouse in WareHouse
        /// whose BAB008 flag is 'Y'.
        /// </summary>
        public List<string> List_KuWei = new List<string>();

        public string FIFO_TYPE = "";
        /// <summary>
        /// Falls back to the literal address when the config has no UpServerPath entry.
        /// </summary>
        public string UpServerPath = VSLibrary.ConfigHelper.ReadConfig("UpServerPath", "tcp://192.168.55.99:9998/fileserver");//文件上传服务器路径

        /// <summary>
        /// The order matters: the key, the unsaved fields and the event handlers are set up before
        /// OpenExt loads the schemas, and GetWarehouse runs last so List_KuWei is ready when the
        /// constructor returns.
        /// </summary>
        public BARDAAClass(Control Owner)
            : base(Owner, "BARDAA")
        {
            //定义数据表主键
            base.KeyField = "DAA001;DAA002";
            //定义界面不保存字段
            MasterTable.NotSaveFields = "state;GYD;IsCheck;ERPGroup;CheckDate;CheckRen;ItemPro";
            tbBARDAB = base.AddTable("BARDAB");
            tbBARDAB.KeyField = "DAB001";
            //定义表事件
            tbBARDAB.TableNewRow += new System.Data.DataTableNewRowEventHandler(this.tbBARDAB_TableNewRow);
            // Without this subscription, edits to DAA013 would be neither validated nor copied to
            // the other boxes of the same delivery and material.
            MasterTable.ColumnChanged += new System.Data.DataColumnChangeEventHandler(MasterTable_ColumnChanged);
            //主表，从表数据集
            base.OpenExt("SELECT * ,'N'[state],'' GYD,'Y' IsCheck,'' ERPGroup,'' CheckDate,'' CheckRen,'' ItemPro FROM [dbo].[BARDAA](nolock) where 1=2", "BARDAA");
            base.OpenExt("SELECT * ,'N'[state] FROM [dbo].[BARDAB](nolock) where 1=2", "BARDAB");
 
            // 'top 0' gives an empty table shaped like BARDAB plus a state column, so CopyDataRow
            // can append rows with the same columns.
            MainPrintData = base.GetDataTable("SELECT top 0 *,''[state] from BARDAB WITH(NOLOCK)", "MainPrintData");
            MainCodePrintData = base.GetDataTable("SELECT top 0 *,''[state] from BARDAB WITH(NOLOCK) ", "MainCodePrintData");
            FIFO_TYPE = VSLibrary.ObjectHelper.GetString(VSLibrary.VSLoginInfo.SystemParam["FIFO_Type"]);
            GetWarehouse();
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote so a value can sit inside a '...' SQL literal, and returns
            // null for null; string.Format then renders that null as an empty string.
            return value == null ? null : value.Replace("'", "''");
        }

        public void GetWarehouse()
        {
            //查询电脑清点库位
            string sql = string.Format(@"select BAB001  From INVBAB WHERE BAB002 = '{0}' AND BAB008 = 'Y'", SqlText(this.WareHouse));
            System.Data.DataTable KuWei = GetDataTable(sql, "INVBAB");
            // Each result row is appended and the list is never cleared, so a second call adds
            // every location again.
            foreach (DataRow dr in KuWei.Rows)
            {
                List_KuWei.Add(dr["BAB001"].ToString());
            }
        }
        private void MasterTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // A non-numeric entry is replaced with 0. That assignment raises ColumnChanged again,
            // and the nested call sees a valid number.
            if (e.Column.ColumnName == "DAA013")
            {
                if (!VSLibrary.StringHelper.IsDouble(e.Row[e.Column.ColumnName].ToString()))//判断是否为数值
                {
                    e.Row[e.Column.ColumnName] = 0;
                }
            }
            if (e.Column.ColumnName == "DAA013")//装箱数
            {
                if (_flag)
                    return;
                string strDAA016 = "";//送货单号
                string strDAA005 = "";//物料编码
                int qtySH = 0;//送货数
                int qtyBoc = 0;//装箱数
                strDAA016 = e.Row["DAA016"].ToString();
                strDAA005 = e.Row["DAA005"].ToString();//若不同容器需求数还不一样呢，这个物料的总装箱数应该默认是需求数，由用户修改
                qtySH = GetSumSHQty(strDAA016, strDAA005);
                // Only rows already marked 'Y' are checked against the delivered total. For
                // example, two 'Y' rows with DAA012 of 30 and 20 give qtySH 50: entering 60 logs
                // the message and spreads 0, while entering 40 spreads 40.
                if (e.Row["state"].ToString() == "Y" && ObjectToInt(e.Row["DAA013"]) > qtySH)
                {
                    WriteLog("装箱数大于送货数量！");
                    e.Row["DAA013"] = 0;
                    qtyBoc = 0;
                }
                else
                    qtyBoc = ObjectToInt(e.Row["DAA013"]);
                // The chosen quantity goes to every 'Y' row of the same delivery number and
                // material, including the row being edited.
                SetBoxQtyList(strDAA016, strDAA005, qtyBoc);
                return;
            }
        }
        /// <summary>
        /// 取指定送货单下物料的送货总数
        /// </summary>
        /// <param name="strDAA016"></param>
        /// <param name="strDAA005"></param>
        /// <returns></returns>
        internal int GetSumSHQty(string strDAA016, string strDAA005)
        {
            int qty = 0;
            // Sums the in-memory rows only, not the database. A delivery and material with no 'Y'
            // rows gives 0, so any positive DAA013 on a 'Y' row for it is rejected.
            DataRow[] drs = MasterTable.Select(string.Format(" state='Y' and DAA016='{0}' and DAA005='{1}' ", strDAA016, strDAA005));
            foreach (DataRow dr in drs)
            {
                qty += ObjectToInt(dr["DAA012"]);
            }
            return qty;
        }
        private void SetBoxQtyList(string strDAA016, string strDAA005, int qty)
        {
            _flag = true;
            DataRow[] drs = MasterTable.Select(string.Format(" state='Y' and DAA016='{0}' and DAA005='{1}' ", strDAA016, strDAA005));
            foreach (DataRow dr in drs)
            {
                // Rows with no remaining delivered quantity (DAA012 of 0 or less) get 0 boxes
                // instead of the shared value.
                if (this.ObjectToInt(dr["DAA012"]) > 0)
                    dr["DAA013"] = qty;
                else
                {
                    dr["DAA013"] = 0;
                }
            }
            // If an exception escapes the loop, _flag stays true and later DAA013 edits skip the
            // quantity spread.
            _flag = false;
        }
        private void tbBARDAA_TableNewRow(object sender, System.Data.DataTableNewRowEventArgs e)
        {
            //新行处理
            if (e.Row == null) return;
            // Gives new master rows a 'N' state, which keeps them out of the 'Y' filters used by
            // the quantity checks.
            e.Row["state"] = 'N';
        }

        private void tbBARDAB_TableNewRow(object sender, System.Data.DataTableNewRowEventArgs e)
        {
            //新行处理
            if (e.Row == null) return;
            // New barcode detail rows start in the 'Y' state.
            e.Row["state"] = 'Y';
        }

        /// <summary>
        /// 清空所有数据表的数据
        /// </summary>
        public void ClearData()
        {
            // Clear removes rows but keeps each table's columns, so later imports and print copies
            // reuse the same schema.
            MasterTable.Clear();
            tbBARDAB.Clear();
            MainPrintData.Clear();
            MainCodePrintData.Clear();
        }

        /// <summary>
        /// 自动导入采购验收单全部数据
        /// </summary>
        /// <param name="DanHao"></param>
        public void DataImport(string DanHao)
        {
            try
            {
                string sql = "";
                // The ColumnChanged handler is detached during import so that setting DAA013 on
                // each new row does not trigger the per-delivery box-quantity spread. It is
                // reattached after the import block and in the catch, whether or not the query
                // returns rows.
                MasterTable.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(MasterTable_ColumnChanged);
                // Selects each line of the given acceptance document that is audited and whose
                // DHB023 flag is not yet 'Y'; the material join can leave MBA columns null when no
                // INVMBA row matches.
                sql = string.Format(@"
                    select * from PURDHA a inner join PURDHB b on a.DHA001=b.DHB001 
                    left join INVMBA c on b.DHB003=c.MBA001
                    where a.DHA001 ='{0}' and a.AUDITING='Y' and DHB023<>'Y'", SqlText(DanHao));

                DataTable dr = GetDataTable(sql, "PURDHA");
                if (dr.Rows.Count > 0)
                {
                    // One date string serves as the bill-number date, the DAA019 value and the
                    // counting date for the whole import.
                    string SysDate = GetSysDateTime("yyyy-MM-dd");
                    int index = 1;
                    foreach (DataRow RowRKD in dr.Rows)
                    {
                        DataRow row = MasterTable.NewRow();
                        row["state"] = "N";
                        row["GYD"] = RowRKD["MBA009"];//现品票多一个供应地
                        row["IsCheck"] = (ObjectHelper.GetDecimal(RowRKD["DHB015"]) > 0 ? "Y" : "N");//现品票多一个,判断是否检验品
                        row["ERPGroup"] = ObjectHelper.GetString(RowRKD["DHB028"]);//现品票多一个,机型组ERP商品原料收货单身
                        // GetMaxBillNO is called once for each line. Together with DAA002 it forms
                        // the composite key DAA001;DAA002.
                        row["DAA001"] = base.GetMaxBillNO("1101", SysDate);
                        // A four-digit running number within this import: the first line gets
                        // 0001, the second 0002, and so on.
                        row["DAA002"] = index.ToString("0000");//箱子数量
                        index++;
                        row["DAA003"] = RowRKD["DHB011"];
                        row["DAA004"] = RowRKD["DHB012"];
                        row["DAA005"] = RowRKD["DHB003"];
                        row["DAA006"] = RowRKD["DHB004"];
                        row["DAA007"] = RowRKD["DHB005"];
                        row["DAA008"] = RowRKD["DHB007"];
                        row["DAA009"] = RowRKD["DHA003"];
                        row["DAA010"] = RowRKD["DHB010"];
                        row["DAA011"] = RowRKD["DHB030"];
                        // DAA011 and DAA012 both start from DHB030; GetSumSHQty later totals
                        // DAA012 as the delivered quantity.
                        row["DAA012"] = RowRKD["DHB030"];
                        // The default boxing quantity is the material's MBA013 value, which
                        // UpdateDaoHuoQingDianState later overwrites with the counted DAA013.
                        row["DAA013"] =ObjectHelper.GetDecimal( RowRKD["MBA013"]);
                        row["DAA014"] = RowRKD["DHA004"];
                        row["DAA015"] = RowRKD["DHB014"];
                        row["DAA016"] = RowRKD["DHA007"];
                        row["DAA017"] = RowRKD["DHA008"];
                        row["DAA018"] = RowRKD["DHB017"];
                        row["DAA019"] = SysDate;
                        row["DAA020"] = VSLibrary.VSLoginInfo.LoginID;
                        row["DAA021"] = RowRKD["DHA011"];
                        row["DAA022"] = "";
                        row["DAA023"] = "";
                        row["DAA024"] = RowRKD["DHB024"];
                        row["DAA025"] = RowRKD["DHA009"];
                        row["DAA026"] = "";
                        row["DAA028"] = RowRKD["DHB001"];//验收单单号
                        row["DAA029"] = RowRKD["DHB002"];//验收单序号
                        row["CheckDate"] = RowRKD["DHB031"];//现品票多一个
                        row["CheckRen"] = RowRKD["DHB032"];//现品票多一个
                        row["ItemPro"] = RowRKD["MBA027"];//现品票多一个,品名属性
                        // Rows added before a failure stay in MasterTable, because the catch block
                        // only logs and re-subscribes.
                        MasterTable.Rows.Add(row);
                    }
                }
                MasterTable.ColumnChanged += new System.Data.DataColumnChangeEventHandler(MasterTable_ColumnChanged);
            }
            catch (Exception err)
            {
                WriteLog(err.Message);
                // Re-subscribing here keeps the quantity handler active even when the query or a
                // row copy throws.
                MasterTable.ColumnChanged += new System.Data.DataColumnChangeEventHandler(MasterTable_ColumnChanged);
            }
        }
        /// <summary>
        /// 取供应商简称
        /// </summary>
        /// <param name="GYSID"></param>
        /// <returns></returns>
        public string GetGYSName(string GYSID) {
            string sql = string.Format(@"select MAA003 from PURMAA where MAA001='{0}'", SqlText(GYSID));
            return this.GetFirstRCValue<string>(sql);
        }
        /// <summary>
        /// 取物料类型
        /// </summary>
        /// <param name="wlbm"></param>
        /// <returns></returns>
        public string GetWLTypeByWLBM(string wlbm) {
            // Joins on the first three characters of the material's MBA003 code and takes BAB003
            // from the first matching row.
            string sql = string.Format(@"select top 1 BAB003 
                            from INVMBA a 
                            left join BASBAB b on left(MBA003,3)=b.BAB001
                            where MBA001='{0}' ", SqlText(wlbm));
            return this.GetFirstRCValue<string>(sql);
        }
        /// <summary>
        /// 生成箱子编码
        /// </summary>
        public void BarcodeGenerate()
        {
        }
        /*
         * 从BASMUA中取出数据
         * */
        public System.Data.DataTable GetItemsFromBASMUA()
        {
            System.Data.DataTable resultDataTable = null;
            // No filter is applied, so the whole BASMUA table is loaded.
            string sql = string.Format("select * from BASMUA ");
            resultDataTable = GetDataTable(sql, "BASMUA");
            return resultDataTable;
        }


        /*
         * 从BASMIG中取出数据
         * */
        public DataTable GetItemStatus(string ItemClass)
        {
            // Returns only the MIG003 and MIG004 columns for the given class, in a table named
            // CheckItemTemp.
            String sql = string.Format("Select MIG003,MIG004 From BASMIG(NOLOCK) Where MIG001='{0}'", SqlText(ItemClass));
            return GetDataTable(sql, "CheckItemTemp");
        }

        public System.Data.DataTable GetItemsFromBASMIG(string Item)
        {
            System.Data.DataTable resultData = null;
            string sql = string.Format("select * from BASMIG where MIG001='{0}'", SqlText(Item));
            resultData = GetDataTable(sql, "BASMIG");
            return resultData;
        }
        /// <summary>
        /// 生成打印箱码需要的数据
        /// </summary>
        /// <param name="row"></param>
        public void CreatePrintData(DataRow row, bool isYL)
        {
            // Rows are appended, so box label data accumulates until ClearData runs. Master-code
            // data is cleared by the caller before a round of master codes, one row each.
            CopyDataRow(row, MainPrintData, true);
        }
        /*
         * 生成打印子码需要的数据
         * */
        public void CreateZPrintData(DataRow row)
        {
            // Appends a copy of the row to the sub-code label table, which only ClearData empties.
            CopyDataRow(row, MainCodePrintData, true);
        }

        /// <summary>
        /// 取现品票生产批号
        /// </summary>
        public string GetMaxLotNo() {
            string sql = "";
            string returnvalue = "";
            // Finds the highest lot number among today's BARDAB rows, using DAB028 as the date
            // key.
            sql = "select isnull(max(DAB007),'') from BARDAB where DAB028='" + GetSysDateTime().ToString("yyyy-MM-dd") + "'";
            returnvalue = this.GetFirstRCValue<string>(sql) ?? "";
            if (returnvalue == "")
            {
                // With no lot yet today, the sequence starts at 001 after the date.
                returnvalue = GetSysDateTime().ToString("yyyy-MM-dd") +"001";
            }
            else
            {
                // Characters 10 to 12 follow the ten-character yyyy-MM-dd prefix. A stored maximum
                // ending in 007 yields 008, and after 999 the result gets four digits. The stored
                // value must have at least 13 characters or Substring throws.
                returnvalue = GetSysDateTime().ToString("yyyy-MM-dd")+(ObjectHelper.GetInt(returnvalue.Substring(10,3)) + 1).ToString("000");
            }
            return returnvalue;
        }

        /*
         * 取收货效期
         * */
        public int GetYouXiaoQi(string wlbm)
        {
            // A material without MBA029 gives 0 through isnull. A material code that is not found
            // also gives 0, through the Rows.Count check.
            string sql = string.Format("select isnull(MBA029,0) from INVMBA where MBA001='{0}'", SqlText(wlbm));
            DataTable tmp = GetDataTable(sql, "tmp");
            if (tmp.Rows.Count > 0)
                return ObjectHelper.GetInt(tmp.Rows[0][0]);
            return 0;
        }
        /// <summary>
        /// 点收与清点要求不同时的处理
        /// </summary>
        /// <param name="DaoHuoDanHao"></param>
        /// <param name="DaoHuoDanXuHao"></param>
        /// <param name="QingDianShu"></param>
        /// <param name="ZDH"></param>
        /// <returns></returns>
        public bool UpdateDaoHuoQingDianState(string DaoHuoDanHao, string DaoHuoDanXuHao, string QingDianShu, string ZDH)
        {
            string IsBeforeIQC = VSLibrary.VSLoginInfo.SystemParam["QingDianIsBeforeIQC"];//是否采用IQC检验之前清点
            string sql = "";
            decimal qty;
            // A count that does not parse as a number returns false before any SQL is built.
            if (!decimal.TryParse(QingDianShu, NumberStyles.Number, CultureInfo.InvariantCulture, out qty))
                return false;
            // Rewriting the parsed number in invariant form guarantees a '.' decimal point, so it
            // can be inserted into the SQL unquoted as {2}.
            QingDianShu = qty.ToString(CultureInfo.InvariantCulture);
            DaoHuoDanHao = SqlText(DaoHuoDanHao);
            DaoHuoDanXuHao = SqlText(DaoHuoDanXuHao);
            ZDH = SqlText(ZDH);
            if (IsBeforeIQC == "Y")
            {
                // One transaction adds the count to DHB013 of the acceptance line, copies each
                // box's DAA013 to the material's MBA013, and logs each barcode of box document ZDH
                // in INVLAA. The SET expressions read the old DHB013. For example, with DHB013 20,
                // a count of 30, DHB006 50 and DHB015 40, DHB023 becomes 'Y' and DHB030 becomes 0
                // instead of -10.
                sql = string.Format( @"
begin try
    begin tran
        --回写清点数量
        update PURDHB set DHB023=case when isnull(DHB013,0)+{2}>=DHB006 then 'Y' when isnull(DHB013,0)+{2}< DHB006 then 'W' end,
        DHB030=case when (DHB015-{2}-isnull(DHB013,0)) <= 0 then 0 else DHB015-{2}-isnull(DHB013,0) end,    --验收数量-清点数量-点收数量
        DHB013=isnull(DHB013,0)+{2}
        where DHB001='{0}' and DHB002='{1}';
        --回写装箱数到物料信息表的最小包装数
        update A
        set MBA013=DAA013
        from INVMBA A inner join BARDAA B on A.MBA001=B.DAA005
        where DAA001 = '{3}';
        --插入交易记录     客户   品号   日期   出入别 单别   单号   序号   仓库   备注   数量   'O'自他责 条码   库位   创建人 时间   等级 来料区分 删除标记 '通常'
        INSERT INTO INVLAA(LAA001,LAA002,LAA003,LAA004,LAA005,LAA006,LAA007,LAA008,LAA009,LAA010,LAA011,LAA012,LAA013,LAA014,LAA015,LAA016,LAA017,LAA018,LAA019) 
        select DAB030,DAB020,DAB028,1,'1101',DAB031,'0001',DAB002,'清点条码产生',DAB006,'O',DAB001,DAB003,DAA020,DAB028,DAB026,DAB013,'N','通常'
         from BARDAB inner join BARDAA on DAB031=DAA001
         where DAA001='{3}' and not exists(select 1 from INVLAA where LAA012=DAB001);
    commit tran;
end try
begin catch
IF ( @@TRANCOUNT > 0 )      
BEGIN      
    ROLLBACK TRAN;      
	declare @msg varchar(100)
    SET @msg=Error_message()   
    RAISERROR(@msg,16,1);      
END;  
end catch
", DaoHuoDanHao, DaoHuoDanXuHao, QingDianShu, ZDH);
            }
            else
            {
                // This statement does the same write-back. The not-exists check on LAA012 skips
                // barcodes already logged, so a repeated call does not duplicate transaction rows.
                // On error the catch block rolls back and re-raises a message cut to 100
                // characters.
                sql = string.Format( @"
begin try
    begin tran
        --回写清点数量
        update PURDHB set DHB023=case when isnull(DHB013,0)+{2}>=DHB006 then 'Y' when isnull(DHB013,0)+{2}< DHB006 then 'W' end,
        
        DHB030=case when (DHB015-{2}-isnull(DHB013,0)) <= 0 then 0 else DHB015-{2}-isnull(DHB013,0) end,    --验收数量-清点数量-点收数量
        DHB013=isnull(DHB013,0)+{2} 
        where DHB001='{0}' and DHB002='{1}';
        --回写装箱数到物料信息表的最小包装数
        update A
        set MBA013=DAA013
        from INVMBA A inner join BARDAA B on A.MBA001=B.DAA005
        where DAA001 = '{3}';
        --插入交易记录     客户   品号   日期   出入别 单别   单号   序号   仓库   备注   数量   'O'自他责 条码   库位   创建人 时间   等级 来料区分 删除标记 '通常'
        INSERT INTO INVLAA(LAA001,LAA002,LAA003,LAA004,LAA005,LAA006,LAA007,LAA008,LAA009,LAA010,LAA011,LAA012,LAA013,LAA014,LAA015,LAA016,LAA017,LAA018,LAA019) 
        select DAB030,DAB020,DAB028,1,'1101',DAB031,'0001',DAB002,'清点条码产生',DAB006,'O',DAB001,DAB003,DAA020,DAB028,DAB026,DAB013,'N','通常'
         from BARDAB inner join BARDAA on DAB031=DAA001
         where DAA001='{3}' and not exists(select 1 from INVLAA where LAA012=DAB001);
    commit tran;
end try
begin catch
IF ( @@TRANCOUNT > 0 )      
BEGIN      
    ROLLBACK TRAN;      
	declare @msg varchar(100)
    SET @msg=Error_message()   
    RAISERROR(@msg,16,1);      
END;  
end catch
", DaoHuoDanHao, DaoHuoDanXuHao, QingDianShu, ZDH);
            }
            // The result is whatever ExecuteSQL reports for the batch, including the error raised
            // after a rollback.
            return this.ExecuteSQL(sql);

        }
        /*
         * 取物料的检验类型
         * */
        public string GetCheckTypeByWLBM(string wlbm)
        {
            string sql = "";
            string returnValue = "";
            // Reads the inspection type MBD024 from the material's INVMBD row.
            sql = string.Format("select MBD024 from INVMBD where MBD001='{0}'", SqlText(wlbm));
            returnValue = this.GetFirstRCValue<string>(sql);
            return returnValue;
        }
        public bool SavePhotoPath(string DaoHuoNo, string PhotoPath)
        {
            // Each call inserts a new photo row; existing rows for the same delivery are neither
            // checked nor replaced.
            string sql = string.Format(@"
            insert into QinDianPhoto(DaoHuoNo,BarcodePhotoPath) values('{0}','{1}')
            ", SqlText(DaoHuoNo), SqlText(PhotoPath));
            return this.ExecuteSQL(sql);
        }
    }
    
}
