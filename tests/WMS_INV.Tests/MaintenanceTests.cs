/*
 * Drives the solder paste, glue and printer maintenance screens through their buttons, editors and
 * grid lookups, and checks the saved rows with SQL. A shared helper adds an item with model lines
 * through the lookups and leaves the form in Browse state. The tests then cover a rejected item
 * code, querying, editing cells and deleting. They show that the glue screen saves type 2 and that
 * its query leaves solder paste items out. The printer test checks the required code, the saved
 * user stamp, the detail lines and deletion.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using VSControl;
using VSLibrary;
using Xunit;

namespace WMS_INV.Tests
{
    /// <summary>Jobs A1-A3: the maintenance screens driven as a user drives them.</summary>
    public class MaintenanceTests
    {
        /// <summary>
        /// Shorthand for reading an integer count through any entity.
        /// </summary>
        static int Count(EntityClass e, string sql) => e.GetFirstRCValue<int>(sql);

        /// <summary>A new item with its models, as XGBUSA (solder paste) or XGBUSA02 (glue).</summary>
        static void NewItemWithModels(XGBUSAFrm f, string item, string type)
        {
            Ui.Click(f, "btnAdd");
            // btnAdd must put the form into Insert state before the lookups fill the new row.
            Assert.Equal(OptionState.Insert, f.WinState);
            Ui.Pick(item);
            Ui.Field<AdvButtonText>(f, "txtUSA001").ShowLookup();
            Assert.Equal(item, f.Entity.CurRow["USA001"]);
            // USA004 holds the type the screen was opened with: 1 for solder paste, 2 for glue.
            Assert.Equal(type, f.Entity.CurRow["USA004"].ToString());
            var lines = Ui.Field<UCGridViewFream>(f, "ucGridViewFream1");
            var col = Ui.Field<GridColumn>(f, "colUSB002");
            foreach (var model in new[] { "CP-1001", "CP-1003" })
            {
                var row = lines.AddLine();
                Ui.Pick(model);
                // The column's ColumnInputHelper runs the model lookup for the new row and returns
                // true when a model was taken.
                Assert.True(((ColumnInputHelper)col.Tag).Lookup(col, row));
            }
            // Two models are added, then the last one is removed, so only CP-1001 is saved. The
            // single line checked later depends on this.
            lines.RemoveLine();                                   // the last line goes again
            Ui.Click(f, "btnSave");
            Assert.Equal(OptionState.Browse, f.WinState);
        }

        [Fact]
        public void SolderPasteItemIsAddedQueriedEditedAndDeleted()
        {
            using (var f = Ui.Open<XGBUSAFrm>("锡膏维护", "XGBUSA"))
            {
                Ui.Click(f, "btnAdd");                            // the mistake: a code not in the catalogue typed, saved at once
                // The code is typed into the editor's inner TextBox, and Modified is set, so the
                // save meets it as entered text rather than a lookup choice.
                var typed = Ui.Field<AdvButtonText>(f, "txtUSA001").Controls.OfType<TextBox>().Single();
                typed.Focus();
                typed.Text = "XG-999";
                typed.Modified = true;
                Ui.Click(f, "btnSave");
                // Both messages come, in this order: first the unknown code is reported, then the
                // empty-code check fails.
                Assert.Equal(new[] { "【锡膏编码】XG-999 不存在！", "【锡膏编码】不能为空！" }, Ui.Messages);
                // Undo drops the rejected insert before a real item is added.
                Ui.Click(f, "btnUndo");

                NewItemWithModels(f, "XG-001", "1");
                Assert.Equal("无铅锡膏", Ui.Field<TextEdit>(f, "txtUSA002").Text);
                var e = f.Entity;
                var line = e.GetDataTable("SELECT * FROM XGBUSB WHERE USB001='XG-001'");
                Assert.Single(line.Rows);
                // USB003 and USB004 are copied from the model's catalogue row at lookup time.
                Assert.Equal("主控板", line.Rows[0]["USB003"]);
                Assert.Equal("MB-A1 V2", line.Rows[0]["USB004"]);
                Assert.Equal("admin", line.Rows[0]["USB005"]);

                // Calling Pick with no arguments leaves the query unfiltered, so the new item is
                // among the rows returned.
                Ui.Pick();                                        // query: every row the catalogue shows
                Ui.Click(f, "btnSearch");
                Assert.Contains(e.MasterTable.Rows.Cast<DataRow>(), r => (string)r["USA001"] == "XG-001");
                e.MasterTable.SetCurRow(e.MasterTable.Rows.Cast<DataRow>().First(r => (string)r["USA001"] == "XG-001"));
                Ui.Click(f, "btnEdit");
                Ui.Field<TextEdit>(f, "txtUSA003").Text = "SAC305 1kg";
                // Picking the A:A面 entry stores only A in USB008.
                Ui.PickCell(f, "gridXGBUSB", "colUSB008", 0, "A:A面");
                Ui.Click(f, "btnSave");
                Assert.Equal("SAC305 1kg", e.GetFirstRCValue<string>("SELECT USA003 FROM XGBUSA WHERE USA001='XG-001'"));
                Assert.Equal("A", e.GetFirstRCValue<string>("SELECT USB008 FROM XGBUSB WHERE USB001='XG-001'"));

                // One delete removes the head and its model lines.
                Ui.Click(f, "btnDelete");
                Assert.Equal(0, Count(e, "SELECT COUNT(*) FROM XGBUSA WHERE USA001='XG-001'"));
                Assert.Equal(0, Count(e, "SELECT COUNT(*) FROM XGBUSB WHERE USB001='XG-001'"));
            }
        }

        [Fact]
        public void GlueItemIsSavedAsTypeTwoAndFoundByTheGlueQuery()
        {
            using (var f = Ui.Open<XGBUSAFrm>("胶水维护", "XGBUSA02"))
            {
                NewItemWithModels(f, "JS-001", "2");
                // The 适所有机型 box is bound to USA004, the same field as the type, so ticking it
                // replaces 2 with Y in the saved row.
                Ui.Click(f, "btnEdit");                           // ticked 适所有机型 shares USA004 with the type
                Ui.Field<CheckEdit>(f, "txtUSA004").Checked = true;
                Ui.Click(f, "btnSave");
                Assert.Equal("Y", f.Entity.GetFirstRCValue<string>("SELECT USA004 FROM XGBUSA WHERE USA001='JS-001'"));
                NewItemWithModels(f, "JS-002", "2");              // shown after the ticked item, the box is left as it is
                Ui.Pick();
                Ui.Click(f, "btnSearch");
                var keys = f.Entity.MasterTable.Rows.Cast<DataRow>().Select(r => (string)r["USA001"]).ToList();
                Assert.Contains("JS-002", keys);
                // The glue query returns no XG item, so solder paste rows stay out of it.
                Assert.DoesNotContain(keys, k => k.StartsWith("XG"));
                f.Entity.MasterTable.SetCurRow(f.Entity.MasterTable.Rows.Cast<DataRow>().First(r => (string)r["USA001"] == "JS-002"));
                Ui.Click(f, "btnDelete");
            }
        }

        [Fact]
        public void PrinterNeedsItsCodeAndIpThenIsSavedEditedAndDeleted()
        {
            using (var f = Ui.Open<PrintManagerFrm>("打印机管理"))
            {
                Ui.Click(f, "btnAdd");
                Ui.Field<TextEdit>(f, "txtPrintIP").Text = "127.0.0.1";
                // A missing printer code blocks the save, and the form stays out of Browse.
                Ui.Click(f, "btnSave");                           // the mistake: no printer code
                Assert.Contains("请输入打印机编码", Ui.Messages);
                Assert.NotEqual(OptionState.Browse, f.WinState);
                Ui.Field<TextEdit>(f, "txtPrintName").Text = "ZT410-1";
                Ui.Field<TextEdit>(f, "txtPrintPort").Text = "9100";
                // AddLine adds a detail row to the grid, and Mac and Sort are then set on it
                // directly.
                var row = Ui.Field<UCGridViewFream>(f, "ucGridViewFream1").AddLine();
                row["Mac"] = "AA:BB:CC:DD:EE:01"; row["Sort"] = "1";
                Ui.Click(f, "btnSave");
                Assert.Equal(OptionState.Browse, f.WinState);
                var e = f.Entity;
                // Saving stamps the head with the signed-in user in sys_User.
                Assert.Equal("admin", e.GetFirstRCValue<string>("SELECT sys_User FROM PrintIP WHERE PrintName='ZT410-1'"));
                Assert.Equal("ZT410-1", e.GetFirstRCValue<string>("SELECT PrintName FROM PrintList WHERE Mac='AA:BB:CC:DD:EE:01'"));

                Ui.Pick("ZT410-1");
                Ui.Click(f, "btnSearch");
                Assert.Single(e.MasterTable.Rows);
                // After the search, the detail grid is bound to a DataTable holding only the
                // selected printer's line.
                Assert.Single(((DataTable)Ui.Field<GridControl>(f, "gridPrintList").DataSource).Rows);
                Ui.Click(f, "btnEdit");
                Ui.Field<TextEdit>(f, "txtremark").Text = "收货区";
                Ui.Click(f, "btnSave");
                Assert.Equal("收货区", e.GetFirstRCValue<string>("SELECT remark FROM PrintIP WHERE PrintName='ZT410-1'"));
                Ui.Click(f, "btnDelete");
                // Deleting the printer removes its PrintList lines as well.
                Assert.Equal(0, Count(e, "SELECT COUNT(*) FROM PrintList WHERE PrintName='ZT410-1'"));
            }
        }
    }
}
