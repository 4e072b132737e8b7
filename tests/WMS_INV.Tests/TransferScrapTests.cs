/*
 * Drives the transfer and scrap bills through their screens. Transfers are built with the head's
 * source and target warehouses, saved, audited, unaudited and closed, and closing writes to
 * ERP.PushLog; a second test calls the entity's SaveCheck directly to pin each rule for lines in
 * turn. Scrap bills are checked for a repeated item and a zero quantity, then get an attachment
 * copied to the file server and shown again in the dialog. Helpers prime the search dialog with
 * Ui.Pick before each lookup so it picks the wanted row.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using VSControl;
using VSLibrary;
using Xunit;

namespace WMS_INV.Tests
{
    /// <summary>Jobs D1 and D2: transfers and scrap.</summary>
    public class TransferScrapTests
    {
        /// <summary>
        /// The key is set first, so the lookup that the editor opens picks that row and fills the
        /// head.
        /// </summary>
        static void Pick(Form f, string editor, string key) { Ui.Pick(key); Ui.Field<AdvButtonText>(f, editor).ShowLookup(); }

        static DataRow Line(Form f, string view, string column, string item)
        {
            // Adds an empty line, then looks up the item in the given column; the lookup must
            // succeed.
            var row = Ui.Field<UCGridViewFream>(f, "ucGridViewFream1").AddLine();
            var col = Ui.Field<GridColumn>(f, column);
            Ui.Pick(item);
            Assert.True(((ColumnInputHelper)col.Tag).Lookup(col, row));
            return row;
        }

        static void Qty(Form f, string view, DataRow row, string field, decimal qty)
        {
            // Sets the cell through the view by row handle, so the view's change handling derives
            // the other quantities.
            var v = Ui.Field<GridView>(f, view);
            v.SetRowCellValue(v.GetRowHandle(row), field, qty);
        }

        [Fact]
        public void TransferIsSavedAuditedAndClosedIntoTheErp()
        {
            using (var f = Ui.Open<INVDFAFrm>("调拨单"))
            {
                var m = (INVDFAClass)f.Entity;
                Ui.Click(f, "btnAdd");
                // A new transfer defaults to bill type "1203".
                Assert.Equal("1203", m.CurRow["DFA001"]);
                Pick(f, "txtDFA008", "YL01");
                Pick(f, "txtDFA009", "CP01");
                Pick(f, "txtDFA003", "C001");
                // Picking the customer fills its name into DFA007.
                Assert.Equal("智能科技", m.CurRow["DFA007"]);
                var line = Line(f, "viewINVDFC", "colDFC004", "YL-0001");
                // A new line takes its from and to warehouses from the head.
                Assert.Equal("YL01", line["DFC013"]);
                Assert.Equal("CP01", line["DFC014"]);
                Qty(f, "viewINVDFC", line, "DFC005", 2000);
                // With nothing moved yet, the open quantity DFC007 equals the quantity.
                Assert.Equal(2000m, line["DFC007"]);
                line["DFC014"] = "YL01";                          // the mistake: into the warehouse it leaves
                Ui.Click(f, "btnSave");
                Assert.Contains("明细存在仓库相同的情况，请确认！", Ui.Messages);
                line["DFC014"] = "CP01";
                Ui.Click(f, "btnSave");
                // A save that passes its checks leaves the form in Browse.
                Assert.Equal(OptionState.Browse, f.WinState);
                var no = (string)m.CurRow["DFA002"];
                line["DFC006"] = 500m;                            // 500 already moved: editing the quantity leaves the rest open
                Ui.Click(f, "btnEdit");
                Qty(f, "viewINVDFC", line, "DFC005", 2000);
                // 2000 less the 500 already moved leaves 1500 open; Undo then drops the edit.
                Assert.Equal(1500m, line["DFC007"]);
                Ui.Click(f, "btnUndo");

                Ui.Click(f, "btnAudit");
                // Auditing stamps admin into DFA010; unauditing sets AUDITING back to "N".
                Assert.Equal("admin", m.GetFirstRCValue<string>($"SELECT DFA010 FROM INVDFA WHERE DFA002='{no}' AND AUDITING='Y'"));
                Ui.Click(f, "btnUnAudit");
                Assert.Equal("N", m.GetFirstRCValue<string>($"SELECT AUDITING FROM INVDFA WHERE DFA002='{no}'"));
                Ui.Click(f, "btnCloseBill");
                Assert.Contains("关闭成功！", Ui.Messages);
                // Closing sets DFA012 to "2" and pushes the full 2000 to the ERP log.
                Assert.Equal("admin", m.GetFirstRCValue<string>($"SELECT DFA010 FROM INVDFA WHERE DFA002='{no}' AND DFA012='2'"));
                Assert.Equal(2000m, m.GetFirstRCValue<decimal>($"SELECT Qty FROM ERP.PushLog WHERE DocType='INVDF' AND DocNo='{no}'"));
                Assert.False(Ui.Field<DevExpress.XtraBars.BarItem>(f, "btnDelete").Enabled);

                Ui.Click(f, "btnAdd");                            // another bill saved: the closed one stays closed
                Pick(f, "txtDFA008", "YL01");
                Pick(f, "txtDFA009", "CP01");
                Ui.Click(f, "btnSave");
                Assert.Equal("admin", m.GetFirstRCValue<string>($"SELECT DFA013 FROM INVDFA WHERE DFA002='{no}' AND DFA012='2'"));

                Ui.Click(f, "btnAdd");
                // A search after Undo reloads the closed bill from the database, still "2".
                Ui.Click(f, "btnUndo");
                Ui.Pick(no);
                Ui.Click(f, "btnSearch");
                Assert.Equal("2", m.CurRow["DFA012"]);
            }
        }

        [Fact]
        public void TransferSaveChecksRefuseBadLines()
        {
            // An entity with no form: its head row is added and made current so SaveCheck reads
            // its warehouses.
            var m = new INVDFAClass(new Control());
            var head = m.MasterTable.NewRow();
            m.MasterTable.Rows.Add(head);
            m.MasterTable.SetCurRow(head);
            head["DFA008"] = "YL01"; head["DFA009"] = "CP01";
            DataRow Add(string item, decimal qty) { var r = m.tbINVDFC.NewRow(); r["DFC004"] = item; r["DFC005"] = qty; m.tbINVDFC.Rows.Add(r); return r; }
            // Returns "" when the check passes, or else the last message it showed.
            string Check() { Ui.Messages.Clear(); return m.SaveCheck() ? "" : Ui.Messages.Last(); }

            var a = Add("YL-0001", 5);
            var b = Add("YL-0001", 3);
            // The same item twice from the same source warehouse is refused first, before the
            // other checks.
            Assert.Equal("明细存在相同物料在相同出库仓库的情况，请合并明细数量调拔！", Check());
            b.Delete();                                           // a removed line is not checked
            Assert.Equal("", Check());
            a["DFC014"] = "";
            // With the lines merged, empty, same and zero-quantity lines are each refused in turn.
            Assert.Equal("明细存在仓库为空的情况，请确认！", Check());
            a["DFC014"] = "YL01";
            Assert.Equal("明细存在仓库相同的情况，请确认！", Check());
            a["DFC014"] = "CP01"; a["DFC005"] = 0m;
            Assert.Equal("明细存在调拔数量为0的情况，请确认！", Check());
        }

        [Fact]
        public void ScrapRefusesDuplicatesAndZeroThenKeepsItsAttachments()
        {
            var file = Path.Combine(Path.GetTempPath(), "报废照片.txt");
            File.WriteAllText(file, "scrap photo");
            using (var f = Ui.Open<INVDGAFrm>("报废单"))
            {
                var m = (INVDGAClass)f.Entity;
                Ui.Click(f, "btnAdd");
                Ui.Field<ImageComboBoxEdit>(f, "txtDGA003").EditValue = "来料不良";
                Pick(f, "txtDGA004", "SMT");
                // Picking the department fills its name into DGA013.
                Assert.Equal("SMT车间", m.CurRow["DGA013"]);
                var first = Line(f, "viewINVDGB", "colDGB003", "YL-0001");
                Assert.Equal("YL-0001", first["DGB003"]);
                // The repeated item is refused and its line left without an item; it then takes
                // YL-0002.
                var second = Line(f, "viewINVDGB", "colDGB003", "YL-0001");
                Assert.Contains("不能选择重复物料(YL-0001)！", Ui.Messages);
                Assert.Equal("", second["DGB003"]);
                var col = Ui.Field<GridColumn>(f, "colDGB003");
                Ui.Pick("YL-0002");
                ((ColumnInputHelper)col.Tag).Lookup(col, second);
                // Only the first line gets a quantity, so the save is refused for the second.
                Qty(f, "viewINVDGB", first, "DGB004", 100);
                Ui.Click(f, "btnSave");                           // the mistake: the second line has no quantity
                Assert.Contains("报废数量不能小于等于零！", Ui.Messages);
                Qty(f, "viewINVDGB", second, "DGB004", 20);
                Ui.Click(f, "btnSave");
                Assert.Equal(OptionState.Browse, f.WinState);
                var no = (string)m.CurRow["DGA001"];
                // The saved line stores its quantity of 20 in DGB006 as well.
                Assert.Equal(20m, m.GetFirstRCValue<decimal>($"SELECT DGB006 FROM INVDGB WHERE DGB001='{no}' AND DGB003='YL-0002'"));

                // The dialog is driven to add the file; the attachment lands under Public\BaoFei
                // on the file server.
                ATTACHFrm.Driver = dlg => { dlg.AddFile(file); return DialogResult.OK; };
                Ui.Click(f, "btnAttachFile");
                Assert.True(File.Exists(Path.Combine(FileServer.LocalPath("Public\\BaoFei\\"), "报废照片.txt")));
                var listed = new string[0];
                // Opening the dialog again lists just the saved attachment.
                ATTACHFrm.Driver = dlg => { listed = dlg.Files.Items.Cast<string>().ToArray(); return DialogResult.OK; };
                Ui.Click(f, "btnAttachFile");
                Assert.Equal(new[] { "报废照片.txt" }, listed);

                Ui.Click(f, "btnAudit");
                // Closing the audited bill sets DGA009 to "2".
                Ui.Click(f, "btnCloseBill");
                Assert.Equal("2", m.GetFirstRCValue<string>($"SELECT DGA009 FROM INVDGA WHERE DGA001='{no}' AND AUDITING='Y'"));
            }
        }
    }
}
