/*
 * Drives the stock count flow end to end through the screens and the database: a plan is built,
 * started, counted on its sheet, ended with a choice for uncounted barcodes, reconciled and
 * reported. Setup either goes through the forms with Ui's clicks and search picks, or writes
 * straight to INVTAA, INVTAB and INVTAD and runs the SLM_PD procedures so each test reaches its
 * starting state directly. Later steps read back through the entity's SQL helpers. Grid edits go
 * through the GridView by row handle, so the forms' cell-change logic runs as it would for a user.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.XSSF.UserModel;
using VSControl;
using VSLibrary;
using VSLibrary.Search;
using Xunit;

namespace WMS_INV.Tests
{
    /// <summary>Jobs E1-E4: stock count plan, count sheet, reconciliation and its report.</summary>
    public class StockCountTests
    {
        /// <summary>
        /// Each read signs in and builds a fresh INVTAAClass on a throwaway Control, used only for
        /// its SQL helpers.
        /// </summary>
        static EntityClass Db { get { Ui.SignIn(); return new INVTAAClass(new Control()); } }

        /// <summary>A plan of one warehouse, started by its procedure; its sheet's number.</summary>
        static string StartedSheet(string warehouse)
        {
            // The next bill number for bill type "1900" on today's date becomes the plan number.
            var plan = Db.GetMaxBillNO("1900", DateTime.Now.ToString("yyyy-MM-dd"));
            Assert.True(Db.ExecuteSQL($"INSERT INTO INVTAA (TAA001, TAA002) VALUES ('{plan}', '抽盘')"));
            // One scope line, numbered 0001, that limits the plan to the given warehouse.
            Assert.True(Db.ExecuteSQL($"INSERT INTO INVTAB (TAB001, TAB002, TAB005) VALUES ('{plan}', '0001', '{warehouse}')"));
            // The start procedure creates the sheet; the test then relies on it being named plan +
            // "-01", the same form checked after a start from the plan screen.
            Assert.True(Db.ExecuteSQL($"exec SLM_PD_CreatePDBill '{plan}','admin'"));
            return plan + "-01";
        }

        /// <summary>
        /// qty goes into the SQL unquoted, so it can be a number or an expression over the row,
        /// such as "TAD009 - 5" for five below the book quantity; TAD018 'Y' marks the barcode as
        /// counted.
        /// </summary>
        static void Count(string sheet, string barcode, string qty) =>
            Assert.True(Db.ExecuteSQL($"UPDATE INVTAD SET TAD010 = {qty}, TAD018 = 'Y' WHERE TAD001 = '{sheet}' AND TAD003 = '{barcode}'"));

        /// <summary>
        /// Application.OpenForms keeps the order forms were opened, so Last is the window that the
        /// button just opened.
        /// </summary>
        static T Opened<T>() where T : Form => Application.OpenForms.OfType<T>().Last();

        static void Set(Form f, string view, DataRow row, string field, object value)
        {
            // The row handle comes from the DataRow itself, so the right row is edited even when
            // the view is sorted or filtered.
            var v = Ui.Field<GridView>(f, view);
            v.SetRowCellValue(v.GetRowHandle(row), field, value);
        }

        /// <summary>Ticks a row's check box with a click.</summary>
        static void Tick(Form f, string grid, DataRow row, string field)
        {
            var dgv = Ui.Field<GridControl>(f, grid).Grid;
            // Finds the grid row bound to this DataRow and the column bound to the field, then
            // raises the grid's protected mouse-click handler through reflection with a left click
            // at 5,5 inside that cell.
            var r = dgv.Rows.Cast<DataGridViewRow>().First(x => ((DataRowView)x.DataBoundItem).Row == row);
            var c = dgv.Columns.Cast<DataGridViewColumn>().First(x => x.DataPropertyName == field);
            typeof(DataGridView).GetMethod("OnCellMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(dgv, new object[] { new DataGridViewCellMouseEventArgs(c.Index, r.Index, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)) });
        }

        static bool Lookup(Form f, string column, DataRow row, string key)
        {
            // The column's Tag holds its ColumnInputHelper; the search dialog is primed with the
            // key first, so the lookup picks that row and fills the line, returning whether it
            // succeeded.
            var col = Ui.Field<GridColumn>(f, column);
            Ui.Pick(key);
            return ((ColumnInputHelper)col.Tag).Lookup(col, row);
        }

        [Fact]
        public void PlanIsImportedFromItsTemplateSavedStartedAndShowsItsSheets()
        {
            var path = Path.Combine(Path.GetTempPath(), "盘点方案导入模板.xlsx");
            using (var f = Ui.Open<INVTAAFrm>("盘点方案"))
            {
                var m = f.Manager;
                Ui.Click(f, "btnAdd");
                Ui.Field<TextEdit>(f, "txtTAA002").Text = "原料仓月盘";
                // AddLine returns the DataRow of the new, empty scope line.
                var line = Ui.Field<UCGridViewFream>(f, "ucGridViewFream1").AddLine();
                Assert.True(Lookup(f, "colTAB004", line, "YL-0001"));
                Ui.Click(f, "btnSave");
                var plan = (string)m.CurRow["TAA001"];
                // Saving numbers the plan "PD" plus today's yyMMdd and a sequence.
                Assert.StartsWith("PD" + DateTime.Now.ToString("yyMMdd"), plan);
                Ui.Click(f, "btnStart");                          // the mistake: no warehouse in the scope
                Assert.Contains("没有填写有效的仓库", Ui.Messages);
                using (var none = Ui.Open<INVTACFrm>("盘点单", null, plan))   // a plan without sheets opens an empty sheet window
                {
                    Assert.Empty(Ui.Messages);
                    Assert.Equal(0, none.Manager.MasterTable.RowCount);
                }

                Ui.Click(f, "btnEdit");                           // YL01 holds no YL-0004: the procedure refuses the start
                Assert.True(Lookup(f, "colTAB004", m.tbINVTAB.LiveRows.Single(), "YL-0004"));
                Assert.True(Lookup(f, "colTAB005", m.tbINVTAB.LiveRows.Single(), "YL01"));
                Ui.Click(f, "btnSave");
                // Answer is reset to Yes by each Open; OK accepts the start confirmation.
                Ui.Answer = DialogResult.OK;
                Ui.Click(f, "btnStart");
                Assert.Contains("盘点范围内没有库存条码，无法开始盘点！", Ui.Messages);
                Assert.DoesNotContain("盘点方案已开始，可以进行PDA盘点了！", Ui.Messages);
                // A refused start leaves the plan unstarted (TAA006 "N") and the start button
                // usable.
                Assert.Equal("N", m.CurRow["TAA006"]);
                Assert.True(Ui.Field<DevExpress.XtraBars.BarItem>(f, "btnStart").Enabled);

                Ui.Click(f, "btnEdit");
                Assert.True(Lookup(f, "colTAB004", m.tbINVTAB.LiveRows.Single(), "YL-0001"));
                // The save dialog is driven to write the template to the temp path.
                XtraSaveFileDialog.Driver = d => { d.FileName = path; return DialogResult.OK; };
                Ui.Click(f, "btnMoBan");
                XSSFWorkbook book;
                using (var s = File.OpenRead(path)) book = new XSSFWorkbook(s);
                var sheet = book.GetSheetAt(0);
                // The template's header row, in column order, which the import below relies on.
                Assert.Equal(new[] { "仓库编码", "库位编码", "物料编码", "客户编码", "物料ABC" }, sheet.GetRow(0).Cells.Select(c => c.StringCellValue));
                string[][] rows = { new[] { "YL01", "A-01-02", "YL-0002", "", "" }, new[] { "YL01", "C-01-01", "", "", "" } };
                // Data rows start at row 1, below the header; each gets all five cells, empty
                // strings included.
                for (int r = 0; r < rows.Length; r++) { var row = sheet.CreateRow(r + 1); for (int c = 0; c < 5; c++) row.CreateCell(c).SetCellValue(rows[r][c]); }
                using (var s = File.Create(path)) book.Write(s);
                ImportXlsDataDlg.Driver = dlg => { dlg.FileBox.Text = path; dlg.Import(); return DialogResult.OK; };
                Ui.Click(f, "bmiExcel");                          // the second row's location is not in YL01
                Assert.Contains(Ui.Messages, x => x.Contains("仓库编码:YL01---库位编码:C-01-01"));
                // The existing line has no location; only the A-01-02 row is added, while the
                // C-01-01 row is reported and dropped.
                Assert.Equal(new[] { "", "A-01-02" }, m.tbINVTAB.LiveRows.Select(r => (string)r["TAB007"]));
                Ui.Click(f, "btnSave");
                // Both saved scope lines name YL01: the edited line and the imported one.
                Assert.Equal(2, m.GetFirstRCValue<int>($"SELECT COUNT(*) FROM INVTAB WHERE TAB001 = '{plan}' AND TAB005 = 'YL01'"));

                Ui.Answer = DialogResult.OK;                      // the stock of YL01 agrees with the ERP's
                Ui.Click(f, "btnStart");
                Assert.Contains("盘点方案已开始，可以进行PDA盘点了！", Ui.Messages);
                // The started sheet holds two barcodes of YL-0001, and MID26010500001 has a book
                // quantity (TAD009) of 5000.
                Assert.Equal(2, m.GetFirstRCValue<int>($"SELECT COUNT(*) FROM INVTAD WHERE TAD001 = '{plan}-01' AND TAD004 = 'YL-0001'"));
                Assert.Equal(5000m, m.GetFirstRCValue<decimal>($"SELECT TAD009 FROM INVTAD WHERE TAD001 = '{plan}-01' AND TAD003 = 'MID26010500001'"));
                // A started plan can no longer be edited or deleted.
                Assert.False(Ui.Field<DevExpress.XtraBars.BarItem>(f, "btnEdit").Enabled);
                Assert.False(Ui.Field<DevExpress.XtraBars.BarItem>(f, "btnDelete").Enabled);

                for (int i = 0; i < 2; i++)                       // a closed sheet window opens again
                {
                    Ui.Click(f, "btnPDBill");
                    using (var sheets = Opened<INVTACFrm>())
                        Assert.Equal(plan, sheets.Manager.CurRow["TAC003"]);
                }
                // Searching the plan again reloads it from the database, which now shows it
                // started ("Y").
                Ui.Pick(plan);
                Ui.Click(f, "btnSearch");
                Assert.Equal("Y", m.CurRow["TAA006"]);
            }
        }

        [Fact]
        public void SheetIsCountedEndedWithItsChoiceAndOpensItsReconciliation()
        {
            // Started directly in the database on CP01, so the screen only has to search for the
            // sheet.
            var sheet = StartedSheet("CP01");
            using (var f = Ui.Open<INVTACFrm>("盘点单"))
            {
                var m = f.Manager;
                Ui.Pick(sheet);
                Ui.Click(f, "btnSearch");
                // The item table lists one row per item on the sheet, in item order.
                Assert.Equal(new[] { "CP-1001", "CP-1002" }, m.tbINVTAD_WL.LiveRows.Select(r => (string)r["MBA001"]));
                Ui.Click(f, "btnEdit");
                var first = m.tbINVTAD.LiveRows.First(r => (string)r["TAD003"] == "BID26010600001");
                Set(f, "viewINVTAD", first, "TAD010", DBNull.Value);   // the mistake: the count emptied, which the save refuses
                Ui.Click(f, "btnSave");
                Assert.Contains(first, m.tbINVTAD.LiveRows);           // the refused save keeps the lines as edited
                Set(f, "viewINVTAD", first, "TAD010", 48m);
                Ui.Click(f, "btnSave");
                Ui.Click(f, "btnEdit");
                Ui.Field<GridView>(f, "viewINVTAD_WL").FocusedRowHandle = 1;   // the second item's barcodes
                // With the second item focused, the barcode table shows just its one barcode.
                Set(f, "viewINVTAD", m.tbINVTAD.LiveRows.Single(), "TAD010", 40m);
                Ui.Click(f, "btnSave");
                // The saved counts sum to 48 + 40 = 88.
                Assert.Equal(88m, m.GetFirstRCValue<decimal>($"SELECT SUM(TAD010) FROM INVTAD WHERE TAD001 = '{sheet}'"));

                var dgv = Ui.Field<GridControl>(f, "gridINVTAD_WL").Grid;     // colours: partly counted orange, all counted green
                var colours = new Color[2];
                // The handler records column 0's back colour per row; reading FormattedValue
                // raises CellFormatting for each row.
                dgv.CellFormatting += (s, e) => { if (e.RowIndex >= 0 && e.ColumnIndex == 0) colours[e.RowIndex] = e.CellStyle.BackColor; };
                for (int r = 0; r < 2; r++) Assert.NotNull(dgv.Rows[r].Cells[0].FormattedValue);
                Assert.Equal(new[] { Color.Orange, Color.Green }, colours);

                Ui.Click(f, "btnEnd");                            // the mistake: no choice for uncounted barcodes
                Assert.Contains("请选择对未盘点到的条码的处理方式！", Ui.Messages);
                Ui.Click(f, "btnEdit");
                // Choice "1" is stored in TAC012 and is read by the end.
                Ui.Field<ImageComboBoxEdit>(f, "txtTAC012").EditValue = "1";
                Ui.Click(f, "btnSave");
                Ui.Click(f, "btnEnd");
                Assert.Contains("初盘结束，可以进行盘点复盘或平帐了！", Ui.Messages);
                // Ending sets the sheet status to "3", both on screen and in INVTAC.
                Assert.Equal("3", Ui.Field<ImageComboBoxEdit>(f, "txtTAC005").EditValue);
                Assert.Equal("3", m.GetFirstRCValue<string>($"SELECT TAC005 FROM INVTAC WHERE TAC001 = '{sheet}' AND TAC012 = '1'"));
                // Under choice "1", the uncounted BID26010600002 ends with a difference of -50.
                Assert.Equal(-50m, m.GetFirstRCValue<decimal>($"SELECT TAD016 FROM INVTAD WHERE TAD001 = '{sheet}' AND TAD003 = 'BID26010600002'"));

                // The reconciliation window opens on this same sheet.
                Ui.Click(f, "btnOpenPingZhang");
                using (var rec = Opened<INVPinZhangFrm>())
                    Assert.Equal(sheet, rec.Manager.CurRow["TAC001"]);
            }
        }

        [Fact]
        public void ReconciliationPostsTheTickedRecountsToTheLabels()
        {
            var sheet = StartedSheet("CP01");
            Count(sheet, "BID26010600001", "48");
            // Counted at five below its book quantity, then ended with choice "2".
            Count(sheet, "BID26010600002", "TAD009 - 5");
            Assert.True(Db.ExecuteSQL($"exec SLM_PD_EndPDBill '{sheet}','2','admin'"));
            // The second label's stock is kept to show that a line left unticked is not posted.
            var book = Db.GetFirstRCValue<decimal>("SELECT DAB006 FROM BARDAB WHERE DAB001 = 'BID26010600002'");
            // GROUP_CONCAT ordered by label gives the two lock flags as "first,second".
            const string locks = "SELECT GROUP_CONCAT(DAB032 ORDER BY DAB001) FROM BARDAB WHERE DAB001 IN ('BID26010600001', 'BID26010600002')";
            Assert.Equal("0,0", Db.GetFirstRCValue<string>(locks));                  // locked while counted
            using (var f = Ui.Open<INVPinZhangFrm>("盘点平帐"))
            {
                var m = f.Manager;
                Ui.Pick(sheet);
                Ui.Click(f, "btnSearch");
                Ui.Click(f, "btnEdit");
                var recounted = m.tbINVTAD.LiveRows.Single(r => (string)r["TAD003"] == "BID26010600001");
                // A recount of 49 sets the difference to -1 (49 against a book of 50) and records
                // admin as recounter in TAD014.
                Set(f, "viewINVTAD", recounted, "TAD013", 49m);
                Assert.Equal(-1m, recounted["TAD016"]);
                Assert.Equal("admin", recounted["TAD014"]);
                Assert.Equal(2, m.tbINVTAD.RowCount);            // not the uncounted CP-1002, kept as it is
                // Only ticked lines (TAD023 "Y") are posted.
                Tick(f, "gridINVTAD", recounted, "TAD023");
                Assert.Equal("Y", recounted["TAD023"]);
                Ui.Click(f, "btnSave");
                Ui.Click(f, "btnPDPinZhang");
                Assert.Contains("平帐成功！", Ui.Messages);
                // Posting sets the sheet status to "4".
                Assert.Equal("4", Ui.Field<ImageComboBoxEdit>(f, "txtTAC005").EditValue);
                // The ticked label takes its recount, 49; the unticked one keeps its stock.
                Assert.Equal(49m, m.GetFirstRCValue<decimal>("SELECT DAB006 FROM BARDAB WHERE DAB001 = 'BID26010600001'"));
                Assert.Equal(book, m.GetFirstRCValue<decimal>("SELECT DAB006 FROM BARDAB WHERE DAB001 = 'BID26010600002'"));
                // Posting releases both labels' locks.
                Assert.Equal("1,1", m.GetFirstRCValue<string>(locks));
                Assert.Equal("4", m.GetFirstRCValue<string>($"SELECT TAC005 FROM INVTAC WHERE TAC001 = '{sheet}' AND TAC010 = 'admin'"));
            }
        }

        [Fact]
        public void ReportShowsThePostedLinesOfASheet()
        {
            // Counted at 90, ended with choice "1", every line ticked and posted, all through SQL;
            // the report only reads the result.
            var sheet = StartedSheet("BF01");
            Count(sheet, "MID26010700001", "90");
            Assert.True(Db.ExecuteSQL($"exec SLM_PD_EndPDBill '{sheet}','1','admin'"));
            Assert.True(Db.ExecuteSQL($"UPDATE INVTAD SET TAD023 = 'Y' WHERE TAD001 = '{sheet}'"));
            Assert.True(Db.ExecuteSQL($"exec SLM_PD_PinZhangPDBill '{sheet}','admin'"));
            using (var f = Ui.Open<INVPinZhangRpt>("盘点单平账"))
            {
                Ui.Pick(sheet);
                Ui.Click(f, "btnSearch");
                var dgv = Ui.Field<GridControl>(f, "gridINVTAD").Grid;
                // The report shows one row for the sheet's single posted line.
                Assert.Equal(1, dgv.Rows.Count);
                var line = ((DataRowView)dgv.Rows[0].DataBoundItem).Row;
                Assert.Equal("MID26010700001", line["tm"]);
                // Book 100 (zmsl), count 90 (tzsl), difference 90 - 100 = -10 (cysl).
                Assert.Equal(new[] { 100m, 90m, -10m }, new[] { "zmsl", "tzsl", "cysl" }.Select(c => Convert.ToDecimal(line[c])));
            }
        }

        [Fact]
        public void FirstCountSetsDifferenceStatusCounterAndTimeOnTheRowCountedInASortedGrid()
        {
            var sheet = StartedSheet("YL01");
            using (var f = Ui.Open<INVTACFrm>("盘点单"))
            {
                var m = f.Manager;
                Ui.Pick(sheet);
                Ui.Click(f, "btnSearch");
                Ui.Click(f, "btnEdit");
                m.tbINVTAD.DefaultView.Sort = "TAD003 DESC";     // the user sorts the lines
                var counted = m.tbINVTAD.LiveRows.Single(r => (string)r["TAD003"] == "MID26010500001");
                var other = m.tbINVTAD.LiveRows.Single(r => (string)r["TAD003"] == "MID26010500002");
                // The edit lands on the counted row despite the sort: 4990 against a book of 5000
                // gives -10, marks it counted and stamps the counter and today's time.
                Set(f, "viewINVTAD", counted, "TAD010", 4990m);
                Assert.Equal(new object[] { -10m, "Y", "admin" }, new[] { counted["TAD016"], counted["TAD018"], counted["TAD011"] });
                Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), ((string)counted["TAD012"]).Substring(0, 10));
                Assert.Equal("N", other["TAD018"]);
                // A count of 0 is taken as not counted: the difference drops to 0 - 5000 = -5000,
                // the status returns to "N" and counter and time are cleared.
                Set(f, "viewINVTAD", counted, "TAD010", 0m);
                Assert.Equal(new object[] { -5000m, "N", "", "" }, new[] { counted["TAD016"], counted["TAD018"], counted["TAD011"], counted["TAD012"] });
            }
        }

        [Fact]
        public void ErpStockComparisonPassesWhereStocksAgreeAndStopsWhereTheyDiffer()
        {
            // The entity is used without a form, so earlier messages are cleared by hand.
            var m = new INVTAAClass(new Control());
            Ui.Messages.Clear();
            Assert.False(m.CheckWarehouseIsHaveDIff("BF01", ""));   // ERP 120, labels fewer
            Assert.Contains("仓库BF01存在库存差异请检查", Ui.Messages);
            // YL01 passes; the comparison table tbErpMesKC has a row per item and each CY_SL is
            // zero.
            Assert.True(m.CheckWarehouseIsHaveDIff("YL01", ""));    // three items, each the same
            Assert.Equal(3, m.tbErpMesKC.Rows.Count);
            Assert.Empty(m.tbErpMesKC.Select("CY_SL<>'0'"));
        }
    }
}
