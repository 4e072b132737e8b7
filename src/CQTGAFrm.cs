/*
 * Lists re-inspection headers in grdCQTFA and, on double-click, loads the chosen header's detail
 * rows into grdRenewInspection through Manager. Ticking a detail row's finish box writes today's
 * date into TFB006, and unticking clears it. Saving first checks that every finished row has a
 * readable TFB006, then updates expiration dates for that row's barcodes, and only then runs the
 * base save. The upload button opens an attachment dialog keyed by header number and material
 * code, and writes the stored file names back into TFB016. Every handler uses Manager, which stays
 * null until InitWindow creates it.
 */
using System;

using System.Data;

namespace WMS_INV
{
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using VSControl;
    using VSInterface;
    using VSLibrary;

    public partial class CQTGAFrm : SimpleTempletFrm
    {
        public CQTGAFrm()
        {
            InitializeComponent();
        }

        CQTGAClass Manager = null;

        public override void InitWindow()
        {
            base.InitWindow();
            Manager = new CQTGAClass(this);
            Entity = Manager;
            SearchID = "CQTFA-02";
            gridMaster = grdCQTFA;
            // Both grids are bound once here, so later loads into MasterTable or
            // dtRenewInspectionDetail show up without rebinding.
            SetGridDataSource(grdCQTFA, Manager.MasterTable);
            btnAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            SetGridDataSource(grdRenewInspection, Manager.dtRenewInspectionDetail);
        }

        private void gwvCQTFA_DoubleClick(object sender, EventArgs e)
        {
            // The focused header's TFA001 decides which detail rows FetchRenewInspectionDetail
            // loads into the already bound detail table.
            string TFA001 = gvwCQTFA.GetRowCellValue(gvwCQTFA.FocusedRowHandle, "TFA001").ToString();
            Manager.FetchRenewInspectionDetail(TFA001);
        }

        #region 保存复检单数据，更新看板物料的有效期
        public bool SaveRenewInspection()           //to保存看板数据
        {
            // Pending cell edits are committed first so the checks below read what was typed in
            // the grid.
            this.CommitGridModify(this.Controls);     //提交表格数据
            string EXPIRATIONDATE, EXPIRATIONdate, BOMNO, ExpirationDateEnable, MBA001;
            DateTime finishDate;
            for (int i = 0; i < Manager.dtRenewInspectionDetail.Rows.Count; i++)
            {
                // This check pass runs over all rows before any update, so one finished row with
                // an empty or unparsable date stops the whole save and nothing is written.
                if (Manager.dtRenewInspectionDetail.Rows[i]["TFB007"].ToString() == "Y"
                    && !DateTime.TryParse(Manager.dtRenewInspectionDetail.Rows[i]["TFB006"].ToString(), out finishDate))
                {
                    WriteLog("请填写完成时间");
                    return false;
                }
            }
            //dtRenewInspectionDetail这张表（WIP超期复检单身）存储的是已扫描条码的物料编码
            for (int i = 0; i < Manager.dtRenewInspectionDetail.Rows.Count; i++)
            {
                BOMNO = Manager.dtRenewInspectionDetail.Rows[i]["TFB001"].ToString();
                MBA001 = Manager.dtRenewInspectionDetail.Rows[i]["MBA001"].ToString();
                // EXPIRATIONdate holds the TFB016 file-name list, while EXPIRATIONDATE below holds
                // the formatted finish date; both go to UpdateExpirationDate.
                EXPIRATIONdate = Manager.dtRenewInspectionDetail.Rows[i]["TFB016"].ToString();
                //从看板中查询出与已扫描条码一致的条码
                DataTable dtBarcodeOfRenewInspection = Manager.FetchBarcodeOfRenewInspection(BOMNO, MBA001);
                //dtBarcodeOfRenewInspection这张表（第二步扫描的条码）：复检单对应条码清册：存储的是看板与已扫描条码一样的条码
                if (Manager.dtRenewInspectionDetail.Rows[i]["TFB007"].ToString() == "Y")
                {
                    //超期复检是否完成是Y
                    ExpirationDateEnable = "Y";
                    // Accepts any date text DateTime.Parse understands and rewrites it as
                    // yyyy-MM-dd; an empty or unparsable TFB006 was refused before the loop.
                    EXPIRATIONDATE = DateTime.Parse(Manager.dtRenewInspectionDetail.Rows[i]["TFB006"].ToString()).ToString("yyyy-MM-dd");
                    // Only rows marked "Y" reach this loop; each barcode's TFB002 is used to look
                    // up a value through GetDATE, and that value is passed on with the date.
                    for (int j = 0; j < dtBarcodeOfRenewInspection.Rows.Count; j++)
                    {
                        string RenewInspectionModel = dtBarcodeOfRenewInspection.Rows[j]["TFB002"].ToString();
                        string InvSupplier = Manager.GetDATE(BOMNO, RenewInspectionModel);
                        string RenewInspectionModel2 = dtBarcodeOfRenewInspection.Rows[j]["TFB002"].ToString();
                        Manager.UpdateExpirationDate(ExpirationDateEnable, EXPIRATIONDATE, InvSupplier, EXPIRATIONdate, RenewInspectionModel2, BOMNO);
                        Manager.UpdateExpirationDate2(RenewInspectionModel2, BOMNO);
                    }
                }
            }
            return true;
        }
        #endregion

        #region 储存
        public override bool doSave()
        {
            // The expiration updates happen before base.doSave, and a false result skips the base
            // save entirely.
            if (!SaveRenewInspection())
                return false;
            return base.doSave();
        }
        #endregion

        #region 上传超期复检文件
        private void repositoryItemButtonEdit1_Click(object sender, EventArgs e)
        {
            // For example, TFB001 "A01" and MBA001 "M1" give the key "CQTFBA01|M1".
            string FormId = "CQTFB" + Manager.dtRenewInspectionDetail.CurRow["TFB001"] + "|" + Manager.dtRenewInspectionDetail.CurRow["MBA001"];
            DuoFileUpload("超期复检单", Manager, Manager.dtRenewInspectionDetail, FormId, severPath);
            // Quotes in the key are doubled so it stays a single SQL string literal.
            string SelectFilename = string.Format("select FileName from SYSWJB where FormId='{0}'", FormId.Replace("'", "''"));
            DataTable dt = Manager.GetDataTable(SelectFilename, "tmpCQFJ");
            // Names are joined with a trailing ';', for example "a.pdf;b.jpg;"; with no rows the
            // result is "".
            string filenames = "";
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    filenames += dr["FileName"].ToString() + ";";
                }
            }
            // TFB016 is replaced rather than appended to, so it mirrors whatever attachments the
            // dialog left.
            Manager.dtRenewInspectionDetail.CurRow["TFB016"] = filenames;
        }
        #region 文件上传
        private void DuoFileUpload(string ModuleName, EntityClass ec, DataTableExt tb, string strKeyString, string serverPath)
        {
            System.Collections.Generic.Dictionary<string, string> Params = new System.Collections.Generic.Dictionary<string, string>();
            Params.Add("Caption", this.Text + "-" + ModuleName + "-附件管理");
            try
            {
                Params.Add("FilterKey", strKeyString);
                // severPath is built from the date when the form is created, so a form kept open
                // past midnight still uses the earlier day's folder.
                Params.Add("Path", serverPath);
                frmAttach = new VSLibrary.ATTACHFrm(Params, ec, base.WinState);
                frmAttach.StartPosition = FormStartPosition.CenterParent;
                // ShowDialog blocks, so the file query in the caller runs only after the dialog
                // closes.
                frmAttach.ShowDialog();
            }
            catch (Exception ex)
            {
                // After an error the caller still goes on to query the file names and rewrite
                // TFB016.
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
        #endregion

        #region 复选框
        private void MMHisFinish_EditValueChanged(object sender, EventArgs e)
        {
            CheckEdit MMHisFinish = (sender as CheckEdit);
            if (!MMHisFinish.Checked)
            {
                Manager.dtRenewInspectionDetail.CurRow["TFB006"] = "";
                grdRenewInspection.RefreshDataSource();
            }
            else
            {
                // The date is written as yyyy-MM-dd, which the save step parses back.
                Manager.dtRenewInspectionDetail.CurRow["TFB006"] = DateTime.Now.ToString("yyyy-MM-dd");
                grdRenewInspection.RefreshDataSource();
            }
        }
        #endregion
    }
}
