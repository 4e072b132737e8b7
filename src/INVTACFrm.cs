/*
 * Shows stocktake bills from Manager.MasterTable in a catalog grid and detail editors, with a
 * per-material summary grid and a per-barcode grid under each bill. InitWindow creates the
 * INVTACClass manager and binds its three tables. SetToolButtonState enables editing and the
 * end-of-first-count button only for a bill whose TAC005 is "2". PDEnd runs the SLM_PD_EndPDBill
 * procedure and then marks the current row "3" locally. Editing TAD010 in the barcode grid
 * recomputes that row's difference and counted flag.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using VSLibrary;
using System.Data.SqlClient;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using VSControl;
using ZXing;
using DevExpress.XtraGrid.Views.Grid;

namespace WMS_INV
{
    public partial class INVTACFrm : SimpleTempletFrm
    {
        /// <summary>
        /// Stays null until InitWindow runs, yet SetToolButtonState, PDEnd and the refresh methods
        /// read it without a null check.
        /// </summary>
        public INVTACClass Manager = null;
        /// <summary>
        /// Set only by the second constructor; when non-empty, InitWindow opens this bill and
        /// switches to the detail tab.
        /// </summary>
        public string strPDBillNo;

        #region 构造函数
        public INVTACFrm()
        {
            InitializeComponent();

            // The strings "OpenPingZhang" and "PDEnd" match the public method names below, so a
            // rename must change both sides.
            this.btnOpenPingZhang = (DevExpress.XtraBars.BarLargeButtonItem)AddToolBarItem(
                "btnOpenPingZhang",
                "查看平帐单",
                this.btnSearch,
                "OpenPingZhang",
                global::VSResource.Properties.Resources.查询信息);

            this.btnEnd = (DevExpress.XtraBars.BarLargeButtonItem)AddToolBarItem(
                "btnEnd",
                "初盘结束",
                this.btnSearch,
                "PDEnd",
                global::VSResource.Properties.Resources.確定);

            btnRefresh.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
        }

        /// <summary>
        /// Repeats the parameterless constructor's toolbar setup, then keeps the bill number for
        /// InitWindow.
        /// </summary>
        public INVTACFrm(string PDBillNo)
        {
            InitializeComponent();

            this.btnOpenPingZhang = (DevExpress.XtraBars.BarLargeButtonItem)AddToolBarItem(
                "btnOpenPingZhang",
                "查看平帐单",
                this.btnSearch,
                "OpenPingZhang",
                global::VSResource.Properties.Resources.查询信息);

            this.btnEnd = (DevExpress.XtraBars.BarLargeButtonItem)AddToolBarItem(
                "btnEnd",
                "初盘结束",
                this.btnSearch,
                "PDEnd",
                global::VSResource.Properties.Resources.確定);

            btnRefresh.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

            this.strPDBillNo = PDBillNo;
        }
        #endregion

        #region InitWindow
        /// <summary>
        /// 初始化窗体
        /// </summary>
        public override void InitWindow()
        {
            base.InitWindow();
            //初始化窗体时，会循环调用Init的控件的构造函数，如果在实例化Helper的构造函数里面实例化页面对象，会造成死循环
            Manager = new INVTACClass(this);
            // The manager doubles as the form's Entity, so base save and refresh work through the
            // same object.
            this.Entity = Manager;

            //绑定Grid
            this.gridMaster = this.gridINVTAC;

            //快速查询ID
            this.SearchID = "INVTAC-01"; //盘点单

            //设置数据源
            SetGridDataSource(gridINVTAC, Manager.MasterTable);
            // Binds the header editors to the same master table, so they follow the row selected
            // in the catalog grid.
            SetChildControlDataSource(this.splitContainerControl1.Panel1, Manager.MasterTable);

            SetGridDataSource(this.gridINVTAD_WL, Manager.tbINVTAD_WL);
            SetGridDataSource(this.gridINVTAD, Manager.tbINVTAD);

            // Semicolon-separated list; TAC012 and TAD010 are left out, so the handling mode and
            // the counted quantity stay editable.
            ReadOnlyField = @"TAC001;TAC002;TAC003;TAC004;TAC005;TAC006;TAC007;TAC008;TAC009;TAC010;TAC011;TAC013;
                                TAD001;TAD002;TAD003;TAD004;TAD005;TAD006;TAD007;TAD008;TAD009;TAD016;TAD018;
                                NoPanShu;MBA001;MBA002;MBA004";

            btnEnd.Size = new Size(80, 30);
            btnOpenPingZhang.Size = new Size(80, 30);

            btnAdd.Visibility = BarItemVisibility.Never;
            btnDelete.Visibility = BarItemVisibility.Never;

            if (!string.IsNullOrEmpty(strPDBillNo))
            {
                Manager.OpenBill(strPDBillNo);
                this.PageControl.SelectedTabPage = this.tabDataDetail;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public override void SetToolButtonState(bool InitState)
        {
            base.SetToolButtonState(InitState);

            // The row count is checked before CurRow is read, so an empty table never reaches the
            // TAC005 lookup.
            this.btnEdit.Enabled = this.btnEnd.Enabled = this.WinState == OptionState.Nothing &&
                Manager.MasterTable.Rows.Count > 0 &&
                Manager.MasterTable.CurRow["TAC005"].ToString() == "2"; 

            // Viewing the settlement bill is offered exactly when editing is not.
            this.btnOpenPingZhang.Enabled = !this.btnEdit.Enabled;
        }

        #region 初盘结束
        public void PDEnd()
        {
            // Nothing is sent to the database until a handling mode ("1" or "2" in the combo) is
            // chosen.
            if (ObjectHelper.GetString(this.txtTAC012.EditValue) == "")
            {
                WriteLog("请选择对未盘点到的条码的处理方式！");
                this.txtTAC012.Focus();
            }
            else
            {
                string strPDDowith = ObjectHelper.GetString(this.txtTAC012.EditValue);

                // Each argument has single quotes doubled before it goes into the exec text, so a
                // bill number O'1 is sent as 'O''1'.
                string sql = string.Format("exec SLM_PD_EndPDBill '{0}','{1}','{2}'",
                    ObjectHelper.GetString(this.txtTAC001.EditValue).Replace("'", "''"),
                    strPDDowith.Replace("'", "''"),
                    ObjectHelper.GetString(VSLoginInfo.LoginID).Replace("'", "''"));
                Manager.ExecuteSQL(sql);

                // Buttons and the row are updated in place rather than reloaded, so TAC009 takes
                // the local clock, not the server time.
                this.btnEnd.Enabled = false;
                this.btnEdit.Enabled = false;
                this.btnOpenPingZhang.Enabled = true;

                Manager.MasterTable.CurRow["TAC005"] = "3";
                Manager.MasterTable.CurRow["TAC009"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                WriteLog("初盘结束，可以进行盘点复盘或平帐了！");
            }
        }
        #endregion

        #region 打开平帐单
        public void OpenPingZhang()
        {
            // Without a current row there is no bill number to pass, so nothing opens.
            if (Manager.MasterTable.CurRow == null)
                return;

            //打开平帐单
            INVPinZhangFrm f = new INVPinZhangFrm(ObjectHelper.GetString(Manager.MasterTable.CurRow["TAC001"]));
            f.Show();
        }
        #endregion

        #region DoSave
        public override bool doSave()
        {
            // The manager reloads only when the base save reports success.
            if (!base.doSave()) return false;

            // The Manager data is reloaded after a successful base save.
            Manager.RefreshData();

            return true;
        }

        #endregion

        #region DoRefresh
        public override bool doRefresh()
        {
            // With no bills loaded there is nothing to refresh, and false is returned.
            if (Manager.MasterTable.RowCount <= 0)
                return false;

            Manager.RefreshData();
            return true;
        }
        #endregion
        
        private void viewINVTAD_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Only the counted quantity drives the recalculation; other edited columns are
            // ignored.
            if (e.Column.FieldName == "TAD010")
            {
                try
                {
                    DataRow dr = viewINVTAD.GetDataRow(e.RowHandle);
                    double vBeforeValue = ObjectHelper.GetDouble(dr["TAD009"].ToString());
                    double vAfterValue = ObjectHelper.GetDouble(dr["TAD010"].ToString());
                    
                    // Difference is counted minus book, so book 10 and counted 7 give -3.
                    dr["TAD016"] = vAfterValue - vBeforeValue;

                    //如果是“首次盘点不等于0”，修改盘点状态为“已盘”
                    if (vAfterValue > 0)
                    {
                        dr["TAD018"] = "Y";
                        dr["TAD011"] = VSLoginInfo.LoginID;
                        dr["TAD012"] = Manager.GetSysDateTime().ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    else
                    {
                        // A zero or negative count puts the row back to "N" and clears who counted
                        // it and when.
                        dr["TAD018"] = "N";
                        dr["TAD011"] = "";
                        dr["TAD012"] = "";
                    }
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        private void viewINVTAD_WL_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            //改变所有颜色。
            if (e.CellValue == null) return;
            // The checks run in order and later ones win. With 0 of 5 pending, the cell is green.
            // With 0 of 0, green is overwritten by transparent. With 2 of 5, it is orange. With 5
            // of 5, it is transparent.
            DataRow dr = viewINVTAD_WL.GetDataRow(e.RowHandle);
            //待盘总项为0，显示绿色
            if (ObjectHelper.GetInt(dr["NoPanShu"]) == 0)
            {
                e.Appearance.BackColor = Color.Green;
            }

            //待盘总项等于条码总数，不显示任何颜色。
            if (ObjectHelper.GetInt(dr["NoPanShu"]) == ObjectHelper.GetInt(dr["XuPanShu"].ToString()))
            {
                e.Appearance.BackColor = Color.Transparent;
            }
            else if (ObjectHelper.GetInt(dr["NoPanShu"]) > 0)
            {
                e.Appearance.BackColor = Color.Orange;
            }
        }
    }
}
