/*
 * Edits purchase arrival notes, with a header row from the manager's MasterTable and detail lines
 * from its tbPURDHB table, inside the base bill window. InitWindow must run first: it creates
 * PURDHAClass, binds both grids and the header panel, fills the combo lists and lookup helpers,
 * and subscribes the handlers. When a line's quantity changes, tbPURDHB_ColumnChanged limits it to
 * the order balance on PO notes and copies it into the checked and pending columns on QT notes. A
 * changed supplier clears every line. doSave checks the lines, the bill type and a confirmation
 * before handing over to the base save. The quantity button edits an audited line in a dialog
 * while the column handler is detached.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using VSLibrary;
using VSControl;
using ZXing;
using ZXing.Common;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using System.Linq;
using System.Collections.Generic;
using VSLibrary.SqlIntegratedEnv;
using System.Text;
using VSInterface;



namespace WMS_INV
{
    /// <summary>
    /// Header fields live in splitContainerControl1.Panel1 and lines in gridPURDHB. The catalog tab
    /// lists headers in gridPURDHA. WinState from the base class decides whether the handlers act.
    /// </summary>
    public class PURDHAFrm : BillTempletFrm
    {

        #region MyRegion



        private DevExpress.XtraGrid.GridControl gridPURDHA;
        private DevExpress.XtraGrid.Views.Grid.GridView viewPURDHA;
        private DevExpress.XtraGrid.Columns.GridColumn colDHA001;
        private DevExpress.XtraGrid.Columns.GridColumn colDHA002;
        private DevExpress.XtraGrid.Columns.GridColumn colDHA003;
        private DevExpress.XtraGrid.Columns.GridColumn colDHA004;
        private DevExpress.XtraGrid.Columns.GridColumn colDHA005;
        private DevExpress.XtraGrid.Columns.GridColumn colDHA006;
        private DevExpress.XtraGrid.Columns.GridColumn colDHA007;
        private DevExpress.XtraGrid.Columns.GridColumn colDHA008;
        private DevExpress.XtraGrid.Columns.GridColumn colDHA009;
        private DevExpress.XtraGrid.Columns.GridColumn colDHA010;
        private DevExpress.XtraGrid.Columns.GridColumn colDHA011;
        private DevExpress.XtraGrid.Columns.GridColumn colDHA012;
        private DevExpress.XtraGrid.Columns.GridColumn colDHA013;
        private DevExpress.XtraGrid.Columns.GridColumn colDHA014;
        private DevExpress.XtraGrid.Columns.GridColumn colDHA015;
        private DevExpress.XtraGrid.Columns.GridColumn colDHA016;
        private DevExpress.XtraGrid.Columns.GridColumn colDHA017;
        private DevExpress.XtraGrid.Columns.GridColumn colAUDITING;
        private DevExpress.XtraGrid.Columns.GridColumn colDHA018;
        private DevExpress.XtraGrid.Columns.GridColumn colDHA019;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private VSControl.UCGridViewFream ucGridViewFream1;
        private DevExpress.XtraGrid.Views.Grid.GridView viewPURDHB;
        private DevExpress.XtraGrid.GridControl gridPURDHB;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB002;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB003;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB004;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB005;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB006;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB007;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB008;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB009;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB010;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB011;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB012;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB013;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB014;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB015;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB016;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB017;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB018;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB019;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB020;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB021;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB022;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB023;
        private DevExpress.XtraEditors.TextEdit txtDHA017;
        private DevExpress.XtraEditors.LabelControl labDHA017;
        private DevExpress.XtraEditors.LabelControl labDHA016;
        private DevExpress.XtraEditors.LabelControl labDHA015;
        private DevExpress.XtraEditors.LabelControl labDHA013;
        private DevExpress.XtraEditors.TextEdit txtDHA012;
        private DevExpress.XtraEditors.LabelControl labDHA012;
        private DevExpress.XtraEditors.TextEdit txtDHA011;
        private DevExpress.XtraEditors.LabelControl labDHA011;
        private DevExpress.XtraEditors.TextEdit txtDHA010;
        private DevExpress.XtraEditors.LabelControl labDHA010;
        private DevExpress.XtraEditors.TextEdit txtDHA008;
        private DevExpress.XtraEditors.LabelControl labDHA008;
        private DevExpress.XtraEditors.TextEdit txtDHA006;
        private DevExpress.XtraEditors.LabelControl labDHA006;
        private DevExpress.XtraEditors.LabelControl labDHA004;
        private DevExpress.XtraEditors.LabelControl labDHA003;
        private DevExpress.XtraEditors.TextEdit txtDHA002;
        private DevExpress.XtraEditors.LabelControl labDHA002;
        private DevExpress.XtraEditors.TextEdit txtDHA001;
        private DevExpress.XtraEditors.LabelControl labDHA001;
        private VSLibrary.AdvButtonText txtDHA007;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtDHA016;
        private VSLibrary.AdvButtonText txtDHA009;
        private DevExpress.XtraEditors.DateEdit txtDHA013;
        private DevExpress.XtraEditors.DateEdit txtDHA004;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtDHA003;
        /// <summary>
        /// Display items for the line count status DHB023: N, W and Y.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox QDStatu;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit DHDate;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB024;
        private VSLibrary.AdvButtonText txtDHA005;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB025;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB026;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB027;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB028;
        private DevExpress.XtraGrid.Columns.GridColumn colDHB030;
        private DevExpress.XtraEditors.SimpleButton btnModify;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtDHA015;
        private VSLibrary.AdvButtonText txtDHA014;
        /// <summary>
        /// Editor set at design time on both store columns, DHB008 and DHB019.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox ImageStoreID;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox storeID;


        /// <summary>
        /// Null until InitWindow, so every handler and override here depends on InitWindow having
        /// run.
        /// </summary>
        public PURDHAClass manager = null;

        //小于
        private decimal intDHB006 = 0;
        /// <summary>
        /// Supplier code the current lines belong to. txtDHA007_Validated compares against it to
        /// decide whether the lines must be cleared.
        /// </summary>
        private string gys = "";
        #endregion



        #region Form 生成的代码



        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Shows the base toolbar's import entry, which leads to doExcelImport below, and hides two
        /// other base menu items.
        /// </summary>
        public PURDHAFrm()
        {
            InitializeComponent();
            btnImport.Visibility = BarItemVisibility.Always;
            this.bmiOther.Visibility = BarItemVisibility.Never;//删除所有记录按钮隐藏
            this.bmiDataBase.Visibility = BarItemVisibility.Never;//修改数据库按钮隐藏;
        }
        /// <summary>
        /// 窗体初始化
        /// </summary>
        public override void InitWindow()
        {
            base.InitWindow();

            // The one manager object serves as both Entity and Bill for the base class, so the
            // base class's saves and loads act on the same tables this form edits.
            manager = new PURDHAClass(this);

            this.Entity = manager;
            this.Bill = manager;

            this.SearchID = "PURDHA-01";  //查询帮助类型
            this.gridMaster = gridPURDHA;
            // The grid and the header panel share MasterTable, so the row picked in the list is
            // the one shown in the Panel1 editors.
            this.SetGridDataSource(gridMaster, manager.MasterTable); //设置GRID数据源

            this.SetChildControlDataSource(this.splitContainerControl1.Panel1, manager.MasterTable);//绑定表单的数据源

            this.SetGridDataSource(gridPURDHB, manager.tbPURDHB);
            //必填字段
            this.NotNullField = @"DHA001;DHA002;DHA003;DHA004;
                             DHB003;DHB006;DHA007;DHA011;DHB008";
            //只读字段
            this.ReadOnlyField = @"DHA001;DHA002;DHA006;DHA008;DHB007;DHA010;
                              DHB002;DHB004;DHB005;DHB009;DHB013;DHB015;DHB016;DHB022;DHB023;DHB028;DHB030";
            //交货方式
            DataTable tbMIG = manager.GetItemsFromBASMIG("ShouHuoType", null);
            // Delivery method choices come from the BASMIG items of type "ShouHuoType", using
            // columns MIG003 and MIG004.
            VSPublic.LoadImageComboBoxFromTable(txtDHA016, tbMIG, "MIG003", "MIG004");

            //到货单单据类型

            tbMIG = manager.GetItemsFromBASMIG("DaoHuoBillType", $"and MIG005 IN('A')");
            // The same bill type items are split by MIG005: those with 'A' go to the bill type
            // combo. The rest go to txtDHA015, which only appears for QT notes.
            VSPublic.LoadImageComboBoxFromTable(txtDHA003, tbMIG, "MIG003", "MIG004");

            tbMIG = manager.GetItemsFromBASMIG("DaoHuoBillType", $"and MIG005 NOT IN('A')");
            VSPublic.LoadImageComboBoxFromTable(txtDHA015, tbMIG, "MIG003", "MIG004");


            ///库存料号参照时要刷新
            DataTable tbMUA = manager.GetItemsFromBASMUA();
            VSPublic.LoadRepositoryItemComboBoxFromTable(colDHB007, tbMUA, "MUA002", "MUA002");


            //料号参照
            colDHB003.Tag = new ColumnInputHelper(manager, "INVMBA-35", "",
                "[DHB004]=MBA002;[DHB005]=MBA004", "MBA001", true);

            //仓库参照
            manager.tbStore = manager.GetStore();

            // Both store columns use manager.tbStore, and GetStoreNameById reads the same table to
            // fill the store name columns.
            VSPublic.LoadRepositoryItemComboBoxFromTable(colDHB008, manager.tbStore, "MDA001", "MDA002");
            VSPublic.LoadRepositoryItemComboBoxFromTable(colDHB019, manager.tbStore, "MDA001", "MDA002");


            // Attached only here. btnModify_Click detaches it for the dialog and attaches it again
            // afterward.
            manager.tbPURDHB.ColumnChanged += new System.Data.DataColumnChangeEventHandler(tbPURDHB_ColumnChanged);
            //订单参照
            colDHB011.Tag = new ColumnInputHelper(manager, "PURDHA-03", "FSupplyCode=[txtDHA007.EditValue]",
                  "DHB003=FItemCode;DHB004=FItemName;DHB005=Fmodel;DHB028=Balance;DHB006=Balance;DHB007=FUnit;DHB012=FLineID;DHB017=Price;DHB018=FAmount;"
                  + "[DHB025]=FInterID;[DHB026]=FLineID;[DHB027]=FItemID;DHB029=PODate", "FOrderNo", true);


            // The mode comes from the window caption. A caption with "委外" marks the manager as
            // IsOPF and drops the order lookup from column DHB011.
            if (this.Text.Contains("委外"))//sformname=PURDHA01O,PURDHA02O
            {
                manager.IsOPF = true;
                //料号变空，反写时报错
                colDHB011.Tag = null;
            }

            // Runs before the row index subscription below, so the row that is already current
            // does not trigger it.
            manager.OpenMasterTable();

            this.txtDHA003.TextChanged += TxtDHA003_TextChanged;
            this.txtDHA007.Validated += new System.EventHandler(this.txtDHA007_Validated);
            // gys starts as the supplier of the note shown, so validating it unchanged keeps the lines.
            manager.MasterTable.OnRowIndexChange += (t, r) => gys = r == null ? "" : ObjectHelper.GetString(r["DHA007"]);
            // Sets gys from that first row by hand, since OnRowIndexChange was not yet attached
            // when the table opened.
            gys = manager.CurRow == null ? "" : ObjectHelper.GetString(manager.CurRow["DHA007"]);

            this.btnModify.Click += btnModify_Click;
        }

        /// <summary>
        /// Runs on every text change of the bill type and rebuilds the required field list from
        /// scratch each time.
        /// </summary>
        private void TxtDHA003_TextChanged(object sender, EventArgs e)
        {
            string DHB003 = ObjectHelper.GetString(this.txtDHA003.EditValue);
            // QT swaps supplier, delivery number and inbound store (DHA007, DHA011, DHB008) out of
            // the required list. It adds entry type DHA015 and department DHA014 in their place.
            if (DHB003 == "QT")
            {
                this.txtDHA015.Visible = true;
                this.labDHA015.Visible = true;
                this.txtDHA014.Visible = true;
                this.NotNullField = @"DHA001;DHA002;DHA003;DHA004;
                             DHB003;DHB006;DHA015;DHA014";
            }
            else
            {
                this.txtDHA015.Visible = false;
                this.labDHA015.Visible = false;
                this.txtDHA014.Visible = false;
                this.NotNullField = @"DHA001;DHA002;DHA003;DHA004;
                             DHB003;DHB006;DHA007;DHA011;DHB008";

                // Clearing the hidden editors keeps a value picked under QT from staying on a note
                // of another type.
                this.txtDHA015.EditValue = "";
                this.txtDHA014.EditValue = "";

            }
        }

        /// <summary>
        /// 重写父类的excel导入方法
        /// </summary>
        public override void doExcelImport()
        {
            DataTable dt = new DataTable();

            // The dialog fills dt in place; the form only reads it after the dialog returns OK.
            VSLibrary.Search.ImportXlsDataDlg dlg = new VSLibrary.Search.ImportXlsDataDlg(dt, "dtData", false);

            if (dlg.ShowDialog() != DialogResult.OK) { return; }

            // An empty sheet throws rather than returning quietly, so the message reaches the user
            // through the caller.
            if (dt.Rows.Count <= 0)
            {
                throw new Exception("导入格式中没有数据！");
            }

            // A new note's lines were never saved, so Clear is enough. An existing note's lines go
            // through DeleteAllRecord before the imported rows are added.
            if (this.WinState == OptionState.Insert)
            {
                manager.tbPURDHB.Clear();
            }
            else
            {
                //修改，则先删除明细记录
                manager.tbPURDHB.DeleteAllRecord(false);
            }

            // Rows added here pass through tbPURDHB_ColumnChanged like typed ones, as long as the
            // window is not in Browse state.
            manager.DataImport(dt);

        }

        private void tbPURDHB_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            // Skipped in Browse state, so loading or scrolling saved notes never changes their
            // values.
            if (WinState == VSLibrary.OptionState.Browse)
            {
                return;
            }

            if (e.Column.ColumnName == "DHB006")//交货数量
            {

                // The bill type is read from the header's current row, not from the line.
                if (ObjectHelper.GetString(manager.CurRow["DHA003"]) == "PO")
                {
                    // DHB028 holds the order balance, which the order lookup fills from Balance.
                    // For example, with a balance of 50, entering 60 resets the quantity to 0 and
                    // logs the limit.
                    intDHB006 = ObjectHelper.GetDecimal(e.Row["DHB028"]);

                    if (ObjectHelper.GetDecimal(e.Row["DHB006"]) > intDHB006)
                    {
                        // This write changes DHB006 again and re-enters this handler; 0 passes the
                        // check whenever the balance is not negative.
                        e.Row["DHB006"] = 0;
                        WriteLog("数量不能大于" + intDHB006.ToString() + "，原因：ERP未到货数量为：" + intDHB006.ToString() + "！");
                    }
                }

                else if (ObjectHelper.GetString(manager.CurRow["DHA003"]) == "QT")
                {
                    // For QT notes, both the checked and pending quantities take the delivered
                    // amount: entering 12 sets DHB015 and DHB030 to 12. Both columns are read-only
                    // in the grid.
                    e.Row["DHB015"] = e.Row["DHB030"] = e.Row["DHB006"];
                }
            }
            else if (e.Column.ColumnName == "DHB008")
            {
                // Picking the inbound store fills its name; a code not found in tbStore leaves the
                // name empty.
                e.Row["DHB009"] = GetStoreNameById(ObjectHelper.GetString(e.Row["DHB008"]), "DHB008");
            }

            else if (e.Column.ColumnName == "DHB019")
            {
                e.Row["DHB022"] = GetStoreNameById(ObjectHelper.GetString(e.Row["DHB019"]), "DHB019");
            }
        }

        /// <summary>
        /// The order lookup on DHB011 filters by the supplier in txtDHA007. Lines taken for one
        /// supplier therefore cannot stay once the supplier changes.
        /// </summary>
        private void txtDHA007_Validated(object sender, EventArgs e)
        {
            if (WinState == VSLibrary.OptionState.Browse)
            {
                return;
            }

            // An empty supplier leaves the lines and gys untouched, so restoring the old code
            // later keeps them.
            if (ObjectHelper.GetString(this.txtDHA007.EditValue) == "") return;

            if (ObjectHelper.GetString(this.txtDHA007.EditValue) == gys) return;

            gys = ObjectHelper.GetString(this.txtDHA007.EditValue);
            // Every line is removed, including ones typed by hand, whenever the code differs from
            // gys.
            manager.tbPURDHB.DeleteAllRecord(false);


        }

        /// <summary>
        /// Returns false without calling the base save when there are no lines, when a new note has
        /// a type other than QT or WT, or when the user declines the prompt.
        /// </summary>
        public override bool doSave()
        {
            //保存前的验证
            if (manager.tbPURDHB == null ||
                 this.manager.tbPURDHB.RowCount <= 0)
            {
                WriteLog("到货单明细无数据，不能保存！");
                return false;
            }

            // Moving focus off the current editor makes it validate before the checks run. That
            // includes txtDHA007_Validated when the supplier box was being edited.
            this.txtDHA001.Focus();

            //当到货单为临时到货单时：
            if (this.WinState == VSLibrary.OptionState.Insert)
            {
                // New notes accept only QT or WT, so the PO branch of tbPURDHB_ColumnChanged only
                // acts on notes saved earlier with that type.
                if (!"QT;WT;".Contains(ObjectHelper.GetString(this.txtDHA003.EditValue)))
                {
                    WriteLog("供应商退余料请选择WT;其他请选择QT;");
                    return false;
                }

            }
            if (this.WinState == VSLibrary.OptionState.Insert)
            {

                // Shown for new notes only; answering No leaves the note unsaved and still
                // editable.
                DialogResult result = MessageBox.Show("保存前，请核对交货数量是否正确！", "提醒", MessageBoxButtons.YesNo,
                                                     MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                if (result == DialogResult.No)
                    return false;
            }
            return base.doSave();


        }
        /// <summary>
        /// 数量修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnModify_Click(object sender, EventArgs e)
        {
            // Detached so quantity changes made through the dialog skip the PO limit and the QT
            // copying. The finally block attaches it again on every exit, including the early
            // returns.
            manager.tbPURDHB.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(tbPURDHB_ColumnChanged);
            try
            {
                // The audited state is read from the status label's text, not from a row field.
                if (!this.labBillState.Text.Contains("已审核"))
                {
                    WriteLog("单据未审核，不允许使用该按钮修改数量！");
                    return;
                }


                DataRow row = viewPURDHB.GetFocusedDataRow();
                if (row == null) return;


                // When CheckIsIQC returns true, the click ends without opening the dialog.
                bool result = manager.CheckIsIQC(ObjectHelper.GetString(row["DHB001"]), ObjectHelper.GetString(row["DHB003"]));
                if (result) return;

                // The dialog receives the focused line itself and the manager, and runs modally.
                PURDHA_Dlg dlg = new PURDHA_Dlg(row, this.manager);
                dlg.ShowDialog();
            }
            finally
            {
                manager.tbPURDHB.ColumnChanged += new System.Data.DataColumnChangeEventHandler(tbPURDHB_ColumnChanged);
            }
        }

        /// <summary>
        /// Takes an id (null becomes empty). Returns the MDA002 of the first tbStore row whose
        /// MDA001 matches, or an empty string when the table is missing, empty or has no match.
        /// </summary>
        public string GetStoreNameById(string id, string type)
        {
            if (manager.tbStore == null || manager.tbStore.Rows.Count == 0) return "";

            // Single quotes are doubled for the DataTable.Select filter, so an id of O'K becomes
            // MDA001='O''K'.
            DataRow[] rows = manager.tbStore.Select(string.Format("MDA001='{0}'", (id ?? "").Replace("'", "''")));

            if (rows.Length > 0)
            {
                return ObjectHelper.GetString(rows[0]["MDA002"]);
            }
            else
            {
                return "";
            }
        }


        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only when called from Dispose, not from
            // a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PURDHAFrm));
            VSControl.AutoIncColumn autoIncColumn1 = new VSControl.AutoIncColumn();
            this.gridPURDHA = new DevExpress.XtraGrid.GridControl();
            this.viewPURDHA = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDHA001 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHA002 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHA003 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHA004 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHA005 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHA006 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHA007 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHA008 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHA009 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHA010 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHA011 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHA012 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHA013 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHA014 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHA015 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHA016 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHA017 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAUDITING = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHA018 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHA019 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.txtDHA014 = new VSLibrary.AdvButtonText();
            this.txtDHA015 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.txtDHA017 = new DevExpress.XtraEditors.TextEdit();
            this.labDHA010 = new DevExpress.XtraEditors.LabelControl();
            this.labDHA008 = new DevExpress.XtraEditors.LabelControl();
            this.txtDHA003 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.txtDHA004 = new DevExpress.XtraEditors.DateEdit();
            this.txtDHA013 = new DevExpress.XtraEditors.DateEdit();
            this.txtDHA016 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labDHA017 = new DevExpress.XtraEditors.LabelControl();
            this.labDHA016 = new DevExpress.XtraEditors.LabelControl();
            this.labDHA015 = new DevExpress.XtraEditors.LabelControl();
            this.labDHA013 = new DevExpress.XtraEditors.LabelControl();
            this.txtDHA012 = new DevExpress.XtraEditors.TextEdit();
            this.labDHA012 = new DevExpress.XtraEditors.LabelControl();
            this.txtDHA011 = new DevExpress.XtraEditors.TextEdit();
            this.labDHA011 = new DevExpress.XtraEditors.LabelControl();
            this.txtDHA010 = new DevExpress.XtraEditors.TextEdit();
            this.txtDHA008 = new DevExpress.XtraEditors.TextEdit();
            this.txtDHA006 = new DevExpress.XtraEditors.TextEdit();
            this.labDHA006 = new DevExpress.XtraEditors.LabelControl();
            this.labDHA004 = new DevExpress.XtraEditors.LabelControl();
            this.labDHA003 = new DevExpress.XtraEditors.LabelControl();
            this.txtDHA002 = new DevExpress.XtraEditors.TextEdit();
            this.labDHA002 = new DevExpress.XtraEditors.LabelControl();
            this.txtDHA001 = new DevExpress.XtraEditors.TextEdit();
            this.labDHA001 = new DevExpress.XtraEditors.LabelControl();
            this.txtDHA005 = new VSLibrary.AdvButtonText();
            this.txtDHA009 = new VSLibrary.AdvButtonText();
            this.txtDHA007 = new VSLibrary.AdvButtonText();
            this.btnModify = new DevExpress.XtraEditors.SimpleButton();
            this.gridPURDHB = new DevExpress.XtraGrid.GridControl();
            this.viewPURDHB = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDHB002 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHB011 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHB003 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHB004 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHB005 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHB028 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHB006 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHB008 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ImageStoreID = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDHB019 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHB010 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHB014 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DHDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colDHB009 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHB017 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHB018 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHB020 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHB021 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHB015 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHB013 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHB030 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHB016 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHB022 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHB024 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHB007 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHB012 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHB023 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.QDStatu = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDHB025 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHB026 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDHB027 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.storeID = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.ucGridViewFream1 = new VSControl.UCGridViewFream();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridPURDHA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPURDHA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA015.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA017.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA003.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA004.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA004.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA013.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA013.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA016.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA012.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA011.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA010.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA008.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA006.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA002.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA001.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPURDHB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPURDHB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImageStoreID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DHDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DHDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QDStatu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeID)).BeginInit();
            this.SuspendLayout();
            // 
            // labBillState
            // 
            this.labBillState.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labBillState.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBillState.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labBillState.Appearance.Options.UseBackColor = true;
            this.labBillState.Appearance.Options.UseFont = true;
            this.labBillState.Appearance.Options.UseForeColor = true;
            this.labBillState.Location = new System.Drawing.Point(15629, 6);
            this.labBillState.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            this.PageControl.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.PageControl.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
            this.PageControl.AppearancePage.Header.ForeColor = System.Drawing.Color.Maroon;
            this.PageControl.AppearancePage.Header.Options.UseFont = true;
            this.PageControl.AppearancePage.Header.Options.UseForeColor = true;
            this.PageControl.AppearancePage.Header.Options.UseTextOptions = true;
            this.PageControl.AppearancePage.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PageControl.AppearancePage.Header.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.PageControl.AppearancePage.Header.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.PageControl.AppearancePage.Header.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.PageControl.AppearancePage.Header.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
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
            this.PageControl.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.PageControl.SelectedTabPage = this.tabDataCatalog;
            this.PageControl.Size = new System.Drawing.Size(810, 371);
            // 
            // pnlClient
            // 
            this.pnlClient.Location = new System.Drawing.Point(0, 109);
            this.pnlClient.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.pnlClient.Size = new System.Drawing.Size(814, 375);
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
            this.pnlTitle.Location = new System.Drawing.Point(0, 76);
            this.pnlTitle.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pnlTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.pnlTitle.Size = new System.Drawing.Size(814, 33);
            // 
            // tabDataCatalog
            // 
            this.tabDataCatalog.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tabDataCatalog.ImageOptions.Image")));
            this.tabDataCatalog.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.tabDataCatalog.Size = new System.Drawing.Size(785, 371);
            // 
            // tabDataDetail
            // 
            this.tabDataDetail.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
            this.tabDataDetail.Appearance.Header.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabDataDetail.Appearance.Header.Options.UseFont = true;
            this.tabDataDetail.Appearance.Header.Options.UseTextOptions = true;
            this.tabDataDetail.Appearance.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tabDataDetail.Appearance.Header.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.tabDataDetail.Appearance.Header.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.tabDataDetail.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
            this.tabDataDetail.Appearance.HeaderActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabDataDetail.Appearance.HeaderActive.Options.UseFont = true;
            this.tabDataDetail.Appearance.HeaderActive.Options.UseTextOptions = true;
            this.tabDataDetail.Appearance.HeaderActive.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.tabDataDetail.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tabDataDetail.ImageOptions.Image")));
            this.tabDataDetail.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.tabDataDetail.Size = new System.Drawing.Size(785, 371);
            // 
            // labTitle
            // 
            this.labTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labTitle.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labTitle.Appearance.Options.UseFont = true;
            this.labTitle.Appearance.Options.UseForeColor = true;
            this.labTitle.Size = new System.Drawing.Size(60, 17);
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
            this.pnlCatalog.Controls.Add(this.gridPURDHA);
            this.pnlCatalog.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.pnlCatalog.Padding = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.pnlCatalog.Size = new System.Drawing.Size(785, 371);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.splitContainerControl1);
            this.pnlDetail.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.pnlDetail.Padding = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.pnlDetail.Size = new System.Drawing.Size(785, 371);
            // 
            // toolTipController
            // 
            this.toolTipController.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(232)))), ((int)(((byte)(93)))));
            this.toolTipController.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(159)))), ((int)(((byte)(4)))));
            this.toolTipController.Appearance.Font = new System.Drawing.Font("Verdana", 7.25F);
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
            // gridPURDHA
            // 
            this.gridPURDHA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPURDHA.Location = new System.Drawing.Point(7, 8);
            this.gridPURDHA.MainView = this.viewPURDHA;
            this.gridPURDHA.MenuManager = this.barManager;
            this.gridPURDHA.Name = "gridPURDHA";
            this.gridPURDHA.Size = new System.Drawing.Size(771, 355);
            this.gridPURDHA.TabIndex = 0;
            this.gridPURDHA.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewPURDHA});
            // 
            // viewPURDHA
            // 
            this.viewPURDHA.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDHA001,
            this.colDHA002,
            this.colDHA003,
            this.colDHA004,
            this.colDHA005,
            this.colDHA006,
            this.colDHA007,
            this.colDHA008,
            this.colDHA009,
            this.colDHA010,
            this.colDHA011,
            this.colDHA012,
            this.colDHA013,
            this.colDHA014,
            this.colDHA015,
            this.colDHA016,
            this.colDHA017,
            this.colAUDITING,
            this.colDHA018,
            this.colDHA019});
            this.viewPURDHA.GridControl = this.gridPURDHA;
            this.viewPURDHA.Name = "viewPURDHA";
            this.viewPURDHA.OptionsView.ColumnAutoWidth = false;
            this.viewPURDHA.OptionsView.ShowGroupPanel = false;
            // 
            // colDHA001
            // 
            this.colDHA001.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHA001.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHA001.Caption = "到货单号";
            this.colDHA001.FieldName = "DHA001";
            this.colDHA001.Name = "colDHA001";
            this.colDHA001.Visible = true;
            this.colDHA001.VisibleIndex = 0;
            this.colDHA001.Width = 151;
            // 
            // colDHA002
            // 
            this.colDHA002.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHA002.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHA002.Caption = "单据日期";
            this.colDHA002.FieldName = "DHA002";
            this.colDHA002.Name = "colDHA002";
            this.colDHA002.Visible = true;
            this.colDHA002.VisibleIndex = 1;
            this.colDHA002.Width = 97;
            // 
            // colDHA003
            // 
            this.colDHA003.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHA003.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHA003.Caption = "单据类型";
            this.colDHA003.FieldName = "DHA003";
            this.colDHA003.Name = "colDHA003";
            this.colDHA003.Visible = true;
            this.colDHA003.VisibleIndex = 2;
            this.colDHA003.Width = 86;
            // 
            // colDHA004
            // 
            this.colDHA004.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHA004.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHA004.Caption = "到货日期";
            this.colDHA004.FieldName = "DHA004";
            this.colDHA004.Name = "colDHA004";
            this.colDHA004.Visible = true;
            this.colDHA004.VisibleIndex = 3;
            this.colDHA004.Width = 93;
            // 
            // colDHA005
            // 
            this.colDHA005.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHA005.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHA005.Caption = "工厂编号";
            this.colDHA005.FieldName = "DHA005";
            this.colDHA005.Name = "colDHA005";
            // 
            // colDHA006
            // 
            this.colDHA006.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHA006.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHA006.Caption = "工厂名称";
            this.colDHA006.FieldName = "DHA006";
            this.colDHA006.Name = "colDHA006";
            // 
            // colDHA007
            // 
            this.colDHA007.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHA007.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHA007.Caption = "供应商编号";
            this.colDHA007.FieldName = "DHA007";
            this.colDHA007.Name = "colDHA007";
            this.colDHA007.Visible = true;
            this.colDHA007.VisibleIndex = 4;
            // 
            // colDHA008
            // 
            this.colDHA008.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHA008.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHA008.Caption = "供应商名称";
            this.colDHA008.FieldName = "DHA008";
            this.colDHA008.Name = "colDHA008";
            this.colDHA008.Visible = true;
            this.colDHA008.VisibleIndex = 5;
            this.colDHA008.Width = 267;
            // 
            // colDHA009
            // 
            this.colDHA009.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHA009.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHA009.Caption = "客户编号";
            this.colDHA009.FieldName = "DHA009";
            this.colDHA009.Name = "colDHA009";
            // 
            // colDHA010
            // 
            this.colDHA010.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHA010.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHA010.Caption = "客户名称";
            this.colDHA010.FieldName = "DHA010";
            this.colDHA010.Name = "colDHA010";
            // 
            // colDHA011
            // 
            this.colDHA011.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHA011.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHA011.Caption = "供应商送货单号";
            this.colDHA011.FieldName = "DHA011";
            this.colDHA011.Name = "colDHA011";
            // 
            // colDHA012
            // 
            this.colDHA012.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHA012.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHA012.Caption = "发票号码";
            this.colDHA012.FieldName = "DHA012";
            this.colDHA012.Name = "colDHA012";
            // 
            // colDHA013
            // 
            this.colDHA013.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHA013.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHA013.Caption = "发票日期";
            this.colDHA013.FieldName = "DHA013";
            this.colDHA013.Name = "colDHA013";
            // 
            // colDHA014
            // 
            this.colDHA014.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHA014.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHA014.Caption = "币种";
            this.colDHA014.FieldName = "DHA014";
            this.colDHA014.Name = "colDHA014";
            this.colDHA014.Visible = true;
            this.colDHA014.VisibleIndex = 6;
            // 
            // colDHA015
            // 
            this.colDHA015.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHA015.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHA015.Caption = "汇率";
            this.colDHA015.FieldName = "DHA015";
            this.colDHA015.Name = "colDHA015";
            // 
            // colDHA016
            // 
            this.colDHA016.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHA016.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHA016.Caption = "交货方式";
            this.colDHA016.FieldName = "DHA016";
            this.colDHA016.Name = "colDHA016";
            // 
            // colDHA017
            // 
            this.colDHA017.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHA017.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHA017.Caption = "备注信息";
            this.colDHA017.FieldName = "DHA017";
            this.colDHA017.Name = "colDHA017";
            this.colDHA017.Visible = true;
            this.colDHA017.VisibleIndex = 7;
            // 
            // colAUDITING
            // 
            this.colAUDITING.AppearanceHeader.Options.UseTextOptions = true;
            this.colAUDITING.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAUDITING.Caption = "审核码";
            this.colAUDITING.FieldName = "AUDITING";
            this.colAUDITING.Name = "colAUDITING";
            this.colAUDITING.Visible = true;
            this.colAUDITING.VisibleIndex = 8;
            // 
            // colDHA018
            // 
            this.colDHA018.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHA018.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHA018.Caption = "审核者";
            this.colDHA018.FieldName = "DHA018";
            this.colDHA018.Name = "colDHA018";
            this.colDHA018.Visible = true;
            this.colDHA018.VisibleIndex = 9;
            // 
            // colDHA019
            // 
            this.colDHA019.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHA019.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHA019.Caption = "审核日期";
            this.colDHA019.FieldName = "DHA019";
            this.colDHA019.Name = "colDHA019";
            this.colDHA019.Visible = true;
            this.colDHA019.VisibleIndex = 10;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(7, 8);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDHA014);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDHA015);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDHA017);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDHA010);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDHA008);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDHA003);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDHA004);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDHA013);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDHA016);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDHA017);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDHA016);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDHA015);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDHA013);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDHA012);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDHA012);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDHA011);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDHA011);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDHA010);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDHA008);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDHA006);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDHA006);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDHA004);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDHA003);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDHA002);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDHA002);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDHA001);
            this.splitContainerControl1.Panel1.Controls.Add(this.labDHA001);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDHA005);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDHA009);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDHA007);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.btnModify);
            this.splitContainerControl1.Panel2.Controls.Add(this.gridPURDHB);
            this.splitContainerControl1.Panel2.Controls.Add(this.ucGridViewFream1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(771, 355);
            this.splitContainerControl1.SplitterPosition = 129;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // txtDHA014
            // 
            this.txtDHA014.AutoSize = true;
            this.txtDHA014.BackColor = System.Drawing.Color.Transparent;
            this.txtDHA014.Caption = "领料部门";
            this.txtDHA014.DatacatalogID = "HRMMAA-02";
            this.txtDHA014.EditValue = "";
            this.txtDHA014.Filter = "";
            this.txtDHA014.IsValidated = true;
            this.txtDHA014.Location = new System.Drawing.Point(675, 78);
            this.txtDHA014.Margin = new System.Windows.Forms.Padding(1);
            this.txtDHA014.Name = "txtDHA014";
            this.txtDHA014.OtherMapping = "";
            this.txtDHA014.ReadOnly = false;
            this.txtDHA014.Remark = "";
            this.txtDHA014.RemarkBindField = "";
            this.txtDHA014.RemarkField = "MAA003";
            this.txtDHA014.SearchEntity = null;
            this.txtDHA014.Size = new System.Drawing.Size(300, 28);
            this.txtDHA014.StyleController = null;
            this.txtDHA014.TabIndex = 255;
            this.txtDHA014.TextBackColor = System.Drawing.Color.White;
            this.txtDHA014.TextField = "MAA002";
            this.txtDHA014.TextFont = new System.Drawing.Font("Tahoma", 9F);
            this.txtDHA014.TextSize = new System.Drawing.Size(153, 20);
            this.txtDHA014.TextType = VSLibrary.ShowStyle.SHOW;
            // 
            // txtDHA015
            // 
            this.txtDHA015.Location = new System.Drawing.Point(509, 80);
            this.txtDHA015.MenuManager = this.barManager;
            this.txtDHA015.Name = "txtDHA015";
            this.txtDHA015.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDHA015.Size = new System.Drawing.Size(153, 20);
            this.txtDHA015.TabIndex = 42;
            this.txtDHA015.Visible = false;
            // 
            // txtDHA017
            // 
            this.txtDHA017.Location = new System.Drawing.Point(69, 106);
            this.txtDHA017.MenuManager = this.barManager;
            this.txtDHA017.Name = "txtDHA017";
            this.txtDHA017.Size = new System.Drawing.Size(810, 20);
            this.txtDHA017.TabIndex = 33;
            // 
            // labDHA010
            // 
            this.labDHA010.Location = new System.Drawing.Point(237, 57);
            this.labDHA010.Name = "labDHA010";
            this.labDHA010.Size = new System.Drawing.Size(48, 14);
            this.labDHA010.TabIndex = 18;
            this.labDHA010.Text = "客户名称";
            // 
            // labDHA008
            // 
            this.labDHA008.Location = new System.Drawing.Point(225, 30);
            this.labDHA008.Name = "labDHA008";
            this.labDHA008.Size = new System.Drawing.Size(60, 14);
            this.labDHA008.TabIndex = 14;
            this.labDHA008.Text = "供应商名称";
            // 
            // txtDHA003
            // 
            this.txtDHA003.Location = new System.Drawing.Point(509, 2);
            this.txtDHA003.MenuManager = this.barManager;
            this.txtDHA003.Name = "txtDHA003";
            this.txtDHA003.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDHA003.Size = new System.Drawing.Size(153, 20);
            this.txtDHA003.TabIndex = 41;
            // 
            // txtDHA004
            // 
            this.txtDHA004.EditValue = null;
            this.txtDHA004.Location = new System.Drawing.Point(729, 3);
            this.txtDHA004.MenuManager = this.barManager;
            this.txtDHA004.Name = "txtDHA004";
            this.txtDHA004.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDHA004.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDHA004.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtDHA004.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDHA004.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtDHA004.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDHA004.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtDHA004.Size = new System.Drawing.Size(153, 20);
            this.txtDHA004.TabIndex = 40;
            // 
            // txtDHA013
            // 
            this.txtDHA013.EditValue = null;
            this.txtDHA013.Location = new System.Drawing.Point(290, 80);
            this.txtDHA013.MenuManager = this.barManager;
            this.txtDHA013.Name = "txtDHA013";
            this.txtDHA013.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDHA013.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDHA013.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtDHA013.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDHA013.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtDHA013.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDHA013.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtDHA013.Size = new System.Drawing.Size(153, 20);
            this.txtDHA013.TabIndex = 39;
            // 
            // txtDHA016
            // 
            this.txtDHA016.Location = new System.Drawing.Point(729, 30);
            this.txtDHA016.MenuManager = this.barManager;
            this.txtDHA016.Name = "txtDHA016";
            this.txtDHA016.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDHA016.Size = new System.Drawing.Size(153, 20);
            this.txtDHA016.TabIndex = 36;
            // 
            // labDHA017
            // 
            this.labDHA017.Location = new System.Drawing.Point(17, 110);
            this.labDHA017.Name = "labDHA017";
            this.labDHA017.Size = new System.Drawing.Size(48, 14);
            this.labDHA017.TabIndex = 32;
            this.labDHA017.Text = "备注信息";
            // 
            // labDHA016
            // 
            this.labDHA016.Location = new System.Drawing.Point(675, 30);
            this.labDHA016.Name = "labDHA016";
            this.labDHA016.Size = new System.Drawing.Size(48, 14);
            this.labDHA016.TabIndex = 30;
            this.labDHA016.Text = "交货方式";
            // 
            // labDHA015
            // 
            this.labDHA015.Location = new System.Drawing.Point(455, 82);
            this.labDHA015.Name = "labDHA015";
            this.labDHA015.Size = new System.Drawing.Size(48, 14);
            this.labDHA015.TabIndex = 28;
            this.labDHA015.Text = "入库类型";
            this.labDHA015.Visible = false;
            // 
            // labDHA013
            // 
            this.labDHA013.Location = new System.Drawing.Point(237, 81);
            this.labDHA013.Name = "labDHA013";
            this.labDHA013.Size = new System.Drawing.Size(48, 14);
            this.labDHA013.TabIndex = 24;
            this.labDHA013.Text = "发票日期";
            // 
            // txtDHA012
            // 
            this.txtDHA012.Location = new System.Drawing.Point(69, 81);
            this.txtDHA012.MenuManager = this.barManager;
            this.txtDHA012.Name = "txtDHA012";
            this.txtDHA012.Size = new System.Drawing.Size(150, 20);
            this.txtDHA012.TabIndex = 23;
            // 
            // labDHA012
            // 
            this.labDHA012.Location = new System.Drawing.Point(17, 82);
            this.labDHA012.Name = "labDHA012";
            this.labDHA012.Size = new System.Drawing.Size(48, 14);
            this.labDHA012.TabIndex = 22;
            this.labDHA012.Text = "发票号码";
            // 
            // txtDHA011
            // 
            this.txtDHA011.Location = new System.Drawing.Point(507, 30);
            this.txtDHA011.MenuManager = this.barManager;
            this.txtDHA011.Name = "txtDHA011";
            this.txtDHA011.Size = new System.Drawing.Size(153, 20);
            this.txtDHA011.TabIndex = 21;
            // 
            // labDHA011
            // 
            this.labDHA011.Location = new System.Drawing.Point(454, 30);
            this.labDHA011.Name = "labDHA011";
            this.labDHA011.Size = new System.Drawing.Size(48, 14);
            this.labDHA011.TabIndex = 20;
            this.labDHA011.Text = "送货单号";
            // 
            // txtDHA010
            // 
            this.txtDHA010.Location = new System.Drawing.Point(290, 54);
            this.txtDHA010.MenuManager = this.barManager;
            this.txtDHA010.Name = "txtDHA010";
            this.txtDHA010.Size = new System.Drawing.Size(153, 20);
            this.txtDHA010.TabIndex = 19;
            // 
            // txtDHA008
            // 
            this.txtDHA008.Location = new System.Drawing.Point(290, 30);
            this.txtDHA008.MenuManager = this.barManager;
            this.txtDHA008.Name = "txtDHA008";
            this.txtDHA008.Size = new System.Drawing.Size(153, 20);
            this.txtDHA008.TabIndex = 15;
            // 
            // txtDHA006
            // 
            this.txtDHA006.Location = new System.Drawing.Point(729, 54);
            this.txtDHA006.MenuManager = this.barManager;
            this.txtDHA006.Name = "txtDHA006";
            this.txtDHA006.Size = new System.Drawing.Size(153, 20);
            this.txtDHA006.TabIndex = 11;
            // 
            // labDHA006
            // 
            this.labDHA006.Location = new System.Drawing.Point(675, 56);
            this.labDHA006.Name = "labDHA006";
            this.labDHA006.Size = new System.Drawing.Size(48, 14);
            this.labDHA006.TabIndex = 10;
            this.labDHA006.Text = "工厂名称";
            // 
            // labDHA004
            // 
            this.labDHA004.Location = new System.Drawing.Point(675, 6);
            this.labDHA004.Name = "labDHA004";
            this.labDHA004.Size = new System.Drawing.Size(48, 14);
            this.labDHA004.TabIndex = 6;
            this.labDHA004.Text = "到货日期";
            // 
            // labDHA003
            // 
            this.labDHA003.Location = new System.Drawing.Point(456, 6);
            this.labDHA003.Name = "labDHA003";
            this.labDHA003.Size = new System.Drawing.Size(48, 14);
            this.labDHA003.TabIndex = 4;
            this.labDHA003.Text = "单据类型";
            // 
            // txtDHA002
            // 
            this.txtDHA002.Location = new System.Drawing.Point(290, 3);
            this.txtDHA002.MenuManager = this.barManager;
            this.txtDHA002.Name = "txtDHA002";
            this.txtDHA002.Size = new System.Drawing.Size(153, 20);
            this.txtDHA002.TabIndex = 3;
            // 
            // labDHA002
            // 
            this.labDHA002.Location = new System.Drawing.Point(237, 6);
            this.labDHA002.Name = "labDHA002";
            this.labDHA002.Size = new System.Drawing.Size(48, 14);
            this.labDHA002.TabIndex = 2;
            this.labDHA002.Text = "单据日期";
            // 
            // txtDHA001
            // 
            this.txtDHA001.Location = new System.Drawing.Point(69, 3);
            this.txtDHA001.MenuManager = this.barManager;
            this.txtDHA001.Name = "txtDHA001";
            this.txtDHA001.Size = new System.Drawing.Size(150, 20);
            this.txtDHA001.TabIndex = 1;
            // 
            // labDHA001
            // 
            this.labDHA001.Location = new System.Drawing.Point(17, 6);
            this.labDHA001.Name = "labDHA001";
            this.labDHA001.Size = new System.Drawing.Size(48, 14);
            this.labDHA001.TabIndex = 0;
            this.labDHA001.Text = "到货单号";
            // 
            // txtDHA005
            // 
            this.txtDHA005.AutoSize = true;
            this.txtDHA005.BackColor = System.Drawing.Color.Transparent;
            this.txtDHA005.Caption = "工厂编号";
            this.txtDHA005.DatacatalogID = "BASMCA-02";
            this.txtDHA005.EditValue = "";
            this.txtDHA005.Filter = null;
            this.txtDHA005.IsValidated = true;
            this.txtDHA005.Location = new System.Drawing.Point(456, 54);
            this.txtDHA005.Margin = new System.Windows.Forms.Padding(2);
            this.txtDHA005.Name = "txtDHA005";
            this.txtDHA005.OtherMapping = "[txtDHA006.Text]=MCA011";
            this.txtDHA005.ReadOnly = false;
            this.txtDHA005.Remark = "";
            this.txtDHA005.RemarkBindField = "";
            this.txtDHA005.RemarkField = "";
            this.txtDHA005.SearchEntity = null;
            this.txtDHA005.Size = new System.Drawing.Size(249, 33);
            this.txtDHA005.StyleController = null;
            this.txtDHA005.TabIndex = 35;
            this.txtDHA005.TextBackColor = System.Drawing.Color.White;
            this.txtDHA005.TextField = "MCA001";
            this.txtDHA005.TextFont = new System.Drawing.Font("Tahoma", 9F);
            this.txtDHA005.TextSize = new System.Drawing.Size(129, 20);
            this.txtDHA005.TextType = VSLibrary.ShowStyle.INPUT;
            // 
            // txtDHA009
            // 
            this.txtDHA009.AutoSize = true;
            this.txtDHA009.BackColor = System.Drawing.Color.Transparent;
            this.txtDHA009.Caption = "客户编号";
            this.txtDHA009.DatacatalogID = "COMMAA-01";
            this.txtDHA009.EditValue = "";
            this.txtDHA009.Filter = null;
            this.txtDHA009.IsValidated = true;
            this.txtDHA009.Location = new System.Drawing.Point(17, 54);
            this.txtDHA009.Margin = new System.Windows.Forms.Padding(2);
            this.txtDHA009.Name = "txtDHA009";
            this.txtDHA009.OtherMapping = "[txtDHA010.Text]=MAA003";
            this.txtDHA009.ReadOnly = false;
            this.txtDHA009.Remark = "";
            this.txtDHA009.RemarkBindField = "";
            this.txtDHA009.RemarkField = "";
            this.txtDHA009.SearchEntity = null;
            this.txtDHA009.Size = new System.Drawing.Size(247, 26);
            this.txtDHA009.StyleController = null;
            this.txtDHA009.TabIndex = 37;
            this.txtDHA009.TextBackColor = System.Drawing.Color.White;
            this.txtDHA009.TextField = "MAA001";
            this.txtDHA009.TextFont = new System.Drawing.Font("Tahoma", 9F);
            this.txtDHA009.TextSize = new System.Drawing.Size(127, 20);
            this.txtDHA009.TextType = VSLibrary.ShowStyle.INPUT;
            // 
            // txtDHA007
            // 
            this.txtDHA007.AutoSize = true;
            this.txtDHA007.BackColor = System.Drawing.Color.Transparent;
            this.txtDHA007.Caption = "供应商编号";
            this.txtDHA007.DatacatalogID = "PURMAA-02";
            this.txtDHA007.EditValue = "";
            this.txtDHA007.Filter = null;
            this.txtDHA007.IsValidated = true;
            this.txtDHA007.Location = new System.Drawing.Point(5, 27);
            this.txtDHA007.Margin = new System.Windows.Forms.Padding(2);
            this.txtDHA007.Name = "txtDHA007";
            this.txtDHA007.OtherMapping = "[txtDHA008.Text]=MAA003";
            this.txtDHA007.ReadOnly = false;
            this.txtDHA007.Remark = "";
            this.txtDHA007.RemarkBindField = "";
            this.txtDHA007.RemarkField = "";
            this.txtDHA007.SearchEntity = null;
            this.txtDHA007.Size = new System.Drawing.Size(266, 26);
            this.txtDHA007.StyleController = null;
            this.txtDHA007.TabIndex = 34;
            this.txtDHA007.TextBackColor = System.Drawing.Color.White;
            this.txtDHA007.TextField = "MAA001";
            this.txtDHA007.TextFont = new System.Drawing.Font("Tahoma", 9F);
            this.txtDHA007.TextSize = new System.Drawing.Size(127, 20);
            this.txtDHA007.TextType = VSLibrary.ShowStyle.INPUT;
            // 
            // btnModify
            // 
            this.btnModify.Appearance.ForeColor = System.Drawing.Color.DarkRed;
            this.btnModify.Appearance.Options.UseForeColor = true;
            this.btnModify.Location = new System.Drawing.Point(667, 1);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(81, 21);
            this.btnModify.TabIndex = 3;
            this.btnModify.Text = "修改数量";
            // 
            // gridPURDHB
            // 
            this.gridPURDHB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPURDHB.Location = new System.Drawing.Point(0, 21);
            this.gridPURDHB.MainView = this.viewPURDHB;
            this.gridPURDHB.MenuManager = this.barManager;
            this.gridPURDHB.Name = "gridPURDHB";
            this.gridPURDHB.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.QDStatu,
            this.DHDate,
            this.storeID,
            this.ImageStoreID});
            this.gridPURDHB.Size = new System.Drawing.Size(771, 200);
            this.gridPURDHB.TabIndex = 0;
            this.gridPURDHB.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewPURDHB});
            // 
            // viewPURDHB
            // 
            this.viewPURDHB.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDHB002,
            this.colDHB011,
            this.colDHB003,
            this.colDHB004,
            this.colDHB005,
            this.colDHB028,
            this.colDHB006,
            this.colDHB008,
            this.colDHB019,
            this.colDHB010,
            this.colDHB014,
            this.colDHB009,
            this.colDHB017,
            this.colDHB018,
            this.colDHB020,
            this.colDHB021,
            this.colDHB015,
            this.colDHB013,
            this.colDHB030,
            this.colDHB016,
            this.colDHB022,
            this.colDHB024,
            this.colDHB007,
            this.colDHB012,
            this.colDHB023,
            this.colDHB025,
            this.colDHB026,
            this.colDHB027});
            this.viewPURDHB.GridControl = this.gridPURDHB;
            this.viewPURDHB.Name = "viewPURDHB";
            this.viewPURDHB.OptionsView.ColumnAutoWidth = false;
            this.viewPURDHB.OptionsView.ShowFooter = true;
            this.viewPURDHB.OptionsView.ShowGroupPanel = false;
            // 
            // colDHB002
            // 
            this.colDHB002.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHB002.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHB002.Caption = "序号";
            this.colDHB002.FieldName = "DHB002";
            this.colDHB002.Name = "colDHB002";
            this.colDHB002.Visible = true;
            this.colDHB002.VisibleIndex = 0;
            this.colDHB002.Width = 54;
            // 
            // colDHB011
            // 
            this.colDHB011.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHB011.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHB011.Caption = "订单单号";
            this.colDHB011.FieldName = "DHB011";
            this.colDHB011.Name = "colDHB011";
            this.colDHB011.Visible = true;
            this.colDHB011.VisibleIndex = 1;
            this.colDHB011.Width = 117;
            // 
            // colDHB003
            // 
            this.colDHB003.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHB003.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHB003.Caption = "物料编码";
            this.colDHB003.FieldName = "DHB003";
            this.colDHB003.Name = "colDHB003";
            this.colDHB003.Visible = true;
            this.colDHB003.VisibleIndex = 2;
            this.colDHB003.Width = 114;
            // 
            // colDHB004
            // 
            this.colDHB004.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHB004.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHB004.Caption = "物料名称";
            this.colDHB004.FieldName = "DHB004";
            this.colDHB004.Name = "colDHB004";
            this.colDHB004.Visible = true;
            this.colDHB004.VisibleIndex = 3;
            this.colDHB004.Width = 115;
            // 
            // colDHB005
            // 
            this.colDHB005.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHB005.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHB005.Caption = "物料规格";
            this.colDHB005.FieldName = "DHB005";
            this.colDHB005.Name = "colDHB005";
            this.colDHB005.Visible = true;
            this.colDHB005.VisibleIndex = 4;
            this.colDHB005.Width = 124;
            // 
            // colDHB028
            // 
            this.colDHB028.Caption = "订单剩余数量";
            this.colDHB028.FieldName = "DHB028";
            this.colDHB028.Name = "colDHB028";
            this.colDHB028.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DHB028", "SUM={0:0.##}")});
            this.colDHB028.Width = 85;
            // 
            // colDHB006
            // 
            this.colDHB006.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHB006.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHB006.Caption = "交货数量";
            this.colDHB006.FieldName = "DHB006";
            this.colDHB006.Name = "colDHB006";
            this.colDHB006.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DHB006", "SUM={0:0.##}")});
            this.colDHB006.Visible = true;
            this.colDHB006.VisibleIndex = 7;
            this.colDHB006.Width = 71;
            // 
            // colDHB008
            // 
            this.colDHB008.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHB008.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHB008.Caption = "入仓库";
            this.colDHB008.ColumnEdit = this.ImageStoreID;
            this.colDHB008.FieldName = "DHB008";
            this.colDHB008.Name = "colDHB008";
            this.colDHB008.Visible = true;
            this.colDHB008.VisibleIndex = 5;
            this.colDHB008.Width = 109;
            // 
            // ImageStoreID
            // 
            this.ImageStoreID.AutoHeight = false;
            this.ImageStoreID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ImageStoreID.Name = "ImageStoreID";
            // 
            // colDHB019
            // 
            this.colDHB019.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHB019.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHB019.Caption = "出仓库";
            this.colDHB019.ColumnEdit = this.ImageStoreID;
            this.colDHB019.FieldName = "DHB019";
            this.colDHB019.Name = "colDHB019";
            this.colDHB019.Visible = true;
            this.colDHB019.VisibleIndex = 6;
            this.colDHB019.Width = 106;
            // 
            // colDHB010
            // 
            this.colDHB010.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHB010.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHB010.Caption = "批次号";
            this.colDHB010.FieldName = "DHB010";
            this.colDHB010.Name = "colDHB010";
            // 
            // colDHB014
            // 
            this.colDHB014.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHB014.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHB014.Caption = "生产日期";
            this.colDHB014.ColumnEdit = this.DHDate;
            this.colDHB014.FieldName = "DHB014";
            this.colDHB014.Name = "colDHB014";
            this.colDHB014.Visible = true;
            this.colDHB014.VisibleIndex = 12;
            // 
            // DHDate
            // 
            this.DHDate.AutoHeight = false;
            this.DHDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DHDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DHDate.EditFormat.FormatString = "yyyy-MM-dd";
            this.DHDate.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DHDate.Mask.EditMask = "yyyy-MM-dd";
            this.DHDate.Mask.UseMaskAsDisplayFormat = true;
            this.DHDate.Name = "DHDate";
            // 
            // colDHB009
            // 
            this.colDHB009.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHB009.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHB009.Caption = "入仓名称";
            this.colDHB009.FieldName = "DHB009";
            this.colDHB009.Name = "colDHB009";
            // 
            // colDHB017
            // 
            this.colDHB017.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHB017.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHB017.Caption = "进货单价";
            this.colDHB017.FieldName = "DHB017";
            this.colDHB017.Name = "colDHB017";
            // 
            // colDHB018
            // 
            this.colDHB018.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHB018.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHB018.Caption = "进货金额";
            this.colDHB018.FieldName = "DHB018";
            this.colDHB018.Name = "colDHB018";
            this.colDHB018.Width = 20;
            // 
            // colDHB020
            // 
            this.colDHB020.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHB020.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHB020.Caption = "原产国编号";
            this.colDHB020.FieldName = "DHB020";
            this.colDHB020.Name = "colDHB020";
            // 
            // colDHB021
            // 
            this.colDHB021.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHB021.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHB021.Caption = "原产国名称";
            this.colDHB021.FieldName = "DHB021";
            this.colDHB021.Name = "colDHB021";
            // 
            // colDHB015
            // 
            this.colDHB015.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHB015.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHB015.Caption = "验收数量";
            this.colDHB015.FieldName = "DHB015";
            this.colDHB015.Name = "colDHB015";
            this.colDHB015.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DHB015", "SUM={0:0.##}")});
            this.colDHB015.Visible = true;
            this.colDHB015.VisibleIndex = 8;
            this.colDHB015.Width = 71;
            // 
            // colDHB013
            // 
            this.colDHB013.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHB013.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHB013.Caption = "清点数量";
            this.colDHB013.FieldName = "DHB013";
            this.colDHB013.Name = "colDHB013";
            this.colDHB013.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DHB013", "SUM={0:0.##}")});
            this.colDHB013.Visible = true;
            this.colDHB013.VisibleIndex = 9;
            this.colDHB013.Width = 56;
            // 
            // colDHB030
            // 
            this.colDHB030.Caption = "待清点数量";
            this.colDHB030.FieldName = "DHB030";
            this.colDHB030.Name = "colDHB030";
            this.colDHB030.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DHB030", "SUM={0:0.##}")});
            this.colDHB030.Visible = true;
            this.colDHB030.VisibleIndex = 10;
            // 
            // colDHB016
            // 
            this.colDHB016.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHB016.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHB016.Caption = "验退数量";
            this.colDHB016.FieldName = "DHB016";
            this.colDHB016.Name = "colDHB016";
            this.colDHB016.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DHB016", "SUM={0:0.##}")});
            // 
            // colDHB022
            // 
            this.colDHB022.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHB022.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHB022.Caption = "出库名称";
            this.colDHB022.FieldName = "DHB022";
            this.colDHB022.Name = "colDHB022";
            // 
            // colDHB024
            // 
            this.colDHB024.Caption = "备注";
            this.colDHB024.FieldName = "DHB024";
            this.colDHB024.Name = "colDHB024";
            this.colDHB024.Visible = true;
            this.colDHB024.VisibleIndex = 13;
            // 
            // colDHB007
            // 
            this.colDHB007.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHB007.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHB007.Caption = "单位";
            this.colDHB007.FieldName = "DHB007";
            this.colDHB007.Name = "colDHB007";
            this.colDHB007.Visible = true;
            this.colDHB007.VisibleIndex = 14;
            this.colDHB007.Width = 62;
            // 
            // colDHB012
            // 
            this.colDHB012.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHB012.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHB012.Caption = "采购序号";
            this.colDHB012.FieldName = "DHB012";
            this.colDHB012.Name = "colDHB012";
            this.colDHB012.Visible = true;
            this.colDHB012.VisibleIndex = 15;
            this.colDHB012.Width = 109;
            // 
            // colDHB023
            // 
            this.colDHB023.AppearanceHeader.Options.UseTextOptions = true;
            this.colDHB023.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDHB023.Caption = "清点状态";
            this.colDHB023.ColumnEdit = this.QDStatu;
            this.colDHB023.FieldName = "DHB023";
            this.colDHB023.Name = "colDHB023";
            this.colDHB023.Visible = true;
            this.colDHB023.VisibleIndex = 11;
            this.colDHB023.Width = 68;
            // 
            // QDStatu
            // 
            this.QDStatu.AutoHeight = false;
            this.QDStatu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.QDStatu.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("N:未清点", "N", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("W:清点中", "W", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Y:清点完成", "Y", -1)});
            this.QDStatu.Name = "QDStatu";
            // 
            // colDHB025
            // 
            this.colDHB025.Caption = "ERP采购单号ID";
            this.colDHB025.FieldName = "DHB025";
            this.colDHB025.Name = "colDHB025";
            this.colDHB025.OptionsColumn.ReadOnly = true;
            this.colDHB025.Width = 20;
            // 
            // colDHB026
            // 
            this.colDHB026.Caption = "ERP采购序号ID";
            this.colDHB026.FieldName = "DHB026";
            this.colDHB026.Name = "colDHB026";
            this.colDHB026.OptionsColumn.ReadOnly = true;
            this.colDHB026.Width = 20;
            // 
            // colDHB027
            // 
            this.colDHB027.Caption = "ERP物料ID";
            this.colDHB027.FieldName = "DHB027";
            this.colDHB027.Name = "colDHB027";
            this.colDHB027.OptionsColumn.ReadOnly = true;
            // 
            // storeID
            // 
            this.storeID.AutoHeight = false;
            this.storeID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.storeID.Name = "storeID";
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
            this.ucGridViewFream1.GridTitle = "到货单明细";
            this.ucGridViewFream1.Location = new System.Drawing.Point(0, 0);
            this.ucGridViewFream1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ucGridViewFream1.MinimumSize = new System.Drawing.Size(351, 21);
            this.ucGridViewFream1.Name = "ucGridViewFream1";
            this.ucGridViewFream1.ShowFootTitle = "页脚";
            this.ucGridViewFream1.Size = new System.Drawing.Size(771, 21);
            this.ucGridViewFream1.TabIndex = 1;
            this.ucGridViewFream1.View = this.viewPURDHB;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 82;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // PURDHAFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(814, 511);
            this.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.Name = "PURDHAFrm";
            this.Text = "PURDHAFrm";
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
            ((System.ComponentModel.ISupportInitialize)(this.gridPURDHA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPURDHA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA015.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA017.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA003.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA004.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA004.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA013.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA013.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA016.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA012.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA011.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA010.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA008.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA006.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA002.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA001.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPURDHB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPURDHB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImageStoreID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DHDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DHDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QDStatu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
