/*
 * Edits printer records: InitWindow builds the manager and binds its master table to the header
 * panel and top grid and its print list to the lower grid, and doSave checks the current row
 * before stamping it and calling the base save.
 */
using System;
using VSLibrary;
using VSControl;

namespace WMS_INV
{
    public partial class PrintManagerFrm : VSLibrary.SimpleTempletFrm
    {
     
        private PrintManagerClass Manager;
        public PrintManagerFrm()
        {
            InitializeComponent();
        }
        public override void InitWindow()
        {
            base.InitWindow();
            // Must precede the bindings below, which read this manager's tables.
            Manager = new PrintManagerClass(this);
            Entity = Manager;


            this.SetChildControlDataSource(plHead, Manager.MasterTable);
            this.SearchID = "PrintIP-01";
            this.gridMaster = gridPrintIP;
            this.SetGridDataSource(gridPrintIP, Manager.MasterTable);
            this.SetGridDataSource(gridPrintList, Manager.tbPrintList);
          
        }

       
        public override bool doSave()
        {
            // Without a current row nothing can be stamped, so the save is refused.
            if (Manager.MasterTable.CurRow == null)
                return false;
            if (this.txtPrintName.Text == "")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("请输入打印机编码", "提示");
                return false;
            }
            if (this.txtPrintIP.Text == "")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("请输入打印机IP", "提示");
                return false;
            }
            // Stamped only after both checks pass, so a refused save leaves the row unchanged.
            Manager.MasterTable.CurRow["sys_User"] = VSLoginInfo.LoginID;
            Manager.MasterTable.CurRow["sys_date"] = System.DateTime.Now.ToString();


            return base.doSave();
        }

    }
}
