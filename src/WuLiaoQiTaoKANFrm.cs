/*
 * Shows a full-screen board of rows loaded by WuLiaoQiTaoKANClass and colours each cell by the
 * status in DAF031. Three timers drive it: a one-second clock, a row highlight that steps down the
 * grid every few seconds, and a reload every N minutes, where N comes from spRefresh. InitWindow
 * must run before AfterInitWindow, because it creates Manager, which doRefresh needs. A hidden
 * settings panel, toggled by F1 or by double-clicking the title, sets font size, step seconds and
 * refresh minutes; ConfigHelper stores the font size and the minutes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using System.Data;
using DevExpress.XtraGrid.Columns;
using VSLibrary;
using VSControl;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ZXing;
using ZXing.QrCode;
using ZXing.Common;
using DevExpress.Data;
using ZXing.Datamatrix;

namespace WMS_INV
{
    public partial class WuLiaoQiTaoKANFrm : BaseFormDX
    {
        public WuLiaoQiTaoKANFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Index of the next row that timeSecond_Tick will focus and select.
        /// </summary>
        int currentRow = 0;
        WuLiaoQiTaoKANClass Manager = null;
        public override void InitWindow() 
        {
            base.InitWindow();

            this.Left = 0;
            this.Top = 0;
            this.Width = Screen.GetWorkingArea(this).Width;
            this.Height = Screen.GetWorkingArea(this).Height;

            Manager = new WuLiaoQiTaoKANClass(this);
            spRefresh.EditValueChanged +=new EventHandler(spRefresh_EditValueChanged);
            viewSceneLookPlate.RowStyle += new RowStyleEventHandler(viewInvStock_RowStyle);
            // Setting spRefresh.Value raises EditValueChanged, which starts doRefreshtimer with
            // this many minutes and writes the value back to the config.
            string RefreshTime = ConfigHelper.ReadConfig("RefreshTime", "10");
            spRefresh.Value = Manager.ObjectToDecimal(RefreshTime);
            // This only fills the text box; the stored size is applied to the grid only when
            // btnConfirm is clicked.
            ReadFontNo();


        }
        void viewInvStock_RowStyle(object sender, RowStyleEventArgs e)
        {
            int Handle = e.RowHandle;
            if (Handle < 0) return;
            DataRow row = viewSceneLookPlate.GetDataRow(Handle);
            if (row == null) return;


        }
        public override void AfterInitWindow()
        {
            base.AfterInitWindow();
            // Falls back to 5 minutes if the spin editor is still empty.
            spRefresh.EditValue = this.spRefresh.EditValue == null || this.spRefresh.EditValue.ToString() == "" ? "5" : this.spRefresh.EditValue;
            timerToDay.Interval = 1000;
            timerToDay.Start();
            // Loads data at once, so the board is not blank until the first doRefreshtimer tick.
            doRefresh();
            timeSecond.Start();

        }
        void doRefresh()
        {
            // Each reload replaces the whole data source; BestFitColumns then resizes the columns
            // to the new content.
            gridSceneLookPlate.DataSource = Manager.getTableBARKAN();
            viewSceneLookPlate.BestFitColumns();
        }

        public virtual void ReadFontNo()
        {
            txtFontNo.Text = ConfigHelper.ReadConfig("fontNum", "15");
        }
        public virtual void SaveFontNo()
        {
            ConfigHelper.WriteConfig("fontNum", txtFontNo.Text);
        }

        private void timerToDay_Tick(object sender, EventArgs e)
        {
            DateTime today1 = DateTime.Now;  //DateTime对象只能用ToString方法转换成字符串  
            string s1 = today1.ToString("yyyy-MM-dd HH:mm:ss");
            labTime.Text = s1;
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            Font fo;
            int iFontNo = 0;
            // An empty box leaves the current fonts as they are.
            if (txtFontNo.Text == "" || txtFontNo.Text == null)
            {
                return;
            }
            try
            {
                iFontNo = int.Parse(txtFontNo.Text);
                // Clamps the size to 15–30: "40" becomes 30 and "8" becomes 15.
                if (iFontNo < 15)
                {
                    iFontNo = 15;
                }
                if (iFontNo > 30)
                {
                    iFontNo = 30;
                }
            }
            catch
            {
                // Text that is not a number ends the method here, so nothing is applied or saved.
                WriteLog("只能输入数字!");
                return;
            }
            fo = new Font("", iFontNo, FontStyle.Bold);
            viewSceneLookPlate.Appearance.FocusedRow.Font = fo;
            // The title and column headers are drawn 5 points larger than the cells, e.g. 20 when
            // the cells use 15.
            lblTitle.Font = new System.Drawing.Font("", iFontNo +5, FontStyle.Bold);
            this.viewSceneLookPlate.Appearance.HeaderPanel.Font = new Font("", iFontNo + 5, FontStyle.Bold);
            foreach (DevExpress.XtraGrid.Columns.GridColumn obj in this.viewSceneLookPlate.Columns)
            {
                obj.AppearanceCell.Font = fo;
            }
            // Saves the text as typed, not the clamped number, so "40" is stored and clamped again
            // on the next confirm.
            SaveFontNo();

        }

        private void btnSecond_Click(object sender, EventArgs e)
        {
            try
            {
                int seconnd = int.Parse(txtSecond.Text);
                timeSecond.Stop();
                // The box holds seconds, e.g. "5" gives 5000 ms; a value of 0 or less makes the
                // Interval setter throw, and the catch below handles it.
                timeSecond.Interval = seconnd * 1000;
                timeSecond.Start();
            }
            catch
            {
                WriteLog("不能输入0与字符!");
            }
        }

        private void timeSecond_Tick(object sender, EventArgs e)
        {
            viewSceneLookPlate.FocusedRowHandle = currentRow;
            // Clears the selection first, so only the current row stays highlighted.
            viewSceneLookPlate.ClearSelection();
            viewSceneLookPlate.SelectRow(currentRow);
            currentRow++;
            // The walk wraps to 0 after the last row. The index is not reset by doRefresh, so
            // after a reload with fewer rows one tick may focus a handle past the end before it
            // wraps.
            if (currentRow >= viewSceneLookPlate.RowCount)
                currentRow = 0;

        }

        private void spRefresh_EditValueChanged(object sender, EventArgs e)
        {
            //任何一个参数效改后重新计时

            doRefreshtimer.Stop();
            // The spinner holds minutes (1–99 in the designer): 5 gives 300000 ms. Restarting the
            // timer begins a new full countdown.
            doRefreshtimer.Interval = (int)spRefresh.Value * 60 * 1000;
            doRefreshtimer.Start();
            ConfigHelper.WriteConfig("RefreshTime", spRefresh.Value.ToString());
        }
        public void btnManualRefresh_Click(object sender, EventArgs e)
        {
            // Restarting the timer here means the next automatic reload comes a full interval
            // after this manual one.
            doRefreshtimer.Stop();
            doRefreshtimer.Interval = (int)spRefresh.Value * 60 * 1000;
            doRefreshtimer.Start();
            doRefresh();
          
        }
        private void doRefreshtimer_Tick(object sender, EventArgs e)
        {
            doRefresh();
        }
        private void BARKANWarnFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                // panel1 holds the settings controls and starts hidden.
                panel1.Visible = !panel1.Visible;

            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close(); 
        }

        private void lblTitle_DoubleClick(object sender, EventArgs e)
        {
            panel1.Visible = !panel1.Visible;

        }

        private void viewSceneLookPlate_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Null cells keep the view's default black appearance.
            if (e.CellValue == null) return;
            DataRow rowNew = viewSceneLookPlate.GetDataRow(e.RowHandle);
            // Compares DAF031 after trimming: "2" (prepared) shows green, "1" (preparing) orange,
            // and anything else, such as "0", is transparent.
            if (ObjectHelper.GetString(rowNew["DAF031"]).Trim() == "2")
            {
                e.Appearance.BackColor = Color.Green;
            }
            else  if (ObjectHelper.GetString(rowNew["DAF031"]).Trim() == "1")
            {
                e.Appearance.BackColor = Color.Orange;
            }
            else
            {
                e.Appearance.BackColor = Color.Transparent;
                
            }
            return;

        }
    }
}
