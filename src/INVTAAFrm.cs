/*
 * Windows form for keeping stock-count plans: a plan grid, a header panel for the current plan,
 * and a detail grid of the warehouses, locations, items and customers the plan covers. InitWindow
 * creates an INVTAAClass manager and binds its MasterTable to the plan grid and header editors,
 * and its tbINVTAB to the detail grid, so every action here reads and writes those two tables.
 * Detail rows are typed in or imported from an Excel sheet, whose layout doMoBan writes and
 * bmiExcel_ItemClick reads. PDStart checks the detail rows, asks for confirmation and runs a
 * stored procedure that starts the count. SetToolButtonState enables the buttons from the current
 * plan's TAA006 status.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Security.Cryptography;

using VSLibrary;
using VSLibrary.Designer;
using VSLibrary.DBUtility;

using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using VSLibrary.Search;

namespace WMS_INV
{
	public class INVTAAFrm : SimpleTempletFrm
	{
        private DevExpress.XtraBars.BarLargeButtonItem btnStart;
        private DevExpress.XtraBars.BarLargeButtonItem btnPDBill;
        private DevExpress.XtraBars.BarLargeButtonItem btnMoBan;
        /// <summary>
        /// Holds the last window opened by OpenPDBill; each call replaces it.
        /// </summary>
        private INVTACFrm win;
        private DevExpress.XtraGrid.GridControl gridINVTAA;
        private DevExpress.XtraGrid.Views.Grid.GridView viewINVTAA;
        private DevExpress.XtraGrid.Columns.GridColumn colTAA001;
        private DevExpress.XtraGrid.Columns.GridColumn colTAA002;
        private DevExpress.XtraGrid.Columns.GridColumn colTAA003;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit IsQuanPan;
        private DevExpress.XtraGrid.Columns.GridColumn colTAA005;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl gridINVTAB;
        private DevExpress.XtraGrid.Views.Grid.GridView viewINVTAB;
        private VSControl.UCGridViewFream ucGridViewFream1;
        private DevExpress.XtraGrid.Columns.GridColumn colTAB002;
        private DevExpress.XtraGrid.Columns.GridColumn colTAB003;
        private DevExpress.XtraGrid.Columns.GridColumn colTAB004;
        private DevExpress.XtraGrid.Columns.GridColumn colTAB005;
        private DevExpress.XtraGrid.Columns.GridColumn colTAB006;
        private DevExpress.XtraGrid.Columns.GridColumn colTAB007;
        private DevExpress.XtraGrid.Columns.GridColumn colTAB008;
        private DevExpress.XtraGrid.Columns.GridColumn colTAB009;
        private DevExpress.XtraEditors.TextEdit txtTAA001;
        private DevExpress.XtraEditors.LabelControl labTAA001;
        private DevExpress.XtraEditors.TextEdit txtTAA005;
        private DevExpress.XtraEditors.LabelControl labTAA005;
        private DevExpress.XtraEditors.TextEdit txtTAA002;
        private DevExpress.XtraEditors.LabelControl labTAA002;
        private DevExpress.XtraEditors.LabelControl labTAA003;
        private DevExpress.XtraEditors.DateEdit txtTAA003;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox ABC;
        private LabelControl labelControl1;
        /// <summary>
        /// Status editor for TAA006. Its values Y, N and S are the codes that SetToolButtonState
        /// compares against and that PDStart sets.
        /// </summary>
        private ImageComboBoxEdit txtTAA006;

		/// <summary>
		/// Null until InitWindow runs, and the handlers below all dereference it, so none of them
		/// may run before InitWindow.
		/// </summary>
		public INVTAAClass Manager=null;
		private System.ComponentModel.IContainer components = null;

		public INVTAAFrm()
		{
			InitializeComponent();
            // The strings "OpenPDBill", "PDStart" and "doMoBan" are the names of the public
            // methods below; keep each string equal to its method name when renaming either one.
            btnPDBill = (DevExpress.XtraBars.BarLargeButtonItem)AddToolBarItem("btnPDBill", "查看盘点单", btnSearch, "OpenPDBill", VSResource.Properties.Resources.查询信息);
            btnStart = (DevExpress.XtraBars.BarLargeButtonItem)AddToolBarItem("btnStart", "盘点开始", btnSearch, "PDStart", VSResource.Properties.Resources.確定);
            btnMoBan = (DevExpress.XtraBars.BarLargeButtonItem)AddToolBarItem("btnMoBan", "下载模板", btnSave, "doMoBan", VSResource.Properties.Resources.附件);
            btnImport.Visibility = BarItemVisibility.Always;
		}

		public override void InitWindow()
		{
			base.InitWindow();

			Manager = new INVTAAClass(this);
			Entity = Manager;

			// The manager must exist before its tables are bound to the grids and the header
			// panel.
			gridMaster = gridINVTAA;
			SearchID="INVTAA-01";
            SetGridDataSource(gridINVTAA, Manager.MasterTable);
            SetChildControlDataSource(splitContainerControl1.Panel1, Manager.MasterTable);
            SetGridDataSource(gridINVTAB, Manager.tbINVTAB);
            // Semicolon-separated field names shown read-only: plan code, plan status and detail
            // sequence number.
            ReadOnlyField = "TAA001;TAA006;TAB002";
            // Each lookup column gets a helper with a search ID and the result field copied into
            // the cell. The same INVBAB-01 search feeds both the area (BAB003) and the location
            // (BAB001).
            colTAB004.Tag = new ColumnInputHelper(Manager, "INVMBA-02", "", "", "MBA001", true);  //产品             
            colTAB005.Tag = new ColumnInputHelper(Manager, "BASMDA-01", "", "", "MDA001", true); //仓库编码
            colTAB006.Tag = new ColumnInputHelper(Manager, "INVBAB-01", "", "", "BAB003", true);//货区编码
            colTAB007.Tag = new ColumnInputHelper(Manager, "INVBAB-01", "", "", "BAB001", true);//储位编码
            colTAB008.Tag = new ColumnInputHelper(Manager, "COMMAA-01", "", "", "MAA001", true);//客户代码
            btnStart.Size = new System.Drawing.Size(80, 30);
            btnPDBill.Size = new System.Drawing.Size(80, 30);
            bmiExcel.ItemClick += new ItemClickEventHandler(bmiExcel_ItemClick);
        }

        private void bmiExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The dialog fills dt. Rows are read by the header names that doMoBan writes, so the
            // imported sheet must carry exactly those headers.
            DataTableExt dt = new DataTableExt("tbImport");
            ImportXlsDataDlg win = new ImportXlsDataDlg(dt, "tbImport", false);
            StringBuilder sbNG = new StringBuilder(300);
            if (win.ShowDialog() == DialogResult.Cancel) return;

            if (dt == null || dt.Rows.Count <= 0) return;         
    
            // Rows whose warehouse and location fail KwIsMatchCK are skipped and listed. For
            // example, rows (W1, L1 matching) and (W1, L9 not matching) add one detail row and
            // warn with one line for W1/L9.
            foreach (DataRow dr in dt.Rows)
            {
                if (!Manager.KwIsMatchCK(ObjectHelper.GetString(dr["仓库编码"]), ObjectHelper.GetString(dr["库位编码"])))
                {
                    sbNG.AppendLine("仓库编码:" + ObjectHelper.GetString(dr["仓库编码"]) + "---库位编码:" + ObjectHelper.GetString(dr["库位编码"]));
                    continue;
                }

                // Only the five imported fields are copied; TAB002 and TAB006 are left unset here.
                DataRow drNew = Manager.tbINVTAB.NewRow();           
                drNew["TAB005"] = dr["仓库编码"];
                drNew["TAB007"] = dr["库位编码"];
                drNew["TAB004"] = dr["物料编码"];
                drNew["TAB008"] = dr["客户编码"];
                drNew["TAB003"] = dr["物料ABC"];
                Manager.tbINVTAB.Rows.Add(drNew);
            }
            // Valid rows stay added even when other rows were rejected; the warning only reports
            // the rejects.
            if (sbNG.ToString().Length > 0)
            {
                MessageBox.Show(sbNG.ToString(), "仓库与库位不匹配", MessageBoxButtons.OK, MessageBoxIcon.Warning);
 
            }


        }
        public void doMoBan()
        {
            // The template is one sheet with the five headers that bmiExcel_ItemClick reads.
            XtraSaveFileDialog dlg = new XtraSaveFileDialog();
            dlg.Filter = "Excel (*.xlsx)|*.xlsx";
            dlg.FileName = "盘点方案导入模板.xlsx";
            if (dlg.ShowDialog() != DialogResult.OK) return;
            NPOI.XSSF.UserModel.XSSFWorkbook book = new NPOI.XSSF.UserModel.XSSFWorkbook();
            NPOI.SS.UserModel.IRow head = book.CreateSheet("盘点范围").CreateRow(0);
            string[] names = { "仓库编码", "库位编码", "物料编码", "客户编码", "物料ABC" };
            for (int i = 0; i < names.Length; i++) head.CreateCell(i).SetCellValue(names[i]);
            // File.Create overwrites an existing file of the same name.
            using (System.IO.FileStream fs = System.IO.File.Create(dlg.FileName)) book.Write(fs);
            this.WriteLog("模板已保存：" + dlg.FileName);
        }


        public override void SetToolButtonState(bool InitState)
        {
            base.SetToolButtonState(InitState);

            // Delete, Edit and Start are enabled only in normal state, with at least one plan, and
            // when the current plan's status is N (not started).
            btnDelete.Enabled = btnEdit.Enabled = btnStart.Enabled =   WinState == OptionState.常规 && Manager.MasterTable.Rows.Count > 0 && Manager.MasterTable.CurRow["TAA006"].ToString() == "N";
            // Traced: in normal state with rows and status Y or S, Start is false and PDBill is
            // true; status N gives the reverse. Outside normal state or with no rows, Start is
            // false, so PDBill is false too.
            btnPDBill.Enabled = WinState == OptionState.常规 && Manager.MasterTable.Rows.Count > 0 ? !btnStart.Enabled : btnStart.Enabled;
        }
        public void PDStart()
        {
            try
            {

                if (Manager.tbINVTAB == null || Manager.tbINVTAB.Rows.Count == 0) throw new Exception("没有选中可盘点的仓库,请先选择需要盘点的仓库");
                List<string> listWarehouse = new List<string>();
                // Collects distinct non-blank warehouse codes in first-seen order; rows W1, blank,
                // W1, W2 give [W1, W2].
                foreach (DataRow dr in Manager.tbINVTAB.Rows)
                {
                    string f3 = ObjectHelper.GetString(dr["TAB005"]);
                    if (string.IsNullOrEmpty(f3))  continue;
                    if (listWarehouse.Contains(f3)) continue;
                    listWarehouse.Add(f3);

                }
                if (listWarehouse.Count == 0) throw new Exception("没有填写有效的仓库");
                string IsCheckErpMesPDSame = "N";
                // The parameter defaults to N when absent, so the stock-difference check runs only
                // when it is set to exactly Y.
                if (VSLoginInfo.SystemParam.ContainsKey("IsCheckErpMesPDSame")) IsCheckErpMesPDSame = VSLoginInfo.SystemParam["IsCheckErpMesPDSame"];
                if (IsCheckErpMesPDSame == "Y")
                {
                    foreach (string s in listWarehouse)
                    {
                        // A single failing warehouse stops the start before the confirmation
                        // dialog is shown.
                        if (Manager.CheckWarehouseIsHaveDIff(s, "") == false) throw new Exception("仓库" + s + "库存存在差异,无法开启盘点!");
                    }
                
                }



                if (MessageBox.Show("确定要开始盘点?盘点之后条码将会被锁定,等待盘点完成后自动解锁.", "提示", MessageBoxButtons.OKCancel) != DialogResult.OK) return;


                // Both values pass through SqlText because they are placed inside quoted SQL
                // literals.
                string sql = string.Format("exec SLM_PD_CreatePDBill '{0}','{1}'", SqlText(this.txtTAA001.EditValue), SqlText(VSLoginInfo.LoginID));
                // On failure the button and status editor are left unchanged, so the start can be
                // tried again.
                if (!Manager.ExecuteSQL(sql)) return;
                this.btnStart.Enabled = false;           
                this.txtTAA006.EditValue = "Y";

                this.WriteLog("盘点方案已开始，可以进行PDA盘点了！");
            }
            catch (Exception ex)
            {
                // Each validation failure above is thrown and ends here, passed to WriteLog
                // instead of a message box.
                this.WriteLog(ex.Message);
            }
        }

        private static string SqlText(object value)
        {
            // Null becomes an empty string, and each single quote is doubled so the value stays
            // inside its quotes: A'B becomes A''B.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        public void OpenPDBill()
        {
            // A new sheet window each time, for the plan of the current row.
            win = new INVTACFrm(ObjectHelper.GetString(Manager.MasterTable.CurRow["TAA001"]));
            // Show is modeless, so several of these windows can be open at once.
            win.Show();
        }

		protected override void Dispose( bool disposing )
		{
			// components is disposed only when disposing is true, before the base form releases
			// its own resources.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the layout: the plan grid sits on the catalog panel, and the header editors and
		/// detail grid sit in the detail panel's split container. Each column's FieldName links it
		/// to a TAA or TAB field of the bound tables, and the ABC combo offers blank, A, B or C for
		/// TAB003.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(INVTAAFrm));
            VSControl.AutoIncColumn autoIncColumn1 = new VSControl.AutoIncColumn();
            this.gridINVTAA = new DevExpress.XtraGrid.GridControl();
            this.viewINVTAA = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTAA001 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAA002 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAA003 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAA005 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IsQuanPan = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtTAA006 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.txtTAA003 = new DevExpress.XtraEditors.DateEdit();
            this.labTAA003 = new DevExpress.XtraEditors.LabelControl();
            this.txtTAA005 = new DevExpress.XtraEditors.TextEdit();
            this.labTAA005 = new DevExpress.XtraEditors.LabelControl();
            this.txtTAA002 = new DevExpress.XtraEditors.TextEdit();
            this.labTAA002 = new DevExpress.XtraEditors.LabelControl();
            this.txtTAA001 = new DevExpress.XtraEditors.TextEdit();
            this.labTAA001 = new DevExpress.XtraEditors.LabelControl();
            this.gridINVTAB = new DevExpress.XtraGrid.GridControl();
            this.viewINVTAB = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTAB002 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAB003 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ABC = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colTAB004 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAB005 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAB006 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAB007 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAB008 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAB009 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ucGridViewFream1 = new VSControl.UCGridViewFream();
            ((System.ComponentModel.ISupportInitialize)(this.pmExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageControl)).BeginInit();
            this.PageControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlClient)).BeginInit();
            this.pnlClient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            this.tabDataCatalog.SuspendLayout();
            this.tabDataDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCatalog)).BeginInit();
            this.pnlCatalog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pmPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridINVTAA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVTAA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsQuanPan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAA006.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAA003.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAA003.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAA005.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAA002.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAA001.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridINVTAB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVTAB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ABC)).BeginInit();
            this.SuspendLayout();
            // 
            // PageControl
            // 
            this.PageControl.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(181)))), ((int)(((byte)(226)))));
            this.PageControl.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(181)))), ((int)(((byte)(226)))));
            this.PageControl.Appearance.Options.UseBackColor = true;
            this.PageControl.Appearance.Options.UseForeColor = true;
            this.PageControl.Appearance.Options.UseTextOptions = true;
            this.PageControl.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PageControl.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.PageControl.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.PageControl.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
            this.PageControl.AppearancePage.Header.ForeColor = System.Drawing.Color.Maroon;
            this.PageControl.AppearancePage.Header.Options.UseFont = true;
            this.PageControl.AppearancePage.Header.Options.UseForeColor = true;
            this.PageControl.AppearancePage.Header.Options.UseTextOptions = true;
            this.PageControl.AppearancePage.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PageControl.AppearancePage.Header.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.PageControl.AppearancePage.Header.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.PageControl.AppearancePage.Header.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.PageControl.AppearancePage.Header.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.PageControl.AppearancePage.HeaderActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(181)))), ((int)(((byte)(226)))));
            this.PageControl.AppearancePage.HeaderActive.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(181)))), ((int)(((byte)(226)))));
            this.PageControl.AppearancePage.HeaderActive.Options.UseBackColor = true;
            this.PageControl.AppearancePage.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(181)))), ((int)(((byte)(226)))));
            this.PageControl.AppearancePage.PageClient.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(181)))), ((int)(((byte)(226)))));
            this.PageControl.AppearancePage.PageClient.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(181)))), ((int)(((byte)(226)))));
            this.PageControl.AppearancePage.PageClient.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(181)))), ((int)(((byte)(226)))));
            this.PageControl.AppearancePage.PageClient.Options.UseBackColor = true;
            this.PageControl.AppearancePage.PageClient.Options.UseBorderColor = true;
            this.PageControl.AppearancePage.PageClient.Options.UseForeColor = true;
            this.PageControl.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.PageControl.LookAndFeel.UseWindowsXPTheme = true;
            this.PageControl.Margin = new System.Windows.Forms.Padding(5);
            this.PageControl.SelectedTabPage = this.tabDataCatalog;
            this.PageControl.Size = new System.Drawing.Size(1313, 520);
            // 
            // pnlClient
            // 
            this.pnlClient.Location = new System.Drawing.Point(0, 134);
            this.pnlClient.Margin = new System.Windows.Forms.Padding(5);
            this.pnlClient.Size = new System.Drawing.Size(1317, 524);
            // 
            // pnlTitle
            // 
            this.pnlTitle.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlTitle.Appearance.BackColor2 = System.Drawing.SystemColors.Control;
            this.pnlTitle.Appearance.ForeColor = System.Drawing.Color.White;
            this.pnlTitle.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.pnlTitle.Appearance.Options.UseBackColor = true;
            this.pnlTitle.Appearance.Options.UseForeColor = true;
            this.pnlTitle.Appearance.Options.UseTextOptions = true;
            this.pnlTitle.Location = new System.Drawing.Point(0, 93);
            this.pnlTitle.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pnlTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(5);
            this.pnlTitle.Size = new System.Drawing.Size(1317, 41);
            // 
            // tabDataCatalog
            // 
            this.tabDataCatalog.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tabDataCatalog.ImageOptions.Image")));
            this.tabDataCatalog.Margin = new System.Windows.Forms.Padding(5);
            this.tabDataCatalog.Size = new System.Drawing.Size(1288, 520);
            // 
            // tabDataDetail
            // 
            this.tabDataDetail.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
            this.tabDataDetail.Appearance.Header.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabDataDetail.Appearance.Header.Options.UseFont = true;
            this.tabDataDetail.Appearance.Header.Options.UseTextOptions = true;
            this.tabDataDetail.Appearance.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tabDataDetail.Appearance.Header.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.tabDataDetail.Appearance.Header.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.tabDataDetail.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
            this.tabDataDetail.Appearance.HeaderActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabDataDetail.Appearance.HeaderActive.Options.UseFont = true;
            this.tabDataDetail.Appearance.HeaderActive.Options.UseTextOptions = true;
            this.tabDataDetail.Appearance.HeaderActive.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.tabDataDetail.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tabDataDetail.ImageOptions.Image")));
            this.tabDataDetail.Margin = new System.Windows.Forms.Padding(5);
            this.tabDataDetail.Size = new System.Drawing.Size(1288, 520);
            // 
            // labTitle
            // 
            this.labTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTitle.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labTitle.Appearance.Options.UseFont = true;
            this.labTitle.Appearance.Options.UseForeColor = true;
            this.labTitle.Margin = new System.Windows.Forms.Padding(5);
            this.labTitle.Size = new System.Drawing.Size(72, 21);
            // 
            // labQueryFilter
            // 
            this.labQueryFilter.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labQueryFilter.Appearance.Options.UseForeColor = true;
            // 
            // pnlCatalog
            // 
            this.pnlCatalog.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
            this.pnlCatalog.Appearance.Options.UseFont = true;
            this.pnlCatalog.Controls.Add(this.gridINVTAA);
            this.pnlCatalog.Margin = new System.Windows.Forms.Padding(5);
            this.pnlCatalog.Padding = new System.Windows.Forms.Padding(5);
            this.pnlCatalog.Size = new System.Drawing.Size(1288, 520);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.splitContainerControl1);
            this.pnlDetail.Margin = new System.Windows.Forms.Padding(5);
            this.pnlDetail.Padding = new System.Windows.Forms.Padding(5);
            this.pnlDetail.Size = new System.Drawing.Size(1288, 520);
            // 
            // toolTipController
            // 
            this.toolTipController.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(232)))), ((int)(((byte)(93)))));
            this.toolTipController.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(159)))), ((int)(((byte)(4)))));
            this.toolTipController.Appearance.Font = new System.Drawing.Font("Verdana", 10F);
            this.toolTipController.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.toolTipController.Appearance.Options.UseBackColor = true;
            this.toolTipController.Appearance.Options.UseBorderColor = true;
            this.toolTipController.Appearance.Options.UseFont = true;
            this.toolTipController.Appearance.Options.UseForeColor = true;
            this.toolTipController.AppearanceTitle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.toolTipController.AppearanceTitle.Options.UseFont = true;
            // 
            // styleEdit
            // 
            this.styleEdit.Appearance.Options.UseTextOptions = true;
            this.styleEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.styleEdit.AppearanceDisabled.BackColor = System.Drawing.Color.Gainsboro;
            this.styleEdit.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEdit.AppearanceFocused.BackColor = System.Drawing.Color.OldLace;
            this.styleEdit.AppearanceFocused.BorderColor = System.Drawing.Color.Blue;
            this.styleEdit.AppearanceFocused.Options.UseBackColor = true;
            this.styleEdit.AppearanceFocused.Options.UseBorderColor = true;
            this.styleEdit.AppearanceReadOnly.BackColor = System.Drawing.Color.Gainsboro;
            this.styleEdit.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // gridINVTAA
            // 
            this.gridINVTAA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridINVTAA.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridINVTAA.Location = new System.Drawing.Point(7, 7);
            this.gridINVTAA.MainView = this.viewINVTAA;
            this.gridINVTAA.Margin = new System.Windows.Forms.Padding(4);
            this.gridINVTAA.MenuManager = this.barManager;
            this.gridINVTAA.Name = "gridINVTAA";
            this.gridINVTAA.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.IsQuanPan});
            this.gridINVTAA.Size = new System.Drawing.Size(1274, 506);
            this.gridINVTAA.TabIndex = 0;
            this.gridINVTAA.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewINVTAA});
            // 
            // viewINVTAA
            // 
            this.viewINVTAA.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTAA001,
            this.colTAA002,
            this.colTAA003,
            this.colTAA005});
            this.viewINVTAA.GridControl = this.gridINVTAA;
            this.viewINVTAA.Name = "viewINVTAA";
            this.viewINVTAA.OptionsView.ShowGroupPanel = false;
            // 
            // colTAA001
            // 
            this.colTAA001.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAA001.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAA001.Caption = "盘点方案编码";
            this.colTAA001.FieldName = "TAA001";
            this.colTAA001.Name = "colTAA001";
            this.colTAA001.Visible = true;
            this.colTAA001.VisibleIndex = 0;
            // 
            // colTAA002
            // 
            this.colTAA002.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAA002.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAA002.Caption = "盘点方案名称";
            this.colTAA002.FieldName = "TAA002";
            this.colTAA002.Name = "colTAA002";
            this.colTAA002.Visible = true;
            this.colTAA002.VisibleIndex = 1;
            // 
            // colTAA003
            // 
            this.colTAA003.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAA003.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAA003.Caption = "方案开始时间";
            this.colTAA003.FieldName = "TAA003";
            this.colTAA003.Name = "colTAA003";
            this.colTAA003.Visible = true;
            this.colTAA003.VisibleIndex = 2;
            // 
            // colTAA005
            // 
            this.colTAA005.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAA005.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAA005.Caption = "备注";
            this.colTAA005.FieldName = "TAA005";
            this.colTAA005.Name = "colTAA005";
            this.colTAA005.Visible = true;
            this.colTAA005.VisibleIndex = 3;
            // 
            // IsQuanPan
            // 
            this.IsQuanPan.AutoHeight = false;
            this.IsQuanPan.Name = "IsQuanPan";
            this.IsQuanPan.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.IsQuanPan.ValueChecked = "Y";
            this.IsQuanPan.ValueGrayed = "N";
            this.IsQuanPan.ValueUnchecked = "N";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(7, 7);
            this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(4);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtTAA006);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtTAA003);
            this.splitContainerControl1.Panel1.Controls.Add(this.labTAA003);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtTAA005);
            this.splitContainerControl1.Panel1.Controls.Add(this.labTAA005);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtTAA002);
            this.splitContainerControl1.Panel1.Controls.Add(this.labTAA002);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtTAA001);
            this.splitContainerControl1.Panel1.Controls.Add(this.labTAA001);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.gridINVTAB);
            this.splitContainerControl1.Panel2.Controls.Add(this.ucGridViewFream1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1274, 506);
            this.splitContainerControl1.SplitterPosition = 133;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(391, 51);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(90, 18);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.Text = "盘点方案状态";
            // 
            // txtTAA006
            // 
            this.txtTAA006.Location = new System.Drawing.Point(495, 45);
            this.txtTAA006.Margin = new System.Windows.Forms.Padding(4);
            this.txtTAA006.MenuManager = this.barManager;
            this.txtTAA006.Name = "txtTAA006";
            this.txtTAA006.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTAA006.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Y:已开始", "Y", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("N:未开始", "N", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("S:已结束", "S", -1)});
            this.txtTAA006.Size = new System.Drawing.Size(133, 24);
            this.txtTAA006.TabIndex = 8;
            // 
            // txtTAA003
            // 
            this.txtTAA003.EditValue = new System.DateTime(2018, 3, 21, 16, 4, 38, 518);
            this.txtTAA003.Location = new System.Drawing.Point(140, 49);
            this.txtTAA003.Margin = new System.Windows.Forms.Padding(4);
            this.txtTAA003.MenuManager = this.barManager;
            this.txtTAA003.Name = "txtTAA003";
            this.txtTAA003.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTAA003.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTAA003.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.txtTAA003.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.txtTAA003.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtTAA003.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.txtTAA003.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtTAA003.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.txtTAA003.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtTAA003.Size = new System.Drawing.Size(217, 24);
            this.txtTAA003.TabIndex = 7;
            // 
            // labTAA003
            // 
            this.labTAA003.Location = new System.Drawing.Point(36, 51);
            this.labTAA003.Margin = new System.Windows.Forms.Padding(4);
            this.labTAA003.Name = "labTAA003";
            this.labTAA003.Size = new System.Drawing.Size(90, 18);
            this.labTAA003.TabIndex = 6;
            this.labTAA003.Text = "方案开始时间";
            // 
            // txtTAA005
            // 
            this.txtTAA005.Location = new System.Drawing.Point(140, 86);
            this.txtTAA005.Margin = new System.Windows.Forms.Padding(4);
            this.txtTAA005.MenuManager = this.barManager;
            this.txtTAA005.Name = "txtTAA005";
            this.txtTAA005.Size = new System.Drawing.Size(572, 24);
            this.txtTAA005.TabIndex = 5;
            // 
            // labTAA005
            // 
            this.labTAA005.Location = new System.Drawing.Point(100, 89);
            this.labTAA005.Margin = new System.Windows.Forms.Padding(4);
            this.labTAA005.Name = "labTAA005";
            this.labTAA005.Size = new System.Drawing.Size(30, 18);
            this.labTAA005.TabIndex = 4;
            this.labTAA005.Text = "备注";
            // 
            // txtTAA002
            // 
            this.txtTAA002.Location = new System.Drawing.Point(495, 12);
            this.txtTAA002.Margin = new System.Windows.Forms.Padding(4);
            this.txtTAA002.MenuManager = this.barManager;
            this.txtTAA002.Name = "txtTAA002";
            this.txtTAA002.Size = new System.Drawing.Size(217, 24);
            this.txtTAA002.TabIndex = 3;
            // 
            // labTAA002
            // 
            this.labTAA002.Location = new System.Drawing.Point(391, 15);
            this.labTAA002.Margin = new System.Windows.Forms.Padding(4);
            this.labTAA002.Name = "labTAA002";
            this.labTAA002.Size = new System.Drawing.Size(90, 18);
            this.labTAA002.TabIndex = 2;
            this.labTAA002.Text = "盘点方案名称";
            // 
            // txtTAA001
            // 
            this.txtTAA001.Location = new System.Drawing.Point(140, 12);
            this.txtTAA001.Margin = new System.Windows.Forms.Padding(4);
            this.txtTAA001.MenuManager = this.barManager;
            this.txtTAA001.Name = "txtTAA001";
            this.txtTAA001.Size = new System.Drawing.Size(217, 24);
            this.txtTAA001.TabIndex = 1;
            // 
            // labTAA001
            // 
            this.labTAA001.Location = new System.Drawing.Point(36, 15);
            this.labTAA001.Margin = new System.Windows.Forms.Padding(4);
            this.labTAA001.Name = "labTAA001";
            this.labTAA001.Size = new System.Drawing.Size(90, 18);
            this.labTAA001.TabIndex = 0;
            this.labTAA001.Text = "盘点方案编码";
            // 
            // gridINVTAB
            // 
            this.gridINVTAB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridINVTAB.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridINVTAB.Location = new System.Drawing.Point(0, 28);
            this.gridINVTAB.MainView = this.viewINVTAB;
            this.gridINVTAB.Margin = new System.Windows.Forms.Padding(4);
            this.gridINVTAB.MenuManager = this.barManager;
            this.gridINVTAB.Name = "gridINVTAB";
            this.gridINVTAB.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ABC});
            this.gridINVTAB.Size = new System.Drawing.Size(1274, 339);
            this.gridINVTAB.TabIndex = 0;
            this.gridINVTAB.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewINVTAB});
            // 
            // viewINVTAB
            // 
            this.viewINVTAB.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTAB002,
            this.colTAB003,
            this.colTAB004,
            this.colTAB005,
            this.colTAB006,
            this.colTAB007,
            this.colTAB008,
            this.colTAB009});
            this.viewINVTAB.GridControl = this.gridINVTAB;
            this.viewINVTAB.Name = "viewINVTAB";
            this.viewINVTAB.OptionsView.ColumnAutoWidth = false;
            this.viewINVTAB.OptionsView.ShowGroupPanel = false;
            // 
            // colTAB002
            // 
            this.colTAB002.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAB002.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAB002.Caption = "序号";
            this.colTAB002.FieldName = "TAB002";
            this.colTAB002.Name = "colTAB002";
            this.colTAB002.Visible = true;
            this.colTAB002.VisibleIndex = 0;
            // 
            // colTAB003
            // 
            this.colTAB003.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAB003.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAB003.Caption = "物料ABC分类";
            this.colTAB003.ColumnEdit = this.ABC;
            this.colTAB003.FieldName = "TAB003";
            this.colTAB003.Name = "colTAB003";
            this.colTAB003.Visible = true;
            this.colTAB003.VisibleIndex = 1;
            // 
            // ABC
            // 
            this.ABC.AutoHeight = false;
            this.ABC.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ABC.Items.AddRange(new object[] {
            "",
            "A",
            "B",
            "C"});
            this.ABC.Name = "ABC";
            // 
            // colTAB004
            // 
            this.colTAB004.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAB004.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAB004.Caption = "物料编码";
            this.colTAB004.FieldName = "TAB004";
            this.colTAB004.Name = "colTAB004";
            this.colTAB004.Visible = true;
            this.colTAB004.VisibleIndex = 2;
            // 
            // colTAB005
            // 
            this.colTAB005.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAB005.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAB005.Caption = "仓库编码";
            this.colTAB005.FieldName = "TAB005";
            this.colTAB005.Name = "colTAB005";
            this.colTAB005.Visible = true;
            this.colTAB005.VisibleIndex = 3;
            // 
            // colTAB006
            // 
            this.colTAB006.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAB006.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAB006.Caption = "库区编码";
            this.colTAB006.FieldName = "TAB006";
            this.colTAB006.Name = "colTAB006";
            this.colTAB006.Visible = true;
            this.colTAB006.VisibleIndex = 4;
            // 
            // colTAB007
            // 
            this.colTAB007.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAB007.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAB007.Caption = "储位编码";
            this.colTAB007.FieldName = "TAB007";
            this.colTAB007.Name = "colTAB007";
            this.colTAB007.Visible = true;
            this.colTAB007.VisibleIndex = 5;
            // 
            // colTAB008
            // 
            this.colTAB008.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAB008.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAB008.Caption = "客户编码";
            this.colTAB008.FieldName = "TAB008";
            this.colTAB008.Name = "colTAB008";
            this.colTAB008.Visible = true;
            this.colTAB008.VisibleIndex = 6;
            // 
            // colTAB009
            // 
            this.colTAB009.AppearanceHeader.Options.UseTextOptions = true;
            this.colTAB009.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTAB009.Caption = "备注";
            this.colTAB009.FieldName = "TAB009";
            this.colTAB009.Name = "colTAB009";
            this.colTAB009.Visible = true;
            this.colTAB009.VisibleIndex = 7;
            // 
            // ucGridViewFream1
            // 
            this.ucGridViewFream1.AllowAdd = true;
            this.ucGridViewFream1.AllowRemove = true;
            autoIncColumn1.AllowInsert = false;
            autoIncColumn1.AllowInsertEntity = false;
            autoIncColumn1.AllowRemoveAt = false;
            autoIncColumn1.AutoIncBaseNumer = 0;
            autoIncColumn1.AutoIncFieldLength = 4;
            autoIncColumn1.AutoIncFieldName = "";
            autoIncColumn1.AutoIncStep = 10;
            this.ucGridViewFream1.AutoInc = autoIncColumn1;
            this.ucGridViewFream1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucGridViewFream1.EnterControlTitle = "回车换行";
            this.ucGridViewFream1.EnterNewLine = false;
            this.ucGridViewFream1.FreezeTitle = "冻结列";
            this.ucGridViewFream1.GridEnabled = false;
            this.ucGridViewFream1.GridTitle = "盘点方案物料范围";
            this.ucGridViewFream1.Location = new System.Drawing.Point(0, 0);
            this.ucGridViewFream1.Margin = new System.Windows.Forms.Padding(5);
            this.ucGridViewFream1.MinimumSize = new System.Drawing.Size(467, 28);
            this.ucGridViewFream1.Name = "ucGridViewFream1";
            this.ucGridViewFream1.ShowFootTitle = "页脚";
            this.ucGridViewFream1.Size = new System.Drawing.Size(1274, 28);
            this.ucGridViewFream1.TabIndex = 1;
            this.ucGridViewFream1.View = this.viewINVTAB;
            // 
            // INVTAAFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1317, 692);
            this.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.Name = "INVTAAFrm";
            this.Text = "盘点方案";
            this.Controls.SetChildIndex(this.pnlTitle, 0);
            this.Controls.SetChildIndex(this.pnlClient, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pmExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageControl)).EndInit();
            this.PageControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlClient)).EndInit();
            this.pnlClient.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            this.tabDataCatalog.ResumeLayout(false);
            this.tabDataDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCatalog)).EndInit();
            this.pnlCatalog.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pmPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridINVTAA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVTAA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsQuanPan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTAA006.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAA003.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAA003.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAA005.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAA002.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAA001.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridINVTAB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewINVTAB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ABC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
