/*
 * Drives a barcode board form: a barcode grid bound to Manager.MasterTable, a transaction grid
 * bound to Manager.tbINVLAA, and a photo tab. InitWindow builds the BARDDAClass manager and wires
 * every event, so it must run before any handler fires. The transaction table loads only when its
 * tab is opened. Photos are downloaded per path row into framed panels. Printing and deleting are
 * routed through the manager.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using VSLibrary;
using VSControl;
using VSInterface;
using DevExpress.XtraBars;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraEditors.Repository;

namespace WMS_INV
{
    public partial class BARDDAFrm : SimpleTempletFrm
    {
        public BARDDAClass Manager = null;

        public BARDDAFrm()
        {
            InitializeComponent();

            // The catalog page and the add button are hidden, so the form opens straight on the
            // detail page.
            tabDataCatalog.PageVisible = false;
            btnAdd.Visibility = BarItemVisibility.Never;
        }

        public override void InitWindow()
        {
            base.InitWindow();
            // The manager is created after base initialisation and before the grids are bound,
            // because SetGridDataSource reads its tables.
            Manager = new BARDDAClass(this);
            Entity = Manager;

            this.gridMaster = this.gridBARDAB;
            base.SearchID = "BARDAA-93";

            base.SetGridDataSource(gridBARDAB, Manager.MasterTable);
            base.SetGridDataSource(gridINVLAA, Manager.tbINVLAA);
            ckSelect.CheckedChanged += new EventHandler(CkSelect_CheckedChanged);
            btnShowPhoto.Click += BtnShowPhoto_Click;
            btnClearPhoto.Click += BtnClearPhoto_Click;
            tabPane1.SelectedPageChanged += TabPane1_SelectedPageChanged;
            colDAB019.Tag = new ColumnInputHelper(Manager, "PURMAA-01", "", "", "MAA001");
        }

        private void TabPane1_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            // The transaction table is fetched only when this tab is selected, and it is
            // re-fetched each time the tab is selected again.
            if (e.Page == tabNavigationPage3)
            {
                Manager.GetINVLAA();
            }
        }

        private void CkSelect_CheckedChanged(object sender, EventArgs e)
        {
            if (ckSelect.Checked)
            {
                doCheck("Y");
            }
            else
            {
                doCheck("N");
            }
        }

        private void doCheck(string state)
        {
            // On an empty grid this logs a message and stops, leaving the checkbox ticked.
            if (viewBARDAB.RowCount <= 0)
            {
                WriteLog("条码看板无数据！");
                return;
            }

            // Only the highlighted rows change: with rows 2 and 5 selected and the box ticked,
            // just those two get "Y" in _Check, which the check editor shows as ticked.
            int[] currentRows = viewBARDAB.GetSelectedRows();
            foreach (int i in currentRows)
            {
                viewBARDAB.SetRowCellValue(i, "_Check", state);
            }
        }

        private void BtnShowPhoto_Click(object sender, EventArgs e)
        {
            DataTable dtPhotoPath = Manager.GetPhotoPathByBarcode();
            // Each click appends new panels, so two paths clicked twice give four pictures until
            // the clear button is pressed.
            if (dtPhotoPath.Rows.Count == 0) { return; }
            foreach (DataRow dr in dtPhotoPath.Rows)
            {
                Image img = null;
                VSPublic.DownImageFileFromServer(ObjectHelper.GetString(dr["BarcodePhotoPath"]), Manager.FileServerURL, ref img);
                Panel panel = new Panel();
                panel.Size = new Size(310, 262);
                PictureBox pb = new PictureBox();
                pb.Image = img;
                pb.Dock = DockStyle.Fill;
                panel.Controls.Add(pb);
                panel.Margin = new Padding(5);
                panel.BorderStyle = BorderStyle.FixedSingle;
                flowLayoutPanel1.Controls.Add(panel);
            }
        }

        private void BtnClearPhoto_Click(object sender, EventArgs e)
        {
            flowLayoutPanel1.Controls.Clear();
        }

        public override void PrintReport(PrintType printType)
        {
            this.CommitGridModify(this.Controls);
            if (Manager.MasterTable == null || Manager.MasterTable.Rows.Count <= 0)
            {
                WriteLog("暂无数据！");
                return;
            }
            // CreatePrintData fills PrintData, and an empty result is reported separately from an
            // empty master table.
            Manager.CreatePrintData();
            if (Manager.PrintData == null || Manager.PrintData.Rows.Count <= 0)
            {
                WriteLog("暂无选择数据！");
                return;
            }

            // One ReportManage is created on first print and reused after that.
            reportManage = reportManage == null ? new ReportManage(this) : reportManage;
            reportManage.ProgramID = "SLM_BARDAA";
            reportManage.SysID = VSLoginInfo.SysDB;
            reportManage.PrintReport("BARDAA01", printType, Manager.dataSet);
        }

        public override bool doDelete()
        {
            bool _changeRow = false;
            // Returns the manager's verdict; only when deletion is allowed does focus move to the
            // next row.
            if (_changeRow = Manager.CheckIsCanDelete())
            {
                viewBARDAB.MoveNext();
            }
            return _changeRow;
        }
    }
}
