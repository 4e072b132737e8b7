/*
 * Runs the maintenance screen for expiry schemes. InitWindow creates the CQMEAClass manager and
 * binds its tables to the controls: the scheme list, the scheme header panel, the re-inspection
 * grid, and the applied and not-applied material grids. The two material grids share a "Y"/"N"
 * pick column. The Apply and Remove buttons move the picked rows from one table to the other, and
 * the two select-all boxes set that column for the rows the user can currently see. Saving and
 * inserting re-inspection rows are both limited by the count entered in tbxMEA004.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Data.Filtering.Helpers;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using VSLibrary;
using VSControl;
namespace WMS_INV {
    public partial class CQMEAFrm : SimpleTempletFrm {
        /// <summary>
        /// Stays null until InitWindow runs, so no handler here may fire before it.
        /// </summary>
        CQMEAClass Manager = null;
        public CQMEAFrm() {
            InitializeComponent();
        }
        public override void InitWindow() {
            base.InitWindow();
            // The manager is created before Entity and the bindings are set, because every later
            // step in this method reads its tables.
            Manager = new CQMEAClass(this);
            Entity = Manager;
            this.SearchID = "CQMEA-01";
            this.gridMaster = grdCQMEA;

            this.SetGridDataSource(this.grdCQMEA, Manager.MasterTable);
            this.SetChildControlDataSource(this.panelControl1, Manager.MasterTable);
            this.SetGridDataSource(this.grdCQMEB, Manager.dtCQMEB);
            this.SetGridDataSource(this.gridMaterialNotApplied, Manager.dtITEM);
            this.SetGridDataSource(this.gridMaterialApplied, Manager.dtCQMEC);
            this.Permissions_allocation();
            // Subscribes only after the header panel is bound, so that tbxMEA002 already shows the
            // current row's name when the caption is rebuilt.
            this.Manager.MasterTable.OnRowIndexChange += new RowIndexChange(MasterTable_OnRowIndexChange);
        }
        private void MasterTable_OnRowIndexChange(DataTableExt Table, DataRow Row) {
            // Puts the current scheme name into the applied-materials caption; for example, a
            // scheme named A gives "使用A方案物料清单".
            gridView1.GroupPanelText = "使用" + this.tbxMEA002.Text + "方案物料清单";
        }

        /// <summary>
        /// 权限分配
        /// </summary>
        public void Permissions_allocation() {
            // ReadOnlyField is a semicolon-separated list of field names. With the scheme power,
            // only the code and the user fields are locked. Without it, every scheme field is
            // locked.
            if (this.Manager.GetFAPower()){
                this.ReadOnlyField = "MEA001;CREATEUSER;MODIFYUSER";
            } else {
                this.ReadOnlyField = "MEA001;MEA002;MEA003;MEA004;MEA005;CREATEUSER;MODIFYUSER;MEA006;MEA007";
            }
        }
        public override bool doAdd() {
            return base.doAdd();
        }
        public override bool doSave() {
           // Pushes pending grid edits into the tables before the row count is compared.
           this.CommitGridModify(this.Controls);
            // Save is refused unless the re-inspection grid has exactly as many rows as the count
            // in tbxMEA004. For example, a count of 3 needs exactly 3 rows. An empty or
            // non-numeric count also shows the message.
            int count;
            if (!int.TryParse(Convert.ToString(tbxMEA004.EditValue), out count) || this.viwCQMEB.RowCount != count) {
                MessageBox.Show("复检限值和复检次数不一致，请检查");
                return false;
            }
            return base.doSave();
        }

        /// <summary>
        /// Finds the largest re-inspection count in the MEB002 column and fails if it exceeds
        /// tbxMEA004. For example, rows 1, 2 and 4 with a limit of 3 give max 4, so it logs and
        /// returns false. Any non-numeric cell or limit makes int.Parse throw.
        /// </summary>
        private bool SaveCheck()
        {
            int max = 0;
            for (int i = 0; i < Manager.dtCQMEB.Rows.Count; i++)
            {
                if (max < int.Parse(Manager.dtCQMEB.Rows[i]["MEB002"].ToString()))
                {
                    max = int.Parse(Manager.dtCQMEB.Rows[i]["MEB002"].ToString());
                }
            }

            if (max>int.Parse(tbxMEA004.Text.Trim()))
            {
                WriteLog("不能超过复检限值");
                return false;
            }

            return true;
        }

        private void gridMaterialApplied_SizeChanged(object sender, EventArgs e) {
            // Keeps the button 50 px from the grid's right edge. For a grid at X 0 with width 674
            // and a 104 px button, X = 674 - 104 - 50 = 520.
            this.btnRemoveItemFromFA.Location = new System.Drawing.Point(gridMaterialApplied.Location.X + gridMaterialApplied.Width - btnRemoveItemFromFA.Width - 50, btnRemoveItemFromFA.Location.Y);
        }
        private void gridMaterialNotApplied_SizeChanged(object sender, EventArgs e) {
            this.btnApplyFA.Location = new System.Drawing.Point(gridMaterialNotApplied.Location.X + gridMaterialNotApplied.Width - btnApplyFA.Width - 50, btnApplyFA.Location.Y);
        }
        /// <summary>
        /// 加入方案
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnApplyFA_Click_1(object sender, EventArgs e) {
            // Commits the checkbox edits first, or the Select would miss picks that are still only
            // in the grid editor.
            this.CommitGridModify(this.Controls);
            DataRow[] Rows = Manager.dtITEM.Select("gridChoice='Y'");
            foreach (DataRow r in Rows) {
                DataRow newRow = Manager.dtCQMEC.NewRow();
                // Each copied row takes the scheme code of the header being edited, with its pick
                // flag reset to "N". The creator is the logged-in user and the date is today as a
                // yyyy-MM-dd string.
                newRow[gridColumn1.FieldName] = tbxMEA001.EditValue.ToString();
                newRow[gridpv.FieldName] = ObjectHelper.GetString(r[gridPH.FieldName]);
                newRow[gridColumn6.FieldName] = ObjectHelper.GetString(r[gridName.FieldName]);
                newRow[gridColumn2.FieldName] = ObjectHelper.GetString(r[gridGG.FieldName]);
                newRow[gridCh.FieldName] = "N";
                newRow[gridColumn8.FieldName] = VSLoginInfo.LoginName;//登陆人时间默认
                newRow[gridColumn9.FieldName] = DateTime.Today.ToString("yyyy-MM-dd");
                newRow[gridColumn7.FieldName] = VSLoginInfo.LoginID;//默认工号
                Manager.dtCQMEC.Rows.Add(newRow);
            }
            //放入成功后将物料清除
            foreach (DataRow r in Rows) {
                r.Delete();
            }
            
        }

        /// <summary>
        /// 移除按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRemoveItemFromFA_Click(object sender, EventArgs e) {
            this.CommitGridModify(this.Controls);
            // Moving a row back copies only the item code, name and spec. The scheme code,
            // creator, job number and date are not carried over.
            DataRow[] Rows = Manager.dtCQMEC.Select("Choice='Y'");
            foreach (DataRow r in Rows) {
                DataRow newRow = Manager.dtITEM.NewRow();
                newRow[gridChoice0.FieldName] = "N";
                newRow[gridPH.FieldName] = ObjectHelper.GetString(r[gridpv.FieldName]);
                newRow[gridName.FieldName] = ObjectHelper.GetString(r[gridColumn6.FieldName]);
                newRow[gridGG.FieldName] = ObjectHelper.GetString(r[gridColumn2.FieldName]);
                Manager.dtITEM.Rows.Add(newRow);
            }
            //移除成功后将物料清除
            foreach (DataRow r in Rows) {
                r.Delete();
            }

        }
        /// <summary>
        /// 全选【未勾选】
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkALL2_CheckedChanged(object sender, EventArgs e) {
            // The active grid filter, converted to DataSet syntax, is used as the Select expression, so select-all
            // touches only the rows the user can see. An empty filter selects every row.
            string sql = gridView2.ActiveFilterCriteria == null ? "" : CriteriaToWhereClauseHelper.GetDataSetWhere(gridView2.ActiveFilterCriteria);
            DataRow[] Rows = Manager.dtITEM.Select(sql);
            if (checkALL2.Checked) {
                foreach (DataRow row in Rows) {
                    row[gridChoice0.FieldName] = "Y";
                }
            } else {
                foreach (DataRow row in Rows) {
                    row[gridChoice0.FieldName] = "N";
                }
            }
        }
        /// <summary>
        /// 全选【已勾选】
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkALL1_CheckedChanged(object sender, EventArgs e) {
            // Same filter-scoped select-all as the not-applied list, applied to the Choice column
            // of the applied table.
            string sql = gridView1.ActiveFilterCriteria == null ? "" : CriteriaToWhereClauseHelper.GetDataSetWhere(gridView1.ActiveFilterCriteria);
            DataRow[] Rows = Manager.dtCQMEC.Select(sql);
            if (checkALL1.Checked) {
                foreach (DataRow row in Rows) {
                    row[gridCh.FieldName] = "Y";
                }
            } else {
                foreach (DataRow row in Rows) {
                    row[gridCh.FieldName] = "N";
                }
            }
        }
        public override void SetToolButtonState(bool InitState) {
            base.SetToolButtonState(InitState);
            // The move buttons and the re-inspection toolbar follow the Save button, so they are
            // usable only while Save is enabled.
            this.btnRemoveItemFromFA.Enabled = this.btnSave.Enabled;
            this.btnApplyFA.Enabled = this.btnSave.Enabled;
            this.ucGridViewFream1.Enabled = this.btnSave.Enabled;
        }


        private bool ucGridViewFream1_OnBeforeOperate(object sender, object OperateType)
        {
            UCOperateType type = (UCOperateType)OperateType;

            // Refuses an insert once the grid already holds the allowed count. A count of 3 with 3
            // rows is refused. An empty or non-numeric count parses to 0, so every insert is
            // refused.
            if (type==UCOperateType.Insert)
            {
                int col;
                int.TryParse(Convert.ToString(tbxMEA004.EditValue), out col);

                if (this.viwCQMEB.RowCount>=col)
                {
                    MessageBox.Show("已超出最大复检值");
                    return false;
                }
            }


            if (type == UCOperateType.EditCancel)
            {
                int col;
                int.TryParse(Convert.ToString(this.tbxMEA004.EditValue), out col);

                // The confirmation is asked only when the row count has reached the limit. Below
                // the limit, the cancel proceeds without asking.
                if (this.viwCQMEB.RowCount >= col)
                {
                    // Only a Yes answer lets the cancel proceed.
                    if (MessageBox.Show("你想取消编辑曲？", "确认取消", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) != DialogResult.Yes)
                    {
                        return false;
                    }

                    return true;
                }
            }


            // Any other operation type passes unchecked.
            return true;
        }

        private void txtCREATEUSER_EditValueChanged(object sender, EventArgs e)
        {
            // A null EditValue is read as an empty name when the creator field is cleared.
            labUSER.Text = this.Manager.GetName(Convert.ToString(this.txtCREATEUSER.EditValue));
        }

        private void txtMODIFYUSER_EditValueChanged(object sender, EventArgs e)
        {
            // Shows the name that GetName returns for the modifier code, mirroring the creator
            // field.
            labMODIFY.Text =this.Manager.GetName(Convert.ToString(this.txtMODIFYUSER.EditValue));
        }
    }
}
