/*
 * Edits the quantity of one arrival-detail row. The two-argument constructor stores the grid row
 * and the entity and fills the read-only fields. On confirm, the new quantity is checked against
 * DHB028 unless DHB025 is blank. It is then written into the tbPURDHB row with the same DHB002,
 * and the table is saved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VSLibrary;

namespace WMS_INV
{
    public partial class PURDHA_Dlg : VSLibrary.UITemplet.DialogTemplate
    {
        private DataRow modRow = null;  //保存记录行
        private PURDHAClass modEntity = null;   //保存编辑对象
        /// <summary>
        /// True when the row's DHB025 is blank; it makes GetPONumber return -1 so no upper limit is
        /// checked.
        /// </summary>
        private Boolean flag = false;   
        public PURDHA_Dlg()         //初始化
            : base()
        {
            InitializeComponent();
        }

        public PURDHA_Dlg(DataRow row, PURDHAClass entity)          //初始化(加入行和PURDHA入库单对象)
            : base()
        {
            InitializeComponent();

            modRow = row;   //加入操作单元格所在行
            modEntity = entity; //加入入库对象
            SetModValue();
        }

        private bool CheckNumber()    //判断数量（收货数）
        {
           
            decimal m_num = GetPONumber();  //获得采购数量
            decimal n_num = Convert.ToDecimal(txtNew.EditValue);    //获得新值

            // -1 is GetPONumber's sentinel for no row or a blank DHB025, so any new quantity is
            // accepted.
            if (m_num == -1)        //返回-1
            {
                return true;
            }

            // Equal values pass: with a limit of 50, entering 50 is accepted, while 51 logs the
            // message and resets the field.
            if (m_num < n_num)
            {
                WriteLog("到货数大于ERP采购单未到货数量，请修改！该物料未到货数为:" + m_num);

                txtNew.EditValue = 0;      // 如果收货数大于未到货数量，将文本框内容重置；
                return false;
            }
            return true;
        }

        private void SetModValue()          //设置模块值(新)
        {
            if (modRow == null) return;

            txtDHB003.EditValue = modRow["DHB003"];
            txtDHB006.EditValue = modRow["DHB006"];
            // The new quantity starts at 0, not at the old DHB006 value.
            txtNew.EditValue = 0;

            flag = modRow["DHB025"].ToString().Trim() == "";        //判断采购单号是否为空
        }

        private decimal GetPONumber()       //获取采购数量
        {
            if (modRow == null) return -1;
            if (flag) return -1;

            return ObjectHelper.GetDecimal(modRow["DHB028"]);
        }

        public override void btnConfirm_Click(object sender, EventArgs e)   //确认并对数量进行判断
        {
            if (CheckNumber())
            {
                // The save happens before the base confirm handler runs; a failed check skips
                // both.
                UpdateData();
                base.btnConfirm_Click(sender, e);
            }
        }

        private void UpdateData()           //更新数据
        {
            foreach (DataRow r in modEntity.tbPURDHB.Rows)
            {
                // Only the first row whose DHB002 matches is changed.
                if (object.Equals(r["DHB002"], modRow["DHB002"]))
                {
                    r["DHB006"] = txtNew.EditValue;
                    break;
                }
            }

            modEntity.Save(modEntity.tbPURDHB, true, false);
        }


    }
}
