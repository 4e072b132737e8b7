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
        static string Day(int days) => DateTime.Today.AddDays(days).ToString("yyyy-MM-dd");

        /// <summary>Labels of an item on hand (as the incoming count leaves them): 100 each, expiring on <paramref name="expiry"/>.</summary>
        static string[] Labels(string item, string root, string expiry, int count)
        {
            Ui.SignIn();
            var db = new EntityClass(new Control(), "BARDAB");
            var codes = Enumerable.Range(1, count).Select(i => root + i.ToString("00")).ToArray();
            db.ExecuteSQL($"DELETE FROM BARDAB WHERE DAB001 LIKE '{root}%'; DELETE FROM BARDAA WHERE DAA001 = '{root}'");
            db.ExecuteSQL($"INSERT INTO BARDAA (DAA001, DAA002, DAA017, DAA019) VALUES ('{root}', '0001', '精密材料', '{Day(-300)}')");
            foreach (var c in codes)
                db.ExecuteSQL("INSERT INTO BARDAB (DAB001, DAB002, DAB003, DAB005, DAB006, DAB008, DAB020, DAB022, DAB027, DAB029) " +
                    $"VALUES ('{c}', 'YL01', 'A-01-01', 100, 100, 'T-SPEC', '{item}', 'PCS', '{Day(-300)}', '{expiry}')");
            return codes;
        }

        /// <summary>An overdue sheet made as the overdue query screen makes it: CQTEAClass's tables, saved, numbered by rule CQ01.</summary>
        static string MakeSheet(CQTEAClass m, string item, string scheme, string expiry, params (string code, int times)[] lines)
        {
            var no = m.GetMaxBillNO("CQ01", Day(0));
            var head = m.dtRenewInspectionMaster.NewRow();
            head["TFA001"] = no; head["TFA002"] = 1; head["TFA003"] = 100 * lines.Length; head["TFA004"] = "CQ01";
            m.dtRenewInspectionMaster.Rows.Add(head);
            foreach (var (code, times) in lines)
            {
                var r = m.dtRenewInspectionDetail.NewRow();
                r["TFB001"] = no; r["TFB002"] = code; r["TFB003"] = times; r["TFB005"] = Day(3); r["TFB007"] = "N";
                r["TFB008"] = expiry; r["TFB010"] = scheme; r["TFB014"] = (DateTime.Today - DateTime.Parse(expiry == "0001-01-01" ? Day(0) : expiry)).Days;
                r["TFB015"] = item;
                m.dtRenewInspectionDetail.Rows.Add(r);
            }
            Assert.True(m.Save(true, false));
            return no;
        }

        /// <summary>A re-inspection notice made with INVTEAClass's tables (rule FJ01); the new expiry adds the scheme step's days.</summary>
        static string MakeNotice(INVTEAClass m, string expiry, params string[] codes)
        {
            m.FetchDurationDays("FA01", "1");
            int days = Convert.ToInt32(m.dtDurationDays.Rows[0]["MEB003"]);
            var no = m.GetMaxBillNO("FJ01", Day(0));
            var head = m.dtRenewInspectionMaster.NewRow();
            head["TFA001"] = no; head["TFA002"] = 1; head["TFA003"] = 100 * codes.Length; head["TFA004"] = "FJ01";
            m.dtRenewInspectionMaster.Rows.Add(head);
            foreach (var code in codes)
            {
                var r = m.dtRenewInspectionDetail.NewRow();
                r["TFB001"] = no; r["TFB002"] = code; r["TFB003"] = 1; r["TFB005"] = Day(7); r["TFB007"] = "N";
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
            var cell = dgv.Rows.Cast<DataGridViewRow>().First(r => ReferenceEquals(((DataRowView)r.DataBoundItem).Row, row))
                .Cells.Cast<DataGridViewCell>().First(c => c.OwningColumn.DataPropertyName == field);
            dgv.CurrentCell = cell;
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(dgv, new object[] { new DataGridViewCellEventArgs(cell.ColumnIndex, cell.RowIndex) });
            Application.DoEvents();
        }

        static string Str(EntityClass e, string sql) => e.GetFirstRCValue<string>(sql);
        static int Count(EntityClass e, string sql) => e.GetFirstRCValue<int>(sql);

        [Fact]
        public void SchemeWithStepsAndMaterialsIsAddedEditedAndDeleted()
        {
            using (var f = Ui.Open<CQMEAFrm>("超期复检方案"))
            {
                var m = (CQMEAClass)f.Entity;
                Assert.Equal("MEA001;CREATEUSER;MODIFYUSER", f.ReadOnlyField);   // admin holds the right
                Ui.Click(f, "btnAdd");
                var code = (string)m.CurRow["MEA001"];
                Assert.StartsWith("BZ", code);
                Assert.Equal("N", m.CurRow["MEA007"]);
                Assert.Equal("系统管理员", Ui.Field<Label>(f, "labUSER").Text);
                Ui.Field<TextEdit>(f, "tbxMEA002").Text = "锂电池方案";
                Ui.Field<TextEdit>(f, "tbxMEA003").Text = "180";
                Ui.Field<TextEdit>(f, "tbxMEA004").Text = "3";
                Ui.Field<TextEdit>(f, "tbxMEA005").Text = "15";
                var steps = Ui.Field<UCGridViewFream>(f, "ucGridViewFream1");
                var view = Ui.Field<GridView>(f, "viwCQMEB");
                foreach (var days in new[] { 120, 90 })
                {
                    var step = steps.AddLine();
                    view.SetRowCellValue(view.GetRowHandle(step), "MEB003", days);
                }
                Assert.Equal(new[] { 1, 2 }, m.dtCQMEB.LiveRows.Select(r => Convert.ToInt32(r["MEB002"])).ToArray());

                var free = Ui.Field<CheckEdit>(f, "checkALL2");
                free.Checked = true;                                 // select all, then none again
                Assert.All(m.dtITEM.LiveRows, r => Assert.Equal("Y", r["gridChoice"]));
                free.Checked = false;
                Assert.DoesNotContain(m.dtITEM.LiveRows, r => (string)r["MBA001"] == "YL-0003");   // already in BZ01
                var battery = m.dtITEM.LiveRows.First(r => (string)r["MBA001"] == "YL-0004");
                Ui.Field<GridView>(f, "gridView2").SetRowCellValue(Ui.Field<GridView>(f, "gridView2").GetRowHandle(battery), "gridChoice", "Y");
                Ui.Field<Button>(f, "btnApplyFA").PerformClick();
                var applied = m.dtCQMEC.LiveRows.Single();
                Assert.Equal(code, applied["MEC001"]);
                Assert.Equal("YL-0004", applied["MEC002"]);
                Assert.DoesNotContain(m.dtITEM.LiveRows, r => (string)r["MBA001"] == "YL-0004");

                Ui.Click(f, "btnSave");                              // the mistake: limit 3, two steps
                Assert.Contains("复检限值和复检次数不一致，请检查", Ui.Messages);
                Assert.Equal(0, Count(m, $"SELECT COUNT(*) FROM CQMEA WHERE MEA001='{code}'"));
                Ui.Field<TextEdit>(f, "tbxMEA004").Text = "2";
                Ui.Click(f, "btnSave");
                Assert.Equal(OptionState.Browse, f.WinState);
                Assert.Equal("锂电池方案", Str(m, $"SELECT MEA002 FROM CQMEA WHERE MEA001='{code}' AND MEA004=2 AND CREATEUSER='admin'"));
                Assert.Equal(90, Count(m, $"SELECT MEB003 FROM CQMEB WHERE MEB001='{code}' AND MEB002=2"));
                Assert.Equal("YL-0004", Str(m, $"SELECT MEC002 FROM CQMEC WHERE MEC001='{code}'"));

                Ui.Click(f, "btnEdit");                              // the battery leaves the scheme
                var g1 = Ui.Field<GridView>(f, "gridView1");
                g1.SetRowCellValue(g1.GetRowHandle(m.dtCQMEC.LiveRows.Single()), "Choice", "Y");
                Ui.Field<Button>(f, "btnRemoveItemFromFA").PerformClick();
                Assert.Contains(m.dtITEM.LiveRows, r => (string)r["MBA001"] == "YL-0004");
                Ui.Click(f, "btnSave");
                Assert.Equal(0, Count(m, $"SELECT COUNT(*) FROM CQMEC WHERE MEC001='{code}'"));

                Ui.Click(f, "btnDelete");
                Assert.Equal(0, Count(m, $"SELECT COUNT(*) FROM CQMEA WHERE MEA001='{code}'") + Count(m, $"SELECT COUNT(*) FROM CQMEB WHERE MEB001='{code}'"));
                Ui.Pick("BZ01");
                Ui.Click(f, "btnSearch");
                Assert.Equal(new[] { "YL-0003", "YL-0005", "YL-0006" }, m.dtCQMEC.LiveRows.Select(r => (string)r["MEC002"]).OrderBy(x => x).ToArray());
                Assert.Equal(2, m.dtCQMEB.RowCount);
            }
            var login = VSLoginInfo.LoginID;
            try
            {
                VSLoginInfo.LoginID = "wh01";                        // a store keeper has no right to schemes
                var other = new CQMEAClass(new Control());
                Assert.False(other.GetFAPower());
                Assert.Equal("品检员李四", other.GetName("qc01"));
            }
            finally { VSLoginInfo.LoginID = login; }
        }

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
                Ui.WithMessageBoxes(() => over = steps.AddLine());  // a second step over a limit of 1
                Assert.Null(over);
                Assert.Contains("已超出最大复检值", Ui.Messages);
                Assert.Equal(1, ((CQMEAClass)f.Entity).dtCQMEB.RowCount);
                Ui.Field<TextEdit>(f, "tbxMEA004").Text = "2";      // now one step short of the limit
                Ui.Click(f, "btnSave");
                Assert.Contains("复检限值和复检次数不一致，请检查", Ui.Messages);
                Assert.NotEqual(OptionState.Browse, f.WinState);
                Ui.Click(f, "btnUndo");
            }
        }

        [Fact]
        public void NewExpiryAddsTheStepDaysAndGoesToTheLabelsExpiry()
        {
            var codes = Labels("YL-0006", "BCQEXP00000001", "2027-01-31", 2);
            var m = new CQTEAClass(new Control());
            var no = MakeSheet(m, "YL-0006", "BZ01", "2027-01-31", (codes[0], 1));
            var none = MakeSheet(m, "YL-0006", "BZ01", "0001-01-01", (codes[1], 2));
            var g = new CQTGAClass(new Control());
            Assert.Equal("2027-05-01", g.GetDATE(no, codes[0]));         // step 1 of BZ01: 90 days after the old expiry
            Assert.Equal(Day(60), g.GetDATE(none, codes[1]));           // step 2: 60 days, from today when there was none
            Assert.True(g.UpdateExpirationDate("Y", Day(0), g.GetDATE(no, codes[0]), "", codes[0], no));
            g.UpdateExpirationDate2(codes[0], no);
            Assert.Equal("2027-05-01", Str(g, $"SELECT DAB029 FROM BARDAB WHERE DAB001='{codes[0]}'"));
            Assert.Equal(Day(-300), Str(g, $"SELECT DAB027 FROM BARDAB WHERE DAB001='{codes[0]}'"));   // the production date stays
            m.RollbackInspection(no);
            m.RollbackInspection(none);
        }
    }
}
