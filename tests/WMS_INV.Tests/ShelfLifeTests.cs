/*
 * Drives the shelf-life features against a live database and the real forms: re-inspection schemes
 * and their steps, overdue sheets, near-expiry notices, and the label expiry dates they rewrite.
 * Labels seeds labels straight into BARDAA and BARDAB. MakeSheet and MakeNotice fill an entity's
 * own master and detail tables and call its Save, so the numbering rules and save logic run just
 * as the screens run them. Tests share the database and the static Ui state: messages shown,
 * queued picks and dialog answers. Each test signs in through Labels or Ui.Open before it builds
 * any entity, and Labels first deletes its root's earlier rows, so every run starts from the same
 * labels.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using VSControl;
using VSLibrary;
using Xunit;

namespace WMS_INV.Tests
{
    /// <summary>Jobs F1-F5: shelf-life schemes, overdue sheets and re-inspection notices.</summary>
    public class ShelfLifeTests
    {
        /// <summary>
        /// Gives today plus the given days in the yyyy-MM-dd form the tables hold; for example
        /// Day(-300) is a production date 300 days back and Day(0) is today. The tests compare
        /// these strings to values read back with SQL, so the format must match exactly.
        /// </summary>
        static string Day(int days) => DateTime.Today.AddDays(days).ToString("yyyy-MM-dd");

        /// <summary>Labels of an item on hand (as the incoming count leaves them): 100 each, expiring on <paramref name="expiry"/>.</summary>
        static string[] Labels(string item, string root, string expiry, int count)
        {
            // Signing in here matters because some tests call Labels first and then build entities
            // directly, with no form to sign them in.
            Ui.SignIn();
            var db = new EntityClass(new Control(), "BARDAB");
            // Label codes are the root plus a two-digit index; with count 2 the root gains the
            // suffixes 01 and 02, and codes[0] is always the 01 label.
            var codes = Enumerable.Range(1, count).Select(i => root + i.ToString("00")).ToArray();
            // Clears every label under this root, and its head row, left by an earlier run,
            // whatever count that run used, so the inserts below never meet duplicate keys.
            db.ExecuteSQL($"DELETE FROM BARDAB WHERE DAB001 LIKE '{root}%'; DELETE FROM BARDAA WHERE DAA001 = '{root}'");
            // One head row per root holds the labels, with the same production date the labels
            // get.
            db.ExecuteSQL($"INSERT INTO BARDAA (DAA001, DAA002, DAA017, DAA019) VALUES ('{root}', '0001', '精密材料', '{Day(-300)}')");
            // Each label is seeded in warehouse WDJ at location WDJ-01 with 100 in both DAB005 and
            // DAB006, the given item in DAB020, the production date in DAB027 and the expiry in
            // DAB029, so two labels add up to the 200 that the later sums assert.
            foreach (var c in codes)
                db.ExecuteSQL("INSERT INTO BARDAB (DAB001, DAB002, DAB003, DAB005, DAB006, DAB008, DAB020, DAB022, DAB027, DAB029) " +
                    $"VALUES ('{c}', 'WDJ', 'WDJ-01', 100, 100, 'T-SPEC', '{item}', 'PCS', '{Day(-300)}', '{expiry}')");
            return codes;
        }

        /// <summary>An overdue sheet made as the overdue query screen makes it: CQTEAClass's tables, saved, numbered by rule CQ01.</summary>
        static string MakeSheet(CQTEAClass m, string item, string scheme, string expiry, params (string code, int times)[] lines)
        {
            // The number comes from rule CQ01 for today, so it starts with CQ and today's yyMMdd,
            // as a later test asserts.
            var no = m.GetMaxBillNO("CQ01", Day(0));
            var head = m.dtRenewInspectionMaster.NewRow();
            // The head total is 100 per line because each seeded label holds 100; two lines give
            // 200.
            head["TFA001"] = no; head["TFA002"] = 1; head["TFA003"] = 100 * lines.Length; head["TFA004"] = "CQ01";
            m.dtRenewInspectionMaster.Rows.Add(head);
            foreach (var (code, times) in lines)
            {
                var r = m.dtRenewInspectionDetail.NewRow();
                // TFB003 is the re-inspection count that picks the scheme step, so 1 takes BZ01's
                // first step and 2 its second. The line is due in three days and is not yet done
                // (N).
                r["TFB001"] = no; r["TFB002"] = code; r["TFB003"] = times; r["TFB005"] = Day(3); r["TFB007"] = "N";
                // TFB014 is today minus the expiry in days, so an expiry of Day(5) gives -5. The
                // value 0001-01-01 stands for no expiry and counts from today, giving 0.
                r["TFB008"] = expiry; r["TFB010"] = scheme; r["TFB014"] = (DateTime.Today - DateTime.Parse(expiry == "0001-01-01" ? Day(0) : expiry)).Days;
                // TFB015 carries the item, which the sheet screens group their lines by.
                r["TFB015"] = item;
                m.dtRenewInspectionDetail.Rows.Add(r);
            }
            // Asserting the save makes a failed insert stop the test here, rather than surface
            // later as a missing sheet.
            Assert.True(m.Save(true, false));
            return no;
        }

        /// <summary>A re-inspection notice made with INVTEAClass's tables (rule FJ01); the new expiry adds the scheme step's days.</summary>
        static string MakeNotice(INVTEAClass m, string expiry, params string[] codes)
        {
            // Loads step 1 of scheme FA01 into dtDurationDays; its MEB003 is the number of days
            // the new expiry adds, and the tests below rely on it being 90.
            m.FetchDurationDays("FA01", "1");
            int days = Convert.ToInt32(m.dtDurationDays.Rows[0]["MEB003"]);
            // Rule FJ01 numbers the notice FJ plus today's yyMMdd.
            var no = m.GetMaxBillNO("FJ01", Day(0));
            var head = m.dtRenewInspectionMaster.NewRow();
            head["TFA001"] = no; head["TFA002"] = 1; head["TFA003"] = 100 * codes.Length; head["TFA004"] = "FJ01";
            m.dtRenewInspectionMaster.Rows.Add(head);
            foreach (var code in codes)
            {
                var r = m.dtRenewInspectionDetail.NewRow();
                // Every notice line is the first re-inspection (TFB003 = 1), due in seven days and
                // not yet done.
                r["TFB001"] = no; r["TFB002"] = code; r["TFB003"] = 1; r["TFB005"] = Day(7); r["TFB007"] = "N";
                // The new expiry is the old one plus the step's days, so an expiry of Day(5) with
                // 90 days becomes Day(95).
                r["TFB008"] = expiry; r["TFB009"] = DateTime.Parse(expiry).AddDays(days).ToString("yyyy-MM-dd");
                m.dtRenewInspectionDetail.Rows.Add(r);
            }
            Assert.True(m.Save(true, false));
            return no;
        }

        /// <summary>Clicks a check box cell of a grid, as the user does.</summary>
        static void Tick(GridControl grid, DataRow row, string field)
        {
            var dgv = grid.Grid;
            // The DataGridView row is found by reference to its bound DataRow, so a sorted or
            // filtered grid still finds the right row; then the cell whose column is bound to the
            // field is chosen.
            var cell = dgv.Rows.Cast<DataGridViewRow>().First(r => ReferenceEquals(((DataRowView)r.DataBoundItem).Row, row))
                .Cells.Cast<DataGridViewCell>().First(c => c.OwningColumn.DataPropertyName == field);
            // Making the cell current first lets the click handler see it as the focused cell, as
            // a real click would leave it.
            dgv.CurrentCell = cell;
            // OnCellMouseClick is protected, so reflection raises it; the form's cell-click
            // handlers then run and toggle the box. Writing the cell value directly would skip
            // them. The point (5, 5) lies inside the cell.
            typeof(DataGridView).GetMethod("OnCellMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(dgv, new object[] { new DataGridViewCellMouseEventArgs(cell.ColumnIndex, cell.RowIndex, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)) });
            // Lets queued window messages from the click run before the caller asserts on the row.
            Application.DoEvents();
        }

        /// <summary>
        /// Both helpers read the first column of the first row the query returns, typed as asked.
        /// </summary>
        static string Str(EntityClass e, string sql) => e.GetFirstRCValue<string>(sql);
        static int Count(EntityClass e, string sql) => e.GetFirstRCValue<int>(sql);

        /// <summary>
        /// Covers a scheme's whole life in the scheme screen: a new BZ code, steps numbered in
        /// order, materials moved in and out of the free list, a save refused while the limit and
        /// the step count differ, edit, delete, and then a user without the right.
        /// </summary>
        [Fact]
        public void SchemeWithStepsAndMaterialsIsAddedEditedAndDeleted()
        {
            using (var f = Ui.Open<CQMEAFrm>("超期复检方案"))
            {
                var m = (CQMEAClass)f.Entity;
                // The admin user holds the scheme right, so only the code and the two user fields
                // are locked.
                Assert.Equal("MEA001;CREATEUSER;MODIFYUSER", f.ReadOnlyField);   // admin holds the right
                Ui.Click(f, "btnAdd");
                // Add assigns the scheme code at once, before any save, and starts MEA007 at N.
                var code = (string)m.CurRow["MEA001"];
                Assert.StartsWith("BZ", code);
                Assert.Equal("N", m.CurRow["MEA007"]);
                Assert.Equal("系统管理员", Ui.Field<Label>(f, "labUSER").Text);
                Ui.Field<TextEdit>(f, "tbxMEA002").Text = "锂电池方案";
                Ui.Field<TextEdit>(f, "tbxMEA003").Text = "180";
                // MEA004 is the re-inspection limit; it is set to 3 here while only two steps
                // follow, so the first save must fail.
                Ui.Field<TextEdit>(f, "tbxMEA004").Text = "3";
                Ui.Field<TextEdit>(f, "tbxMEA005").Text = "15";
                Ui.Field<TextEdit>(f, "tbxMEA006").Text = "电池";
                var steps = Ui.Field<UCGridViewFream>(f, "ucGridViewFream1");
                var view = Ui.Field<GridView>(f, "viwCQMEB");
                foreach (var days in new[] { 120, 90 })
                {
                    // AddLine returns the new step row, and setting MEB003 through the view runs
                    // the grid's edit handlers; MEB002 is numbered 1 and 2 in the order added.
                    var step = steps.AddLine();
                    view.SetRowCellValue(view.GetRowHandle(step), "MEB003", days);
                }
                Assert.Equal(new[] { 1, 2 }, m.dtCQMEB.LiveRows.Select(r => Convert.ToInt32(r["MEB002"])).ToArray());

                // Ticking this box marks gridChoice Y on every free material, and unticking it
                // clears them again, so only the battery is chosen below.
                var free = Ui.Field<CheckEdit>(f, "checkALL2");
                free.Checked = true;                                 // select all, then none again
                Assert.All(m.dtITEM.LiveRows, r => Assert.Equal("Y", r["gridChoice"]));
                free.Checked = false;
                // A material already held by scheme BZ01 is not offered here, so one material
                // never sits in two schemes.
                Assert.DoesNotContain(m.dtITEM.LiveRows, r => (string)r["MBA001"] == "YL-0003");   // already in BZ01
                var battery = m.dtITEM.LiveRows.First(r => (string)r["MBA001"] == "YL-0004");
                Ui.Field<GridView>(f, "gridView2").SetRowCellValue(Ui.Field<GridView>(f, "gridView2").GetRowHandle(battery), "gridChoice", "Y");
                // Applying moves the ticked materials out of dtITEM into dtCQMEC under the new
                // code, which is why the battery leaves the free list.
                Ui.Field<Button>(f, "btnApplyFA").PerformClick();
                var applied = m.dtCQMEC.LiveRows.Single();
                Assert.Equal(code, applied["MEC001"]);
                Assert.Equal("YL-0004", applied["MEC002"]);
                Assert.DoesNotContain(m.dtITEM.LiveRows, r => (string)r["MBA001"] == "YL-0004");

                Ui.Click(f, "btnSave");                              // the mistake: limit 3, two steps
                Assert.Contains("复检限值和复检次数不一致，请检查", Ui.Messages);
                // A refused save writes nothing, not even the head row.
                Assert.Equal(0, Count(m, $"SELECT COUNT(*) FROM CQMEA WHERE MEA001='{code}'"));
                // A limit of 2 now matches the two steps, so this save passes and the form returns
                // to browse.
                Ui.Field<TextEdit>(f, "tbxMEA004").Text = "2";
                Ui.Click(f, "btnSave");
                Assert.Equal(OptionState.Browse, f.WinState);
                Assert.Equal("锂电池方案", Str(m, $"SELECT MEA002 FROM CQMEA WHERE MEA001='{code}' AND MEA004=2 AND CREATEUSER='admin'"));
                // Step 2 holds the 90 days, the second value added.
                Assert.Equal(90, Count(m, $"SELECT MEB003 FROM CQMEB WHERE MEB001='{code}' AND MEB002=2"));
                Assert.Equal("YL-0004", Str(m, $"SELECT MEC002 FROM CQMEC WHERE MEC001='{code}'"));

                Ui.Click(f, "btnEdit");                              // the battery leaves the scheme
                Ui.Field<TextEdit>(f, "tbxMEA006").Text = "";       // and the remark is emptied
                var g1 = Ui.Field<GridView>(f, "gridView1");
                // Ticking Choice in the scheme's material list marks the line that the remove
                // button hands back to the free list.
                g1.SetRowCellValue(g1.GetRowHandle(m.dtCQMEC.LiveRows.Single()), "Choice", "Y");
                Ui.Field<Button>(f, "btnRemoveItemFromFA").PerformClick();
                Assert.Contains(m.dtITEM.LiveRows, r => (string)r["MBA001"] == "YL-0004");
                Ui.Click(f, "btnSave");
                Assert.Equal(0, Count(m, $"SELECT COUNT(*) FROM CQMEC WHERE MEC001='{code}'"));
                // The emptied remark is stored as an empty string, which Str reads back as "".
                Assert.Equal("", Str(m, $"SELECT MEA006 FROM CQMEA WHERE MEA001='{code}'"));

                Ui.Click(f, "btnDelete");
                // Delete removes the head and its steps; the two counts are summed, so both must
                // be zero.
                Assert.Equal(0, Count(m, $"SELECT COUNT(*) FROM CQMEA WHERE MEA001='{code}'") + Count(m, $"SELECT COUNT(*) FROM CQMEB WHERE MEB001='{code}'"));
                // Pick queues the key that the search dialog takes, so the search loads BZ01,
                // whose three materials and two steps are part of the seeded data.
                Ui.Pick("BZ01");
                Ui.Click(f, "btnSearch");
                Assert.Equal(new[] { "YL-0003", "YL-0005", "YL-0006" }, m.dtCQMEC.LiveRows.Select(r => (string)r["MEC002"]).OrderBy(x => x).ToArray());
                Assert.Equal(2, m.dtCQMEB.RowCount);
            }
            // The login is saved and put back in finally, so later tests still run as admin even
            // if an assertion throws.
            var login = VSLoginInfo.LoginID;
            try
            {
                VSLoginInfo.LoginID = "wh01";                        // a store keeper has no right to schemes
                var other = new CQMEAClass(new Control());
                // The rights check is read straight from a new entity, without any form.
                Assert.False(other.GetFAPower());
                // GetName still resolves qc01's name for a user who has no right to schemes.
                Assert.Equal("品检员李四", other.GetName("qc01"));
            }
            finally { VSLoginInfo.LoginID = login; }
        }

        /// <summary>
        /// Checks that a scheme can never hold more steps than its limit, that bad limit text does
        /// not change the limit, and that Esc only drops steps after a Yes.
        /// </summary>
        [Fact]
        public void StepsStayWithinTheLimit()
        {
            using (var f = Ui.Open<CQMEAFrm>("超期复检方案"))
            {
                Ui.Click(f, "btnAdd");
                Ui.Field<TextEdit>(f, "tbxMEA004").Text = "1";
                var steps = Ui.Field<UCGridViewFream>(f, "ucGridViewFream1");
                Assert.NotNull(steps.AddLine());
                DataRow over = null;
                // WithMessageBoxes captures the warning box, so the test records its text instead
                // of blocking on it.
                Ui.WithMessageBoxes(() => over = steps.AddLine());  // a second step over a limit of 1
                // Past the limit AddLine adds nothing and returns null, so the table keeps its one
                // step.
                Assert.Null(over);
                Assert.Contains("已超出最大复检值", Ui.Messages);
                var m = (CQMEAClass)f.Entity;
                Assert.Equal(1, m.dtCQMEB.RowCount);
                Ui.Field<TextEdit>(f, "tbxMEA004").Text = "a";      // not a number: the limit stays 1, the save refuses
                // The text a is not taken, so CurRow keeps the last valid limit.
                Assert.Equal(1, Convert.ToInt32(m.CurRow["MEA004"]));
                Ui.Click(f, "btnSave");
                Assert.Contains("复检限值和复检次数不一致，请检查", Ui.Messages);
                Assert.NotEqual(OptionState.Browse, f.WinState);

                Ui.Field<TextEdit>(f, "tbxMEA004").Text = "1";      // Esc in the steps at the limit asks first; only Yes undoes them
                var grid = Ui.Field<GridControl>(f, "grdCQMEB").Grid;
                // OnKeyDown is protected; invoking it on the grid runs the grid's own key handler,
                // just as a key press would.
                var keyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic);
                Action esc = () => Ui.WithMessageBoxes(() => keyDown.Invoke(grid, new object[] { new KeyEventArgs(Keys.Escape) }));
                // Ui.Answer is the reply the next message box gets; No keeps the step.
                Ui.Answer = DialogResult.No;
                esc();
                Assert.Contains("你想取消编辑曲？", Ui.Messages);
                Assert.Equal(1, m.dtCQMEB.RowCount);
                Ui.Answer = DialogResult.Yes;
                esc();
                // Yes removes the step, leaving the table empty.
                Assert.Equal(0, m.dtCQMEB.RowCount);
                // Undo drops the unsaved new scheme before the form is disposed.
                Ui.Click(f, "btnUndo");
            }
        }

        /// <summary>
        /// GetDATE derives a line's new expiry from the sheet's scheme step and the old expiry, or
        /// from today when there is none; writing it changes only the label's expiry, not its
        /// production date.
        /// </summary>
        [Fact]
        public void NewExpiryAddsTheStepDaysAndGoesToTheLabelsExpiry()
        {
            // A fixed expiry far ahead keeps the worked dates below the same on any day the test
            // runs.
            var codes = Labels("YL-0006", "BCQEXP00000001", "2027-01-31", 2);
            var m = new CQTEAClass(new Control());
            var no = MakeSheet(m, "YL-0006", "BZ01", "2027-01-31", (codes[0], 1));
            // This sheet's line has no expiry and is the second re-inspection, so it takes step 2
            // counted from today.
            var none = MakeSheet(m, "YL-0006", "BZ01", "0001-01-01", (codes[1], 2));
            var g = new CQTGAClass(new Control());
            Assert.Equal("2027-05-01", g.GetDATE(no, codes[0]));         // step 1 of BZ01: 90 days after the old expiry
            // Step 2 adds 60 days to today, so the result is Day(60).
            Assert.Equal(Day(60), g.GetDATE(none, codes[1]));           // step 2: 60 days, from today when there was none
            // UpdateExpirationDate takes the expiry GetDATE returned, and after
            // UpdateExpirationDate2 the label holds it, as the next assertion reads back.
            Assert.True(g.UpdateExpirationDate("Y", Day(0), g.GetDATE(no, codes[0]), "", codes[0], no));
            g.UpdateExpirationDate2(codes[0], no);
            Assert.Equal("2027-05-01", Str(g, $"SELECT DAB029 FROM BARDAB WHERE DAB001='{codes[0]}'"));
            Assert.Equal(Day(-300), Str(g, $"SELECT DAB027 FROM BARDAB WHERE DAB001='{codes[0]}'"));   // the production date stays
            // Rolling back removes both sheets; the changed label is reseeded by Labels on the
            // next run.
            m.RollbackInspection(no);
            m.RollbackInspection(none);
        }

        /// <summary>
        /// Completes an overdue sheet in its screen: the report is attached, a save without a done
        /// date is refused, and a valid save renews every label on the line.
        /// </summary>
        [Fact]
        public void OverdueSheetIsDoneWithItsReportAndTheLabelsGetTheNewExpiry()
        {
            var expiry = Day(5);
            var codes = Labels("YL-0006", "BCQF2000000001", expiry, 2);
            var no = MakeSheet(new CQTEAClass(new Control()), "YL-0006", "BZ01", expiry, (codes[0], 1), (codes[1], 1));
            var sheets = new CQTGAClass(new Control());
            // The summary list has one row per sheet, and the row for this sheet carries 2 in
            // DAB020.
            sheets.FetchRenewInspectionSum();
            Assert.Equal(2, Convert.ToInt32(sheets.dtRenewInspectionSum.Select($"TFA001='{no}'").Single()["DAB020"]));
            var report = Path.Combine(Path.GetTempPath(), "复检报告.txt");
            // The file's name is what the attachment column stores and what the server copy is
            // checked under.
            File.WriteAllText(report, "re-inspection passed");
            using (var f = Ui.Open<CQTGAFrm>("超期复检单"))
            {
                var m = (CQTGAClass)f.Entity;
                Ui.Pick(no);
                Ui.Click(f, "btnSearch");
                // Double-clicking the sheet loads its detail: one line for the item, covering both
                // labels (BarcodeCount 2).
                Ui.Field<GridView>(f, "gvwCQTFA").PerformDoubleClick();
                var line = m.dtRenewInspectionDetail.LiveRows.Single();
                Assert.Equal("YL-0006", line["MBA001"]);
                Assert.Equal(2, Convert.ToInt32(line["BarcodeCount"]));

                // The driver stands in for the attachment dialog, adding the report and pressing
                // OK; it is cleared afterwards so no later dialog reuses it.
                ATTACHFrm.Driver = dlg => { dlg.AddFile(report); return DialogResult.OK; };
                Ui.Field<RepositoryItemButtonEdit>(f, "repositoryItemButtonEdit1").PerformClick(null);
                ATTACHFrm.Driver = null;
                // TFB016 lists the attached file names, each followed by a semicolon.
                Assert.Equal("复检报告.txt;", line["TFB016"]);
                Assert.True(File.Exists(Path.Combine(FileServer.LocalPath(f.severPath), "复检报告.txt")));

                Ui.Click(f, "btnEdit");
                Tick(Ui.Field<GridControl>(f, "grdRenewInspection"), line, "TFB007");
                Assert.Equal("Y", line["TFB007"]);
                // Ticking done dates the line today; the date is cleared next so that the save
                // must refuse it.
                Assert.Equal(Day(0), line["TFB006"]);                    // ticking done dates it today
                var view = Ui.Field<GridView>(f, "gvwRenewInspection");
                view.SetRowCellValue(view.GetRowHandle(line), "TFB006", "");
                Ui.Click(f, "btnSave");                                  // the mistake: done without a date
                Assert.NotEmpty(Ui.Messages);
                Assert.NotEqual(OptionState.Browse, f.WinState);
                // The refused save left the label expiry unchanged.
                Assert.Equal(expiry, Str(m, $"SELECT DAB029 FROM BARDAB WHERE DAB001='{codes[0]}'"));
                view.SetRowCellValue(view.GetRowHandle(line), "TFB006", Day(1));
                Ui.Click(f, "btnSave");
                Assert.Equal(OptionState.Browse, f.WinState);
                // The renewed expiry is the old one plus BZ01's first step of 90 days; an expiry
                // of Day(5) becomes Day(95).
                var renewed = DateTime.Parse(expiry).AddDays(90).ToString("yyyy-MM-dd");
                // Both labels are renewed and both detail rows marked done, although the grid
                // showed a single line for the item.
                Assert.Equal(2, Count(m, $"SELECT COUNT(*) FROM BARDAB WHERE DAB020='YL-0006' AND DAB029='{renewed}'"));
                Assert.Equal(2, Count(m, $"SELECT COUNT(*) FROM CQTFB WHERE TFB001='{no}' AND TFB007='Y' AND TFB006='{Day(1)}' AND TFB009='{renewed}' AND TFB016='复检报告.txt;'"));
            }
        }

        /// <summary>
        /// Runs the overdue queries that feed a sheet, then makes, audits, unaudits, trims and
        /// rolls back that sheet, checking each step in the database.
        /// </summary>
        [Fact]
        public void OverdueQueriesMakeAnAuditedSheetThatCanBeTrimmedAndRolledBack()
        {
            var expiry = Day(5);
            var codes = Labels("YL-0005", "BCQF3000000001", expiry, 2);
            var list = string.Join("','", codes);
            var m = new CQTEAClass(new Control());
            // The warehouse list is filled when the entity is built; FetchWarehouseList then
            // narrows it with a SQL condition on MDA001.
            Assert.Contains(m.dtWarehouseList.Rows.Cast<DataRow>(), r => (string)r["仓库编号"] == "YL01");
            m.FetchWarehouseList("MDA001 LIKE 'YL%'");
            Assert.Equal("原料仓", m.dtWarehouseList.Rows.Cast<DataRow>().Single()["仓库名称"]);
            // Limits the sum to warehouse WDJ and item YL-0005, with expiries up to Day(10), so
            // the two labels expiring at Day(5) make up one row.
            m.FetchExpiredMaterialsSum("WDJ", "WDJ", "YL-0005", "YL-0005", "0001-01-01", Day(10), false);
            var sum = m.dtExpiredMaterialSum.Rows.Cast<DataRow>().Single();
            Assert.Equal(200m, Convert.ToDecimal(sum["DAB006"]));
            Assert.Equal(2, Convert.ToInt32(sum["BarcodeCount"]));
            var detail = m.TempBiao("YL-0005");
            // Only this test's codes are compared, since the item may have other labels; the
            // comparison is sorted.
            Assert.Equal(codes, detail.Rows.Cast<DataRow>().Select(r => (string)r["DAB001"]).Where(codes.Contains).OrderBy(x => x).ToArray());
            // MEA004 is the limit of scheme BZ01, which holds this item.
            Assert.All(detail.Rows.Cast<DataRow>(), r => Assert.Equal(2, Convert.ToInt32(r["MEA004"])));
            m.FetchCheckBarcodeInProcess(list);
            // No open sheet holds these labels yet, so none is reported as in process.
            Assert.Empty(m.dtBarcodeInProcess.Rows);

            var no = MakeSheet(m, "YL-0005", "BZ01", expiry, (codes[0], 1), (codes[1], 1));
            Assert.StartsWith("CQ" + DateTime.Today.ToString("yyMMdd"), no);
            m.FetchCheckBarcodeInProcess(list);
            // Once the sheet is saved, both of its labels are reported as in process.
            Assert.Equal(2, m.dtBarcodeInProcess.Rows.Count);
            m.FetchCheckTimesOfRenewInspection(list);
            // DIFF is the limit less the re-inspections made: 2 - 1 = 1.
            Assert.All(m.dtTimesOfRenewInspection.Rows.Cast<DataRow>(), r => Assert.Equal(1, Convert.ToInt32(r["DIFF"])));   // one re-inspection left

            var b = new CQTFAClass(new Control());
            // Opening the sheet by its number makes it the current record, which Audit and UnAudit
            // act on.
            b.Open($"TFA001='{no}'", "", false);
            Assert.True(b.Audit());
            // The audit stamps the user in TFA005, today in TFA006 and Y in AUDITING; UnAudit then
            // empties TFA005 and sets AUDITING back to N.
            Assert.Equal("admin", Str(b, $"SELECT TFA005 FROM CQTFA WHERE TFA001='{no}' AND AUDITING='Y' AND TFA006='{Day(0)}'"));
            b.FetchRenewInspectionDetail(no);
            Assert.Equal(2, b.dtRenewInspectionDetail.Rows.Count);
            // Every line of the sheet shows the same status text.
            Assert.All(b.dtRenewInspectionDetail.Rows.Cast<DataRow>(), r => Assert.Equal("预警", r["STA"]));
            b.FetchRenewInspectionSum(no);
            Assert.Equal(2, Convert.ToInt32(b.dtRenewInspectionSum.Rows.Cast<DataRow>().Single()["BarcodeCount"]));
            Assert.True(b.UnAudit());
            Assert.Equal("", Str(b, $"SELECT TFA005 FROM CQTFA WHERE TFA001='{no}' AND AUDITING='N'"));

            // Delete_BarCodes removes one line by its label code, and Delete_MaterialCode removes
            // the remaining lines of the item; the head stays until RollbackInspection deletes it.
            b.Delete_BarCodes(codes[1]);
            Assert.Equal(1, Count(b, $"SELECT COUNT(*) FROM CQTFB WHERE TFB001='{no}'"));
            b.Delete_MaterialCode("YL-0005");
            Assert.Equal(0, Count(b, $"SELECT COUNT(*) FROM CQTFB WHERE TFB001='{no}'"));
            m.RollbackInspection(no);
            Assert.Equal(0, Count(b, $"SELECT COUNT(*) FROM CQTFA WHERE TFA001='{no}'"));
        }

        /// <summary>
        /// Runs the near-expiry queries, makes a notice, audits, unaudits and rolls it back, then
        /// saves a notice scheme with two steps through its entity.
        /// </summary>
        [Fact]
        public void NearExpiryQueriesMakeANoticeThatIsAuditedAndRolledBack()
        {
            var expiry = Day(5);
            var codes = Labels("YL-0007", "BFJF5000000001", expiry, 2);
            var list = string.Join("','", codes);
            var m = new INVTEAClass(new Control());
            Assert.Contains(m.dtMaterialList.Rows.Cast<DataRow>(), r => (string)r["MBA001"] == "YL-0007");
            m.FetchExpiredMaterialsSum(null, null, null, null, "0001-01-01", "0001-01-01", true);   // all within the warning days
            var sum = m.dtExpiredMaterialSum.Rows.Cast<DataRow>().Single(r => (string)r["DAB020"] == "YL-0007");
            Assert.Equal(200m, Convert.ToDecimal(sum["DAB006"]));
            Assert.Equal(2, Convert.ToInt32(sum["BarcodeCount"]));
            // Narrowed to warehouse WDJ, item YL-0007 and expiries from today to Day(10), only
            // this item's row remains.
            m.FetchExpiredMaterialsSum("WDJ", "WDJ", "YL-0007", "YL-0007", Day(0), Day(10), false);
            Assert.Single(m.dtExpiredMaterialSum.Rows);
            m.FetchExpiredMaterialsDetail("YL-0007");
            // DIFF is the days left until the Day(5) expiry, 5; MEA004 is 3, the limit of FA01.
            Assert.All(m.dtExpiredMaterialDetail.Rows.Cast<DataRow>(), r => Assert.Equal((5, 3), (Convert.ToInt32(r["DIFF"]), Convert.ToInt32(r["MEA004"]))));
            m.FetchCheckTimesOfRenewInspection(list);
            // No re-inspection has been made yet, so the full limit of 3 is left.
            Assert.All(m.dtTimesOfRenewInspection.Rows.Cast<DataRow>(), r => Assert.Equal(3, Convert.ToInt32(r["DIFF"])));
            m.FetchCheckBarcodeInProcess(list);
            Assert.Empty(m.dtBarcodeInProcess.Rows);

            var no = MakeNotice(m, expiry, codes);
            Assert.StartsWith("FJ" + DateTime.Today.ToString("yyMMdd"), no);
            m.FetchCheckBarcodeInProcess(list);
            Assert.Equal(2, m.dtBarcodeInProcess.Rows.Count);
            var b = new INVTFAClass(new Control());
            b.Open($"TFA001='{no}'", "", false);
            Assert.True(b.Audit());
            Assert.Equal("admin", Str(b, $"SELECT TFA005 FROM INVTFA WHERE TFA001='{no}' AND AUDITING='Y' AND TFA006='{Day(0)}'"));
            b.FetchRenewInspectionDetail(no);
            // Every line is the first re-inspection, and each line's item belongs to scheme FA01.
            Assert.All(b.dtRenewInspectionDetail.Rows.Cast<DataRow>(), r => Assert.Equal((1, "FA01"), (Convert.ToInt32(r["TFB003"]), (string)r["MBA015"])));
            b.FetchRenewInspectionSum(no);
            // The sum is 200: two labels of 100.
            Assert.Equal(200m, Convert.ToDecimal(b.dtRenewInspectionSum.Rows.Cast<DataRow>().Single()["DAB006"]));
            Assert.True(b.UnAudit());
            Assert.Equal("N", Str(b, $"SELECT AUDITING FROM INVTFA WHERE TFA001='{no}'"));
            m.RollbackInspection(no);
            // Rollback removes both the head and its lines; the two counts are summed, so both
            // must be zero.
            Assert.Equal(0, Count(b, $"SELECT COUNT(*) FROM INVTFA WHERE TFA001='{no}'") + Count(b, $"SELECT COUNT(*) FROM INVTFB WHERE TFB001='{no}'"));

            // The test sets neither MEB001 nor MEB002; after Save the steps read back under FA09
            // numbered 1 and 2 in the order added.
            var scheme = new INVMEAClass(new Control());               // the notices' scheme entity
            var head = scheme.MasterTable.NewRow();
            head["MEA001"] = "FA09"; head["MEA002"] = "晶振复检"; head["MEA004"] = 2; head["MEA005"] = 7;
            scheme.MasterTable.Rows.Add(head);
            // Making the head the current row ties the steps added below to it when Save runs.
            scheme.MasterTable.SetCurRow(head);
            foreach (var days in new[] { 60, 30 })
            {
                var step = scheme.dtINVMEB.NewRow();
                step["MEB003"] = days;
                scheme.dtINVMEB.Rows.Add(step);
            }
            Assert.True(scheme.Save(true, false));
            scheme.Open("MEA001='FA09'", "", false);
            // The numbered strings are sorted, so the order in which the rows load does not
            // matter.
            Assert.Equal(new[] { "1:60", "2:30" }, scheme.dtINVMEB.LiveRows.Select(r => r["MEB002"] + ":" + r["MEB003"]).OrderBy(x => x).ToArray());
        }

        /// <summary>
        /// Completes a notice with a named inspector, so the labels get the new expiry; a save
        /// without a done date is refused, and unticking done later restores the old expiry and
        /// clears the inspector.
        /// </summary>
        [Fact]
        public void NoticeIsDoneByAnInspectorAndTheLabelsFollowItsResult()
        {
            var expiry = Day(5);
            var codes = Labels("YL-0008", "BFJF4000000001", expiry, 2);
            var no = MakeNotice(new INVTEAClass(new Control()), expiry, codes);
            var renewed = DateTime.Parse(expiry).AddDays(90).ToString("yyyy-MM-dd");
            using (var f = Ui.Open<INVTGAFrm>("检验复检通知单"))
            {
                var m = (INVTGAClass)f.Entity;
                Ui.Pick(no);
                Ui.Click(f, "btnSearch");
                Ui.Field<GridView>(f, "gvwINVTFA").PerformDoubleClick();
                var line = m.dtRenewInspectionDetail.Rows.Cast<DataRow>().Single();
                // The grid shows TFB007 as the text False and True, while the table stores N and
                // Y, as the later queries show.
                Assert.Equal(("YL-0008", "False", 200m), ((string)line["DAB020"], (string)line["TFB007"], Convert.ToDecimal(line["DAB006"])));
                Assert.Contains(m.dtUsers.Rows.Cast<DataRow>(), r => (string)r["PAA001"] == "qc01");
                var view = Ui.Field<GridView>(f, "gvwRenewInspection");
                // The inspector comes from dtUsers, which lists qc01.
                view.SetRowCellValue(view.GetRowHandle(line), "TFB004", "qc01");   // the inspector picked from the list
                var grid = Ui.Field<GridControl>(f, "grdRenewInspection");
                // The tick is made before Edit is pressed and is still saved below.
                Tick(grid, line, "TFB007");
                Assert.Equal("True", line["TFB007"]);
                Ui.Click(f, "btnEdit");
                Ui.Click(f, "btnSave");                                  // the mistake: done without a date
                Assert.NotEmpty(Ui.Messages);
                // The refused save left the label expiry unchanged.
                Assert.Equal(expiry, Str(m, $"SELECT DAB029 FROM BARDAB WHERE DAB001='{codes[0]}'"));
                view.SetRowCellValue(view.GetRowHandle(line), "TFB006", Day(1));
                Ui.Click(f, "btnSave");
                Assert.Equal(OptionState.Browse, f.WinState);
                // Both labels move to the old expiry plus FA01's 90 days.
                Assert.Equal(2, Count(m, $"SELECT COUNT(*) FROM BARDAB WHERE DAB020='YL-0008' AND DAB029='{renewed}'"));
                Assert.Equal(2, Count(m, $"SELECT COUNT(*) FROM INVTFB WHERE TFB001='{no}' AND TFB004='qc01' AND TFB006='{Day(1)}' AND TFB007='Y'"));

                Ui.Click(f, "btnEdit");                                  // not done after all: the old expiry comes back
                Tick(grid, line, "TFB007");
                Ui.Click(f, "btnSave");
                Assert.Equal(2, Count(m, $"SELECT COUNT(*) FROM BARDAB WHERE DAB020='YL-0008' AND DAB029='{expiry}'"));
                // Unticking done and saving clears the inspector to an empty string and sets the
                // lines back to N.
                Assert.Equal(2, Count(m, $"SELECT COUNT(*) FROM INVTFB WHERE TFB001='{no}' AND TFB004='' AND TFB007='N'"));
            }
        }
    }
}
