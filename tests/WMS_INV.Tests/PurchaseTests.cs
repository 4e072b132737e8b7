using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using NPOI.XSSF.UserModel;
using VSControl;
using VSLibrary;
using VSLibrary.Search;
using Xunit;

namespace WMS_INV.Tests
{
    /// <summary>Jobs B1-B6: arrival notes.</summary>
    public class PurchaseTests
    {
        /// <summary>
        /// Every test assumes the window's Entity is a PURDHAClass; any other entity makes this
        /// cast throw.
        /// </summary>
        static PURDHAClass M(PURDHAFrm f) => (PURDHAClass)f.Entity;

        /// <summary>
        /// Hands by and key to Ui.PickBy before the lookup runs, then calls the ColumnInputHelper
        /// kept in the column's Tag to fill row, and fails the test when Lookup returns false.
        /// </summary>
        static void Lookup(PURDHAFrm f, string column, DataRow row, string by, string key)
        {
            var col = Ui.Field<GridColumn>(f, column);
            Ui.PickBy(by, key);
            Assert.True(((ColumnInputHelper)col.Tag).Lookup(col, row));
        }

        /// <summary>A new WT note of supplier S001 with one hand-entered line and one from the ERP order.</summary>
        static string NewNote(PURDHAFrm f, decimal qty)
        {
            Ui.Click(f, "btnAdd");
            Ui.Pick("S001");
            Ui.Field<AdvButtonText>(f, "txtDHA007").ShowLookup();
            Assert.Equal("华强电子", M(f).CurRow["DHA008"]);
            var lines = Ui.Field<UCGridViewFream>(f, "ucGridViewFream1");
            var hand = lines.AddLine();
            Lookup(f, "colDHB003", hand, null, "YL-0003");
            // qty goes only onto the hand-entered line, so NewNote(f, 0) gives a note whose first
            // line has quantity 0.
            hand["DHB006"] = qty;
            Ui.PickCell(f, "gridPURDHB", "colDHB008", 0, "原料仓");
            Assert.Equal("原料仓", hand["DHB009"]);
            var po = lines.AddLine();
            Lookup(f, "colDHB011", po, "FItemCode", "YL-0002");
            Assert.Equal("YL01", po["DHB008"]);                   // copied from the line before
            // The 8000 and order 10001 come from the ERP order line that the lookup picked; the
            // audit test counts on this balance.
            Assert.Equal(8000m, po["DHB028"]);
            Assert.Equal("10001", po["DHB025"]);
            // NewNote does not check that this save succeeds, so the first test can pass 0, read
            // the refusal and keep editing the same unsaved note.
            Ui.Click(f, "btnSave");
            return (string)M(f).CurRow["DHA001"];
        }

        [Fact]
        public void NewNoteIsCheckedSavedQueriedAndEditedWithoutLosingItsLines()
        {
            using (var f = Ui.Open<PURDHAFrm>("到货单"))
            {
                Ui.Pick("DH2601060001");                          // 取消 comes back to the unaudited QT note; the new note saves all the same
                Ui.Click(f, "btnSearch");
                Ui.Click(f, "btnAdd");                            // a QT note needs its receipt type
                var type = Ui.Field<ImageComboBoxEdit>(f, "txtDHA003");
                // First throws when the combo has no item whose Value is QT.
                type.SelectedItem = type.Items.Cast<ImageComboBoxItem>().First(i => Equals(i.Value, "QT"));
                var line = Ui.Field<UCGridViewFream>(f, "ucGridViewFream1").AddLine();
                Lookup(f, "colDHB003", line, null, "YL-0003");
                line["DHB006"] = 10m;
                Ui.Click(f, "btnSave");
                // The save is refused for the missing receipt type, and 取消 then drops the unsaved
                // new row before the next note is built.
                Assert.Contains("【入库类型】不能为空！", Ui.Messages);
                Ui.Click(f, "btnUndo");

                NewNote(f, 0);                                    // the mistake: a line with quantity 0
                Assert.Contains("单身数据存在【交货数量】 <= 0 的情况，请确认。", Ui.Messages);
                Ui.TypeCell(f, "gridPURDHB", "colDHB006", 0, "");   // an emptied quantity is empty, not the 0 it was
                Ui.Click(f, "btnSave");
                Assert.Contains("【交货数量】不能为空！", Ui.Messages);
                Ui.TypeCell(f, "gridPURDHB", "colDHB006", 0, "120");
                Ui.Click(f, "btnSave");
                // Browse is the sign that the third save went through, after the empty and the
                // zero quantity were refused.
                Assert.Equal(OptionState.Browse, f.WinState);
                var no = (string)M(f).CurRow["DHA001"];
                // The expected prefix takes today's date from the clock at the check, not at the
                // save.
                Assert.StartsWith("DH" + DateTime.Now.ToString("yyMMdd"), no);
                Assert.Equal("原料仓", M(f).GetFirstRCValue<string>($"SELECT DHB009 FROM PURDHB WHERE DHB001='{no}' AND DHB002='0001'"));

                Ui.Pick(no);
                Ui.Click(f, "btnSearch");
                // Reopening the note by its number reloads both lines from the database, which
                // shows that the save kept them.
                Assert.Equal(2, M(f).tbPURDHB.RowCount);
                Ui.Click(f, "btnEdit");
                var supplier = Ui.Field<AdvButtonText>(f, "txtDHA007");
                // Calls the protected Control.OnValidated by reflection, raising Validated as
                // leaving the editor would, without moving focus; the supplier here is still S001.
                typeof(System.Windows.Forms.Control).GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(supplier, new object[] { EventArgs.Empty });
                Assert.Equal(2, M(f).tbPURDHB.RowCount);          // the same supplier keeps the lines
                Ui.Click(f, "btnSave");
                Assert.Equal(2, M(f).GetFirstRCValue<int>($"SELECT COUNT(*) FROM PURDHB WHERE DHB001='{no}'"));

                Ui.Click(f, "btnEdit");                           // another supplier: the stored lines are deleted
                Ui.Pick("S002");
                supplier.ShowLookup();
                typeof(System.Windows.Forms.Control).GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(supplier, new object[] { EventArgs.Empty });
                Ui.Click(f, "btnSave");
                // Once the old lines are gone, the save is refused for an empty detail, and the
                // note stays open for a new line.
                Assert.Contains("到货单明细无数据，不能保存！", Ui.Messages);
                var other = Ui.Field<UCGridViewFream>(f, "ucGridViewFream1").AddLine();
                Lookup(f, "colDHB003", other, null, "YL-0003");
                other["DHB006"] = 5m;
                Ui.PickCell(f, "gridPURDHB", "colDHB008", 0, "原料仓");
                Ui.Click(f, "btnSave");
                // Only the new line is stored; the two old ones were deleted when the supplier
                // changed.
                Assert.Equal(1, M(f).GetFirstRCValue<int>($"SELECT COUNT(*) FROM PURDHB WHERE DHB001='{no}'"));
            }
        }

        [Fact]
        public void LinesAreImportedFromExcelAndTheNoteIsDeleted()
        {
            // The workbook goes to a fixed name in the temp folder. Its first row holds the column
            // captions, and the next two rows hold the lines.
            var path = Path.Combine(Path.GetTempPath(), "purdhb.xlsx");
            var book = new XSSFWorkbook();
            var sheet = book.CreateSheet("lines");
            string[][] rows = { new[] { "材料品号", "材料品名", "材料规格", "交货数量", "单位" }, new[] { "YL-0001", "贴片电阻 10K", "0603 1%", "5000", "PCS" }, new[] { "YL-0002", "贴片电容 100nF", "0603 X7R", "3000", "PCS" } };
            // Every cell is written as text, quantities included, so the import itself turns 5000
            // and 3000 into the decimals checked below.
            for (int r = 0; r < rows.Length; r++) { var row = sheet.CreateRow(r); for (int c = 0; c < 5; c++) row.CreateCell(c).SetCellValue(rows[r][c]); }
            using (var fs = File.Create(path)) book.Write(fs);

            using (var f = Ui.Open<PURDHAFrm>("到货单"))
            {
                Ui.Click(f, "btnAdd");
                Ui.Pick("S002");
                Ui.Field<AdvButtonText>(f, "txtDHA007").ShowLookup();
                // Replaces the import dialog's user: the driver fills in the path, runs Import and
                // returns OK as a confirming user would.
                ImportXlsDataDlg.Driver = dlg => { dlg.FileBox.Text = path; dlg.Import(); return System.Windows.Forms.DialogResult.OK; };
                Ui.Click(f, "btnImport");
                // One line per data row, in sheet order; the header row is not imported.
                Assert.Equal(new[] { "YL-0001", "YL-0002" }, M(f).tbPURDHB.LiveRows.Select(r => (string)r["DHB003"]));
                Assert.Equal(3000m, M(f).tbPURDHB.LiveRows.Last()["DHB006"]);
                // The sheet has no warehouse column, so each imported line is given WDJ by hand
                // before the save.
                foreach (var r in M(f).tbPURDHB.LiveRows) r["DHB008"] = "WDJ";
                Ui.Click(f, "btnSave");
                var no = (string)M(f).CurRow["DHA001"];
                Assert.Equal(2, M(f).GetFirstRCValue<int>($"SELECT COUNT(*) FROM PURDHB WHERE DHB001='{no}'"));

                Ui.Pick("DH2601050001", "DH2601060001", no);     // browsing from the QT note back to a WT note changes no row
                Ui.Click(f, "btnSearch");
                // The walk ends on the last note, which the checks below take to be the new one
                // when the delete runs.
                foreach (var b in new[] { "btnFirst", "btnNext", "btnPrevious", "btnLast" }) Ui.Click(f, b);
                Ui.Click(f, "btnDelete");
                Assert.Equal(0, M(f).GetFirstRCValue<int>($"SELECT COUNT(*) FROM PURDHA WHERE DHA001='{no}'"));
                // Both the header and its lines are gone, so deleting the note also removed its
                // detail rows.
                Assert.Equal(0, M(f).GetFirstRCValue<int>($"SELECT COUNT(*) FROM PURDHB WHERE DHB001='{no}'"));
            }
        }

        [Fact]
        public void AuditPushesToTheErpUnAuditIsRefusedOnceCountedAndQuantityIsCorrected()
        {
            using (var f = Ui.Open<PURDHAFrm>("到货单"))
            {
                // The hand line gets 50; the ERP line keeps its 8000 from the order.
                var no = NewNote(f, 50);
                var m = M(f);
                Ui.Click(f, "btnAudit");
                Assert.Equal("Y", m.CurRow["AUDITING"]);
                Assert.Equal(2, m.GetFirstRCValue<int>($"SELECT COUNT(*) FROM ERP.PushLog WHERE DocNo='{no}' AND Action='COMMIT'"));
                const string balance = "SELECT Balance FROM ERP.POBalance WHERE FInterID='10001' AND FLineID='2'";
                Assert.Equal(0m, m.GetFirstRCValue<decimal>(balance));              // the 8000 received are off the order
                // An audited note can no longer be edited.
                Assert.False(Ui.Field<DevExpress.XtraBars.BarItem>(f, "btnEdit").Enabled);

                Ui.Click(f, "btnUnAudit");
                Assert.Equal("N", m.CurRow["AUDITING"]);
                // Unaudit puts the 8000 back on the order balance.
                Assert.Equal(8000m, m.GetFirstRCValue<decimal>(balance));
                Ui.Click(f, "btnAudit");
                m.ExecuteSQL($"UPDATE PURDHB SET DHB013=10, DHB023='W' WHERE DHB001='{no}' AND DHB002='0001'");
                Ui.Click(f, "btnUnAudit");
                Assert.Contains("到货单已开始清点，不能反审核！", Ui.Messages);
                // The refused unaudit leaves the stored note audited.
                Assert.Equal("Y", m.GetFirstRCValue<string>($"SELECT AUDITING FROM PURDHA WHERE DHA001='{no}'"));

                var po = m.tbPURDHB.LiveRows.First(r => (string)r["DHB003"] == "YL-0002");
                // The dialog corrects the quantity of one line of the audited note; it gets the
                // ERP line's row and the entity.
                using (var dlg = new PURDHA_Dlg(po, m))
                {
                    dlg.Show();
                    var txtNew = Ui.Field<DevExpress.XtraEditors.TextEdit>(dlg, "txtNew");
                    txtNew.EditValue = 9000;                      // the mistake: above the ERP balance of 8000
                    dlg.btnConfirm_Click(dlg, EventArgs.Empty);
                    Assert.Contains(Ui.Messages, x => x.StartsWith("到货数大于ERP采购单未到货数量"));
                    txtNew.EditValue = 7500;
                    // 7500 lies under the balance of 8000, so this confirm stores the new
                    // quantity.
                    dlg.btnConfirm_Click(dlg, EventArgs.Empty);
                }
                Assert.Equal(7500m, m.GetFirstRCValue<decimal>($"SELECT DHB006 FROM PURDHB WHERE DHB001='{no}' AND DHB003='YL-0002'"));
                m.ExecuteSQL($"UPDATE ERP.POBalance SET Balance = 8000 WHERE FInterID='10001' AND FLineID='2'");   // for the other notes' tests
            }
        }
    }
}
