/*
 * Drives the count and label screens, and the split entity classes behind them, against the test
 * database. The first test runs one arrival note from the count screen all the way through. It
 * generates box labels, writes back and prints, makes master barcodes, takes a photo, and then
 * finds the label on the barcode board. Other tests issue labels by quantity, print and
 * soft-delete labels on the board, and split a label into mother and child. They check locking,
 * balancing, numbering and rollback. Database effects are read back with GetFirstRCValue, and
 * printed output is read through Ui.Printed from a start time taken at the top of each test.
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
    /// <summary>Jobs C1-C9, C12, C13: incoming count, labels, the barcode board and splits.</summary>
    public class CountLabelTests
    {
        /// <summary>
        /// Every test here signs in first, so anything the screens stamp with the login has a user.
        /// </summary>
        public CountLabelTests() { Ui.SignIn(); }


        /// <summary>
        /// Wraps the click in Ui.WithMessageBoxes, used for the buttons whose handlers show message
        /// boxes.
        /// </summary>
        static void Press(Form f, string button) => Ui.WithMessageBoxes(() => Ui.Field<SimpleButton>(f, button).PerformClick());

        [Fact]
        public void ArrivalNoteIsCountedIntoLabelsWrittenBackAndPrinted()
        {
            // This is the lower bound given to Ui.Printed, taken one second before the test
            // begins.
            var since = DateTime.Now.AddSeconds(-1);
            using (var f = Ui.Open<BARDAAFrm>("来料清点"))
            {
                var m = (BARDAAClass)f.Entity;
                // The supplier and delivery note are picked before the button that opens their
                // lookup is clicked.
                Ui.Pick("S001", "DH2601050001");
                Ui.Field<ButtonEdit>(f, "txtGongYingShang").PerformClick();
                // The note loads two lines. YL-0001 has 12000 delivered, which bounds the box
                // quantity set next.
                Assert.Equal(2, m.MasterTable.Rows.Count);
                var line = m.MasterTable.Rows.Cast<DataRow>().First(r => (string)r["DAA005"] == "YL-0001");
                Assert.Equal(12000m, line["DAA012"]);
                line["state"] = "Y";
                line["DAA013"] = 20000m;                          // the mistake: a box above the delivered quantity
                Assert.Contains("装箱数大于送货数量！", Ui.Messages);
                // When a box quantity is rejected, it is reset to 0, not left at the value that
                // was typed.
                Assert.Equal(0m, line["DAA013"]);
                line["DAA013"] = 5000m;

                Ui.Field<ImageComboBoxEdit>(f, "txtRuKuLeiXing").EditValue = null;
                Press(f, "btnShengChenBarcode");
                Assert.Contains("请选择入库类型！", Ui.Messages);  // the mistake: no stock-in type
                Ui.Field<ImageComboBoxEdit>(f, "txtRuKuLeiXing").SelectedIndex = 0;
                Press(f, "btnShengChenBarcode");
                // With 12000 delivered and boxes of 5000, generation gives two full boxes and a
                // 2000 remainder: 12000 = 5000 + 5000 + 2000.
                Assert.Equal(new[] { 5000m, 5000m, 2000m }, m.tbBARDAB.Rows.Cast<DataRow>().Select(r => (decimal)r["DAB005"]));

                Press(f, "btnPrintSave");
                var no = (string)line["DAA001"];
                // After print-save, the delivery line holds the counted 12000 and is flagged Y.
                Assert.Equal(12000m, m.GetFirstRCValue<decimal>("SELECT DHB013 FROM PURDHB WHERE DHB001='DH2601050001' AND DHB002='0001'"));
                Assert.Equal("Y", m.GetFirstRCValue<string>("SELECT DHB023 FROM PURDHB WHERE DHB001='DH2601050001' AND DHB002='0001'"));
                Assert.Equal(5000m, m.GetFirstRCValue<decimal>("SELECT MBA013 FROM INVMBA WHERE MBA001='YL-0001'"));
                // One stock ledger row is written per label, keyed by the note number read from
                // DAA001, so the three boxes give 3.
                Assert.Equal(3, m.GetFirstRCValue<int>($"SELECT COUNT(*) FROM INVLAA WHERE LAA006='{no}'"));
                // The BARDAA01 print output holds one MID line per box label.
                Assert.Equal(3, Ui.Printed("BARDAA01", since).Split('\n').Count(l => l.StartsWith("MID")));

                // Master barcodes start with ZID. The largest one recorded for this note must
                // appear in the BARDAA02 print.
                Press(f, "btnBarcode");                           // master (box) barcodes, then their print
                var master = m.GetFirstRCValue<string>($"SELECT MAX(DAB018) FROM BARDAB WHERE DAB031='{no}'");
                Assert.StartsWith("ZID", master);
                Assert.Contains(master, Ui.Printed("BARDAA02", since));

                Ui.Field<CheckEdit>(f, "checkPhotos").Checked = true;                   // the photo of the count
                Press(f, "btnPlayPhotos");
                Assert.Contains("拍照成功！", Ui.Messages);
                var photo = m.GetFirstRCValue<string>($"SELECT BarcodePhotoPath FROM QinDianPhoto WHERE DaoHuoNo='{no}'");
                // The photo path is stored in QinDianPhoto, and the file must exist where
                // FileServer.LocalPath maps it.
                Assert.True(File.Exists(FileServer.LocalPath(photo)));
                // The first label number is kept before btnClear empties tbBARDAB, because the
                // board step below searches for it.
                var label = (string)m.tbBARDAB.Rows[0]["DAB001"];
                Press(f, "btnClear");
                Assert.Equal(0, m.tbBARDAB.Rows.Count);

                using (var board = Ui.Open<BARDDAFrm>("条码看板"))                      // the board shows its photo and transactions
                {
                    Ui.Pick(label);
                    Ui.Click(board, "btnSearch");
                    var show = Ui.Field<Button>(board, "btnShowPhoto");
                    var pane = Ui.Field<DevExpress.XtraBars.Navigation.TabPane>(board, "tabPane1");
                    Control page = show;
                    while (!(page is DevExpress.XtraBars.Navigation.TabNavigationPage)) page = page.Parent;
                    pane.SelectedPage = (DevExpress.XtraBars.Navigation.TabNavigationPage)page;
                    // Lets pending window messages run after the page switch, before the photo
                    // button is clicked.
                    Application.DoEvents();
                    show.PerformClick();
                    var photos = Ui.Field<FlowLayoutPanel>(board, "flowLayoutPanel1");
                    Assert.NotNull(((PictureBox)photos.Controls[0].Controls[0]).Image);
                    pane.SelectedPage = Ui.Field<DevExpress.XtraBars.Navigation.TabNavigationPage>(board, "tabNavigationPage3");
                    // The transactions tab lists the ledger rows for the searched label; its first
                    // row names that label in LAA012.
                    Assert.Equal(label, ((BARDDAClass)board.Entity).tbINVLAA.Rows[0]["LAA012"]);
                }
            }
        }
    
        /// <summary>
        /// OnValidated is protected, so reflection raises it, as when focus leaves the editor after
        /// a lookup.
        /// </summary>
        static void Validate(Control c) =>
            typeof(Control).GetMethod("OnValidated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });

        [Fact]
        public void NewLabelsAreIssuedByQuantitySavedWithTheirLedgerAndPrinted()
        {
            var since = DateTime.Now.AddSeconds(-1);
            using (var f = Ui.Open<BARDBADlg>("发行新条码"))
            {
                var item = Ui.Field<AdvButtonText>(f, "txtDAB020");
                Ui.Pick("YL-0003");
                // The lookup fills the item code, and validation then fills its name, its stock
                // figure and the supplier it was last bought from.
                item.ShowLookup();
                Validate(item);
                Assert.Equal("MCU 芯片", Ui.Field<TextEdit>(f, "txtDAB021").Text);
                var m = (BARDBAClass)item.SearchEntity;
                // The stock shown must match what the entity's GetKuCunShu returns for the same
                // item.
                Assert.Equal(m.GetKuCunShu("YL-0003"), ObjectHelper.GetDecimal(Ui.Field<TextEdit>(f, "txtKCS").EditValue));
                Assert.Equal("S002", Ui.Field<AdvButtonText>(f, "txtDAB019").EditValue);     // the item's last supplier
                Ui.Field<TextEdit>(f, "txtBoxQty").Text = "300";
                Ui.Field<Button>(f, "btnCreateBarcode").PerformClick();                  // the mistake: no total quantity
                Assert.Contains("数量必须大于0！", Ui.Messages);
                Ui.Field<TextEdit>(f, "txtTotalQty").Text = "1000";
                Ui.Field<Button>(f, "btnCreateBarcode").PerformClick();
                var labels = m.tbBARDAB.Rows.Cast<DataRow>().ToList();
                // 1000 in boxes of 300 gives three full labels and a 100 remainder: 300 × 3 + 100
                // = 1000.
                Assert.Equal(new[] { 300m, 300m, 300m, 100m }, labels.Select(r => (decimal)r["DAB006"]));
                // Each of the four labels gets its own number.
                Assert.Equal(4, labels.Select(r => (string)r["DAB001"]).Distinct().Count());
                var first = (string)labels[0]["DAB001"];
                Ui.WithMessageBoxes(() => Ui.Field<Button>(f, "btnSaveAndPrint").PerformClick());
                Assert.Equal(300m, m.GetFirstRCValue<decimal>($"SELECT DAB006 FROM BARDAB WHERE DAB001='{first}'"));
                // The saved label has a ledger row whose LAA009 records that it came from new
                // label issue.
                Assert.Equal("发行新条码产生", m.GetFirstRCValue<string>($"SELECT LAA009 FROM INVLAA WHERE LAA012='{first}'"));
                Assert.Contains(first, Ui.Printed("BARDAA01", since));

                Ui.Field<TextEdit>(f, "txtTotalQty").Text = "1000";                       // Ctrl+D: saved, then the design window
                Ui.Field<TextEdit>(f, "txtBoxQty").Text = "50";
                Ui.Field<Button>(f, "btnCreateBarcode").PerformClick();
                string shown = null;
                // ReportManage.Driver stands in for the design window: it records the window title
                // and answers OK. It is reset to null right after the key press.
                ReportManage.Driver = w => { shown = w.Text; return DialogResult.OK; };
                // OnKeyDown is protected, so reflection delivers Ctrl+D to the dialog directly.
                f.GetType().GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(f, new object[] { new KeyEventArgs(Keys.Control | Keys.D) });
                ReportManage.Driver = null;
                Assert.StartsWith("设计", shown);
                // Ctrl+D saves first: 1000 in boxes of 50 gives 20 labels, stored with DAB031 set
                // to Initialization.
                Assert.Equal(20, m.GetFirstRCValue<int>("SELECT COUNT(*) FROM BARDAB WHERE DAB006=50 AND DAB031='Initialization'"));
            }
        }

        [Fact]
        public void BoardPrintsTickedLabelsAndSoftDeletesOnlyUnstockedOnes()
        {
            var since = DateTime.Now.AddSeconds(-1);
            using (var f = Ui.Open<BARDDAFrm>("条码看板"))
            {
                var m = (BARDDAClass)f.Entity;
                // The inserted label has DAB025 '1' and so counts as not stocked, while
                // MID26010500001 is stocked in the seeded data.
                m.ExecuteSQL("INSERT INTO BARDAB (DAB001, DAB002, DAB005, DAB006, DAB020, DAB025) VALUES ('MIDT0000000001', 'WDJ', 40, 40, 'YL-0002', '1')");
                Ui.Pick("MID26010500001", "MIDT0000000001");
                Ui.Click(f, "btnSearch");
                Assert.Equal(2, m.MasterTable.Rows.Count);
                var stocked = m.MasterTable.Rows.Cast<DataRow>().First(r => (string)r["DAB001"] == "MID26010500001");
                var fresh = m.MasterTable.Rows.Cast<DataRow>().First(r => (string)r["DAB001"] == "MIDT0000000001");
                // Only rows whose _Check is Y are printed, so the untouched stocked label must not
                // appear in the output.
                fresh["_Check"] = "Y";
                Ui.Click(f, "btnPrint");
                var printed = Ui.Printed("BARDAA01", since);
                Assert.Contains("MIDT0000000001", printed);
                Assert.DoesNotContain("MID26010500001", printed);

                // Delete works on the current row, so SetCurRow chooses which label the button
                // acts on.
                m.MasterTable.SetCurRow(stocked);
                Ui.Click(f, "btnDelete");                                                // the mistake: a stocked label
                Assert.Contains("此条码已入库，无法删除", Ui.Messages);
                m.MasterTable.SetCurRow(fresh);
                Ui.Click(f, "btnDelete");
                // Deleting is soft: the row stays and DAB025 becomes '10'. The second delete below
                // is then refused as already deleted.
                Assert.Equal("10", m.GetFirstRCValue<string>("SELECT DAB025 FROM BARDAB WHERE DAB001='MIDT0000000001'"));
                Ui.Click(f, "btnDelete");
                Assert.Contains("此条码已删除，无法删除", Ui.Messages);

                m.MasterTable.SetCurRow(stocked);                                       // label fields are edited and saved
                Ui.Click(f, "btnEdit");
                stocked["DAB033"] = "复检合格";
                Ui.Click(f, "btnSave");
                Assert.Equal("复检合格", m.GetFirstRCValue<string>("SELECT DAB033 FROM BARDAB WHERE DAB001='MID26010500001'"));
                // Saving the edit to the other label leaves the soft-deleted one at '10'.
                Assert.Equal("10", m.GetFirstRCValue<string>("SELECT DAB025 FROM BARDAB WHERE DAB001='MIDT0000000001'"));   // the deleted label stays deleted
            }
        }

        /// <summary>A split of <paramref name="mother"/> into itself and one child of <paramref name="child"/>.</summary>
        static BARDAFClass Split(string mother, decimal child, out DataRow childRow)
        {
            // Builds the split state the way the split screen would: it checks and loads the
            // mother, then adds two PrintData rows. Row 0 is the mother, row 1 is the child.
            var m = new BARDAFClass(new Control());
            // CheckBarCode returns an empty string when the label may be split; any other text is
            // a refusal message.
            Assert.Equal("", m.CheckBarCode(mother));
            m.GetBarCodeDetailedData(mother);
            // Qty holds the mother's full quantity, which the split rows have to add back up to.
            m.Qty = (decimal)m.DetailedRow["DAB006"];
            for (int i = 0; i < 2; i++)
            {
                var r = m.PrintData.NewRow();
                // GetMaxNo(i) numbers the rows in order. For a first split, index 1 gives the
                // mother's number with -001 added.
                r["DAB001"] = m.GetMaxNo(i);
                r["DAB006"] = 0m;
                m.PrintData.Rows.Add(r);
                // Every other column the mother has is copied to both rows, so the new labels keep
                // its item, warehouse and other fields.
                foreach (DataColumn c in m.DetailedRow.Table.Columns)
                    if (m.PrintData.Columns.Contains(c.ColumnName) && c.ColumnName != "DAB001" && c.ColumnName != "DAB006") r[c.ColumnName] = m.DetailedRow[c];
            }
            childRow = m.PrintData.Rows[1];
            childRow["DAB006"] = child;                                              // the mother takes the rest
            return m;
        }

        [Fact]
        public void LabelSplitLocksBalancesChecksAndKeepsItsHistory()
        {
            const string mother = "MIDT0000000004";
            Ui.SignIn();
            new BARDAFClass(new Control()).ExecuteSQL("INSERT INTO BARDAB (DAB001, DAB002, DAB005, DAB006, DAB020) VALUES ('MIDT0000000004', 'WDJ', 4000, 4000, 'YL-0002')");
            // Mother 4000 with a child of 1000 leaves the mother 3000 once the child's quantity is
            // set.
            var m = Split(mother, 1000m, out var child);
            Assert.Equal("MIDT0000000004-001", child["DAB001"]);
            Assert.Equal(3000m, m.PrintData.Rows[0]["DAB006"]);
            // A second entity checking the same label gets a message containing 正在由, so a label
            // that is being split cannot be opened again.
            Assert.Contains("正在由", new BARDAFClass(new Control()).CheckBarCode(mother));    // locked while split
            Assert.True(m.CheckBarCodeStore("WDJ"));
            // SaveSplitData takes a batch key and a flag, and returns true when the quantities
            // balance and the rows are written.
            Assert.True(m.SaveSplitData("20260105101010", "R"));
            // CancelFrozenBarCode releases the lock taken when the split began.
            m.CancelFrozenBarCode(mother);
            Assert.Equal(1000m, m.GetFirstRCValue<decimal>("SELECT DAB006 FROM BARDAB WHERE DAB001='MIDT0000000004-001'"));
            Assert.Equal(3000m, m.GetFirstRCValue<decimal>($"SELECT DAB006 FROM BARDAB WHERE DAB001='{mother}'"));
            // The split history of the mother has two rows, one for each row of the split.
            Assert.Equal(2, m.doLookSolitResume(mother).Rows.Count);
            // A later split of the same mother numbers its child -002, because -001 already
            // exists.
            Assert.Equal("MIDT0000000004-002", Split(mother, 10m, out _).GetMaxNo(1));          // numbering goes on

            m.ExecuteSQL("INSERT INTO BARDAB (DAB001, DAB002, DAB005, DAB006, DAB020) VALUES ('MIDT0000000002', 'WDJ', 250, 250, 'YL-0003')");
            var bad = Split("MIDT0000000002", 100m, out var badChild);                         // 250: mother 150, child 100
            Ui.Messages.Clear();
            // With the child set to 0 the rows add to 150, not 250, so the save must be refused.
            badChild["DAB006"] = 0m;                                                          // a zero is not balanced
            Assert.False(bad.SaveSplitData("20260106101010", "R"));
            Assert.Contains("拆分数量与原条码数量不符，请重新拆分！", Ui.Messages);
            // The refused save leaves the database untouched: the quantities still add to 250, and
            // neither child labels nor BARDAF rows for the batch key exist.
            Assert.Equal(250m, bad.GetFirstRCValue<decimal>("SELECT SUM(DAB006) FROM BARDAB WHERE DAB001 LIKE 'MIDT0000000002%'"));
            Assert.Equal(0, bad.GetFirstRCValue<int>("SELECT COUNT(*) FROM BARDAB WHERE DAB001 LIKE 'MIDT0000000002-%'")
                + bad.GetFirstRCValue<int>("SELECT COUNT(*) FROM BARDAF WHERE DAF008 = '20260106101010'"));   // undone
            // doCheckLotNo accepts AB1-[2] and rejects AB1_2. The rejection goes through a message
            // box, hence WithMessageBoxes.
            Assert.True(bad.doCheckLotNo("MIDT0000000002", "AB1-[2]"));
            bool lotOk = true;
            Ui.WithMessageBoxes(() => lotOk = bad.doCheckLotNo("MIDT0000000002", "AB1_2"));
            Assert.False(lotOk);
        }

        [Fact]
        public void PalletSplitMovesTheQuantityToNewNumbersAndPrintsThem()
        {
            var m = new SplitBarCodePriintClass(new Control());
            const string pallet = "MIDT0000000003";
            m.ExecuteSQL("INSERT INTO BARDAB (DAB001, DAB002, DAB005, DAB006, DAB020) VALUES ('MIDT0000000003', 'WDJ', 3000, 3000, 'YL-0001')");
            m.GetBarCodeDetailedData(pallet);
            // GetBarCodeNum returns a label's quantity as stored in BARDAB.
            Assert.Equal(3000, m.GetBarCodeNum(pallet));
            // Before any save, GetMaxNo with index 0 and 1 gives the next two free numbers, -001
            // and -002.
            var first = m.GetMaxNo("MIDT0000000003", 0);
            var second = m.GetMaxNo("MIDT0000000003", 1);
            Assert.Equal("MIDT0000000003-001", first);
            Assert.Equal("MIDT0000000003-002", second);
            m.doSaveBarCode(pallet, first, 1200m, "admin", "2026-01-05 10:00:00");
            m.doSaveBarCode(pallet, second, 800m, "admin", "2026-01-05 10:00:00");
            // Each doSaveBarCode moves its quantity off the pallet: 3000 − 1200 − 800 = 1000.
            Assert.Equal(1000, m.GetBarCodeNum(pallet));
            Assert.Equal(1200, m.GetBarCodeNum(first));
            // Asking for 5000 from the remaining 1000 makes the database raise a MySqlException;
            // no false return is expected.
            Assert.Throws<MySqlConnector.MySqlException>(() => m.doSaveBarCode(pallet, "MIDT0000000003-009", 5000m, "admin", "x"));
            var rows = m.GetDataTable($"SELECT 'N' _Check, DAB001, DAB006 FROM BARDAB WHERE DAB001 IN ('{first}','{second}')", "t");
            rows.Rows[0]["_Check"] = "Y";
            // CreatePrintData keeps only the ticked rows, so one of the two split labels becomes
            // print data.
            m.CreatePrintData(rows, false);
            Assert.Single(m.PrintData.Rows);
            m.ExecuteSQL("INSERT INTO BARDAB (DAB001, DAB002, DAB005, DAB006, DAB020) VALUES ('MIDT0000000003-999', 'WDJ', 1, 1, 'YL-0001'), ('MIDT0000000003-1000', 'WDJ', 1, 1, 'YL-0001')");
            // With -999 and -1000 present, the next number is -1001, so suffixes are compared as
            // numbers. A plain string order would put -999 last.
            Assert.Equal("MIDT0000000003-1001", m.GetMaxNo(pallet, 0));                       // numbering goes past 999
        }
}
}
