/*
 * Drives the label, lot label, defect item and import screens through their fields and buttons,
 * and checks the rows they build, the totals in the database and the printed output. Each test
 * signs in, opens a screen, fills fields, answers lookups with Ui.Pick and presses buttons.
 * Afterwards it reads the screen's messages from Ui.Messages. Report windows are answered by the
 * static ReportManage.Driver, which Choose sets and some tests set back to null. Printed output is
 * read back with Ui.Printed from a start time, so a check sees only what was printed after that
 * time.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using VSLibrary;
using Xunit;

namespace WMS_INV.Tests
{
    /// <summary>Jobs C10, C11, C14, C15: product and box labels, lot labels, defect items, the import dialog.</summary>
    public class ProductLotLabelTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this sign-in runs before every test.
        /// </summary>
        public ProductLotLabelTests() { Ui.SignIn(); }


        /// <summary>
        /// Counts the printed lines that begin with the label prefix, for example "PP" for product
        /// labels or "WB" for lot labels. That count is the number of labels printed.
        /// </summary>
        static int Lines(string text, string prefix) => text.Split('\n').Count(l => l.StartsWith(prefix));

        /// <summary>
        /// The click runs inside Ui.WithMessageBoxes; the assertions that follow look for the
        /// click's messages in Ui.Messages.
        /// </summary>
        static void Press(Form f, string button) => Ui.WithMessageBoxes(() => Ui.Field<SimpleButton>(f, button).PerformClick());

        /// <summary>The report chosen in the report list: the one whose name starts with <paramref name="report"/>.</summary>
        static void Choose(string report) => ReportManage.Driver = w =>
        {
            // Only the first ListBox of the report window is used; a window without one is still
            // answered with OK.
            var list = w.Controls.OfType<ListBox>().FirstOrDefault();
            // FindIndex gives -1 when no entry starts with the name, and setting SelectedIndex to
            // -1 leaves nothing selected.
            if (list != null) list.SelectedIndex = list.Items.Cast<string>().ToList().FindIndex(s => s.StartsWith(report));
            return DialogResult.OK;
        };

        [Fact]
        public void ProductLabelsOfAWorkOrderAreGeneratedSavedPrintedAndReprinted()
        {
            // The start time is set one second back, and the check after printing reads output
            // from that time on.
            var since = DateTime.Now.AddSeconds(-1);
            using (var f = Ui.Open<ProductLabelFrm>("产品标签"))
            {
                var m = f._manager;
                // The second choice is the one for production quantity; the comment on this line
                // says so.
                Ui.Field<DevExpress.XtraEditors.RadioGroup>(f, "radPrintType").SelectedIndex = 1;   // by production quantity
                Ui.Pick("WO-2402");
                Press(f, "btnSelWOM");
                Press(f, "btn_Create");                                      // the mistake: no material issued yet
                Assert.Contains("当前工单未发料,不允许发行产品条码", Ui.Messages);
                Ui.Pick("WO-2401");
                Press(f, "btnSelWOM");
                // The residue shows with decimals, so only the part before the point is compared.
                Assert.Equal("500", Ui.Field<TextEdit>(f, "txtLabelResidueNum").Text.Split('.')[0]);
                Ui.Field<TextEdit>(f, "txtPacking").Text = "40";
                // 500 at 40 per label gives 12.5, which rounds up to 13 labels.
                Assert.Equal("13", Ui.Field<TextEdit>(f, "txtPrintNum").Text);
                Press(f, "btn_Create");
                var labels = m.MasterTable.Rows.Cast<DataRow>().ToList();
                Assert.Equal(13, labels.Count);
                // The first 12 labels take 40 each, 480 in all, so the last label takes 500 - 480
                // = 20.
                Assert.Equal(20m, labels.Last()["DAB006"]);
                Assert.All(labels, r => { Assert.StartsWith("PP", (string)r["DAB001"]); Assert.Equal(14, ((string)r["DAB001"]).Length); });
                var first = (string)labels[0]["DAB001"];

                Choose("BARDAA03");
                Press(f, "btn_PrintSave");
                Assert.Equal(13, Lines(Ui.Printed("BARDAA03", since), "PP"));
                // The saved product labels of WO-2401 together hold the whole 500.
                Assert.Equal(500m, m.GetFirstRCValue<decimal>("SELECT SUM(DAB005) FROM BARDAB WHERE DAB031='WO-2401' AND DAB001 LIKE 'PP%'"));
                Assert.Equal("0", Ui.Field<TextEdit>(f, "txtLabelResidueNum").Text.Split('.')[0]);

                // A later start time, so the check below sees only the reprint.
                var reprint = DateTime.Now;                                   // query the labels and print them again
                Ui.Pick(first);
                Ui.Click(f, "btnSearch");
                Assert.Equal(first, m.MasterTable.Rows[0]["DAB001"]);
                Ui.Click(f, "btnPrint");
                // Driver is static; it is cleared here so that later tests are not answered by
                // this test's choice.
                ReportManage.Driver = null;
                Assert.Contains(first, Ui.Printed("BARDAA03", reprint));
            }
        }

        [Fact]
        public void LabelsStopAtTheWorkOrderQuantityAndTheLastTakesTheRest()
        {
            using (var f = Ui.Open<ProductLabelFrm>("箱标签"))
            {
                var m = f._manager;
                Assert.Equal(BarCodeType.Box, m.BCType);
                m.productItem.workOrder = "WO-2406";
                // The call is given 250 at 60 per box for 5 labels: 4 × 60 = 240, and the fifth
                // label takes the remaining 10.
                m.CreateBarCode(250m, 60, 5);                                  // four full boxes, the last takes the rest
                Assert.Equal(new[] { 60m, 60m, 60m, 60m, 10m }, m.MasterTable.Rows.Cast<DataRow>().Select(r => (decimal)r["DAB006"]));
                Assert.All(m.MasterTable.Rows.Cast<DataRow>(), r => Assert.StartsWith("PX", (string)r["DAB001"]));
                Assert.True(m.SaveBARDAB());
                // After 250 labelled, 750 remains, so the work order quantity the next calls use
                // is 1000.
                Assert.Equal(750m, m.ResidueLabelNum("WO-2406"));
                m.CheckHavaCreateBarCode(1000m, 750m, "WO-2406");              // exactly the rest is allowed
                // 751 is one more than the residue, and the call throws with the message about
                // exceeding the work order quantity.
                var ex = Assert.Throws<Exception>(() => m.CheckHavaCreateBarCode(1000m, 751m, "WO-2406"));
                Assert.Contains("超过工单数量", ex.Message);

                Ui.Field<DevExpress.XtraEditors.RadioGroup>(f, "radioGroup").SelectedIndex = 1;       // free entry: the product from its lookup
                Ui.Field<DevExpress.XtraEditors.RadioGroup>(f, "radPrintType").SelectedIndex = 1;
                Ui.Pick("CP-1002");
                Ui.Field<AdvButtonText>(f, "txtDAA014").ShowLookup();
                // The pack quantity 40 comes from the lookup of product CP-1002.
                Assert.Equal("40", Ui.Field<TextEdit>(f, "txtPacking").Text);
                Ui.Field<TextEdit>(f, "txtProductQty").Text = "100";
                Press(f, "btn_Create");
                // 100 at 40 per label gives 40, 40 and then the remaining 20.
                Assert.Equal(new[] { 40m, 40m, 20m }, m.MasterTable.Rows.Cast<DataRow>().Select(r => (decimal)r["DAB006"]));
            }
        }

        /// <summary>
        /// Calls the protected Control.OnValidated through reflection. This raises the Validated
        /// event as if the focus had left the control.
        /// </summary>
        static void Validate(Control c) =>
            typeof(Control).GetMethod("OnValidated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });

        [Fact]
        public void LotLabelsOfAWorkOrderArePreviewedPrintedReprintedAndDeleted()
        {
            var since = DateTime.Now.AddSeconds(-1);
            using (var f = Ui.Open<COMMAJFrm>("捆包条码打印"))
            {
                var m = f._manager;
                var wo = Ui.Field<AdvButtonText>(f, "cmbWorkOrder");
                Ui.Pick("WO-2403");
                wo.ShowLookup();
                // Validation of the work order fills in the product and the residue checked next.
                Validate(wo);
                Assert.Equal("CP-1003", Ui.Field<AdvButtonText>(f, "txtDAA014").EditValue);
                Assert.Equal("800", Ui.Field<TextEdit>(f, "txtLabelResidueNum").Text.Split('.')[0]);
                Ui.Field<TextEdit>(f, "txtProductNum").Text = "250";
                Press(f, "btn_Create");                                       // the mistake: no pack quantity
                Assert.Contains("包装数量不能为空或者0", Ui.Messages);
                // A text of zeros only is refused with its own message before any division by it.
                Ui.Field<TextEdit>(f, "txtNum").Text = "00";                   // zeros only: refused, not divided by
                Assert.Contains("包装数量不能为0", Ui.Messages);
                Ui.Field<TextEdit>(f, "txtNum").Text = "100";
                // 250 at 100 per label rounds up to 3 labels.
                Assert.Equal("3", Ui.Field<TextEdit>(f, "txtPrintNum").Text);
                Press(f, "btn_Create");
                var rows = m.MasterTable.Rows.Cast<DataRow>().ToList();
                Assert.Equal(new[] { 100m, 100m, 50m }, rows.Select(r => (decimal)r["MAJ010"]));
                // MAJ013 numbers the labels 1, 2, 3 in the order they were made.
                Assert.Equal(new[] { 1, 2, 3 }, rows.Select(r => (int)r["MAJ013"]));
                var codes = rows.Select(r => (string)r["MAJ001"]).ToList();

                var shown = new System.Collections.Generic.List<string>();
                // Records the title of each report window instead of choosing a report, so the
                // design and preview calls can be checked by title.
                ReportManage.Driver = w => { shown.Add(w.Text); return DialogResult.OK; };
                Press(f, "btn_Design");
                Press(f, "btn_Preview");
                ReportManage.Driver = null;
                Assert.Equal(new[] { "设计 捆包条码打印", "预览 捆包条码打印" }, shown);

                Press(f, "btn_Print");
                // Each of the three lot labels prints one line that starts with "WB".
                Assert.Equal(3, Lines(Ui.Printed("捆包条码打印", since), "WB"));
                // 800 - 250 = 550 remains once the labels are printed.
                Assert.Equal("550", Ui.Field<TextEdit>(f, "txtLabelResidueNum").Text.Split('.')[0]);
                // Printing also writes the labels to BARDAB, where the first code's row holds
                // L2403 in DAB007.
                Assert.Equal("L2403", m.GetFirstRCValue<string>($"SELECT DAB007 FROM BARDAB WHERE DAB001='{codes[0]}'"));

                var reprint = DateTime.Now;                                   // reprint the second label
                Ui.Pick(codes[1]);
                Press(f, "btn_RepeatPrint");
                var again = Ui.Printed("捆包条码打印", reprint);
                Assert.Contains(codes[1], again);
                // Only the picked label is reprinted; the first code must not appear in the output
                // after the reprint time.
                Assert.DoesNotContain(codes[0], again);

                Ui.Pick(codes[2]);                                            // delete the third: its quantity is free again
                Press(f, "simpleButton1");
                Assert.Contains("删除成功!", Ui.Messages);
                // After the delete the row is still in BARDAB, with DAB025 set to "10".
                Assert.Equal("10", m.GetFirstRCValue<string>($"SELECT DAB025 FROM BARDAB WHERE DAB001='{codes[2]}'"));
                // The 50 of the deleted third label is free again: 550 + 50 = 600.
                Assert.Equal(600m, m.ResidueLabelNum("WO-2403"));
            }
        }

        [Fact]
        public void DefectItemsOfACustomerSplitTheDefectQuantity()
        {
            // Cleared so that the duplicate message checked below can only come from this dialog.
            Ui.Messages.Clear();
            // Customer C001 with a defect quantity of 5 for the lines to share.
            using (var f = (BugItemDlg)Shell.Program.OpenScreen("BugItemDlg", "不良项目", "BugItem", "C001", "5"))
            {
                f.Show();
                // Lets the shown form handle its pending messages before the grid is used.
                Application.DoEvents();
                var grid = Ui.Field<DevExpress.XtraGrid.GridControl>(f, "gridBugItem").Grid;
                var lines = Ui.Field<VSControl.UCGridViewFream>(f, "ucGridBadItem");
                // The item list of customer C001 has 4 entries.
                Assert.Equal(4, Ui.Field<DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox>(f, "BugItemComboBox").Items.Count);
                // Makes the cell current before setting its value, so the grid handles the change
                // as an edit of that line.
                Action<int, string, object> set = (row, col, value) =>
                {
                    grid.CurrentCell = grid.Rows[row].Cells[col];
                    grid.CurrentCell.Value = value;
                };
                lines.AddLine();
                lines.AddLine();
                set(0, "colBugItem", "B02-短路");
                set(0, "colBugItem", "B01-虚焊");                            // changed: B02 is free again
                set(1, "colBugItem", "B01-虚焊");                            // the mistake: the same item twice
                Assert.Contains("不良项目录入重复、请核对！", Ui.Messages);
                // The duplicate is refused and the second line's item is cleared.
                Assert.Equal("", grid.Rows[1].Cells["colBugItem"].Value.ToString());
                set(1, "colBugItem", "B02-短路");
                set(0, "colBugQty", 3m);                                      // the last line takes the rest
                // The first line takes 3 of the 5, so the last line gets 5 - 3 = 2.
                Assert.Equal("2", grid.Rows[1].Cells["colBugQty"].Value.ToString().Split('.')[0]);
                Ui.WithMessageBoxes(() => Ui.Field<Button>(f, "btnOK").PerformClick());
                Assert.Equal(DialogResult.OK, f.DialogResult);
                // The result lists each item with its quantity as item:qty, with the lines joined
                // by "/".
                Assert.Equal("B01-虚焊:3/B02-短路:2", f.BugItemQtyMsg);
            }
            using (var f = (BugItemDlg)Shell.Program.OpenScreen("BugItemDlg", "不良项目", "BugItem", "C002", "1"))
            {
                f.Show();
                Application.DoEvents();
                // Closing without OK hides the dialog and leaves the result text empty.
                Ui.Field<Button>(f, "btnClose").PerformClick();
                Assert.False(f.Visible);
                Assert.Equal("", f.BugItemQtyMsg);
            }
        }

        [Fact]
        public void ImportDialogOpensAndClosesWithOkOrCancel()
        {
            using (var f = Ui.Open<ImportDlg>("来料清点订单导入"))
            {
                // The lookup of the order field is bound to the data catalog PURMAA-01.
                Assert.Equal("PURMAA-01", Ui.Field<AdvButtonText>(f, "txtDAA016").DatacatalogID);
                Ui.Field<SimpleButton>(f, "btnConfirm").PerformClick();
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            using (var f = Ui.Open<ImportDlg>("来料清点订单导入"))
            {
                Ui.Field<SimpleButton>(f, "btnCancel").PerformClick();
                Assert.Equal(DialogResult.Cancel, f.DialogResult);
            }
        }
    }
}
