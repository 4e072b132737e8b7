/*
 * Tests the framework's data layer through the module's entity classes on MariaDB, without opening
 * any form. A solder paste entity is used to save a head with lines and check keys, stamps and
 * database defaults, then to edit, delete and reload it. A printer entity works in the system
 * database, stores a flag and refuses a duplicate key. A last test checks bill numbering, the
 * server clock and how ExecuteSQL reports a failed statement.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using VSLibrary;
using Xunit;

namespace WMS_INV.Tests
{
    /// <summary>The framework's data layer through the module's own entity classes, on MariaDB.</summary>
    public class DataLayerTests
    {
        public DataLayerTests() { Ui.SignIn(); }

        [Fact]
        public void SolderPasteEntitySavesItsLinesWithKeysAndStamps()
        {
            var owner = new Control();
            // Setting type to 1 makes the new head row get USA004 '1', as the assertion after
            // SetCurRow checks.
            var m = new XGBUSDAlass(owner) { type = 1 };
            Assert.Equal(0, m.MasterTable.Rows.Count);
            var head = m.MasterTable.NewRow();
            head["USA001"] = "T-XG1"; head["USA002"] = "测试锡膏"; head["USA003"] = "500g";
            m.MasterTable.Rows.Add(head);
            m.MasterTable.SetCurRow(head);
            Assert.Equal("1", head["USA004"].ToString());
            foreach (var model in new[] { "CP-1001", "CP-1002" })
            {
                var line = m.tbXGBUSB.NewRow();
                line["USB002"] = model;
                // Adding a line to tbXGBUSB fills its head key, the login user and the server date
                // in yyyy-MM-dd form.
                m.tbXGBUSB.Rows.Add(line);
                Assert.Equal("T-XG1", line["USB001"]);
                Assert.Equal(VSLoginInfo.LoginID, line["USB005"]);
                Assert.Equal(m.GetSysDateTime().ToString("yyyy-MM-dd"), line["USB007"]);
            }
            // Save is called with true and false; every save in this file uses those same two
            // arguments.
            Assert.True(m.Save(true, false));

            var again = new XGBUSDAlass(owner);
            again.Open("USA001='T-XG1'", "", false);
            Assert.Equal("测试锡膏", again.CurRow["USA002"]);
            Assert.Equal(new[] { "CP-1001", "CP-1002" }, again.tbXGBUSB.Rows.Cast<DataRow>().Select(r => (string)r["USB002"]).OrderBy(x => x));
            // USB008 was never set in the test. Its Z comes from the database default, read back
            // after the reload.
            Assert.Equal("Z", again.tbXGBUSB.Rows[0]["USB008"]);   // the database's default reaches new and loaded rows

            again.tbXGBUSB.Rows.Cast<DataRow>().First(r => (string)r["USB002"] == "CP-1002").Delete();
            again.CurRow["USA003"] = "1kg";
            Assert.True(again.Save(true, false));
            again.Open("USA001='T-XG1'", "", false);
            Assert.Equal("1kg", again.CurRow["USA003"]);
            Assert.Single(again.tbXGBUSB.Rows);

            // The lines are deleted before the head, and one save removes both. The two counts
            // then show nothing is left.
            again.tbXGBUSB.DeleteAllRecord(false);
            again.CurRow.Delete();
            Assert.True(again.Save(true, false));
            Assert.Equal(0, again.GetFirstRCValue<int>("SELECT COUNT(*) FROM XGBUSB WHERE USB001='T-XG1'"));
            Assert.Null(again.GetFirstRCValue<string>("SELECT USA001 FROM XGBUSA WHERE USA001='T-XG1'"));
        }

        [Fact]
        public void PrinterEntityWorksInTheSystemDatabaseAndRefusesADuplicateKey()
        {
            var m = new PrintManagerClass(new Control());
            // The PrintList detail table exposes a Mac column; the test writes to it next.
            Assert.Contains("Mac", m.tbPrintList.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            var p = m.MasterTable.NewRow();
            p["PrintName"] = "T-P1"; p["PrintIP"] = "127.0.0.1"; p["PrintPort"] = "9100";
            m.MasterTable.Rows.Add(p);
            m.MasterTable.SetCurRow(p);
            var l = m.tbPrintList.NewRow();
            l["Mac"] = "AA:BB:CC:00:00:01"; l["Sort"] = "1";
            m.tbPrintList.Rows.Add(l);
            // The line gets PrintName from the current head row when it is added.
            Assert.Equal("T-P1", l["PrintName"]);
            Assert.True(m.Save(true, false));
            Assert.Equal("9100", m.GetFirstRCValue<string>("SELECT PrintPort FROM PrintIP WHERE PrintName='T-P1'"));

            var dup = new PrintManagerClass(new Control());
            var d = dup.MasterTable.NewRow();
            d["PrintName"] = "T-P1"; d["PrintIP"] = "127.0.0.2";
            dup.MasterTable.Rows.Add(d);
            Ui.Messages.Clear();
            // A second head with the same PrintName fails to save: Save returns false, and the
            // MariaDB error text containing Duplicate reaches Ui.Messages.
            Assert.False(dup.Save(true, false));
            Assert.Contains(Ui.Messages, x => x.Contains("Duplicate"));

            m.Open("PrintName='T-P1'", "", false);
            // Disable loads as false for a line that never set it. After it is set to true, the
            // database column reads 1.
            Assert.False((bool)m.tbPrintList.Rows[0]["Disable"]);
            m.tbPrintList.Rows[0]["Disable"] = true;
            Assert.True(m.Save(true, false));
            Assert.Equal(1, m.GetFirstRCValue<int>("SELECT Disable FROM PrintList WHERE PrintName='T-P1'"));
            m.tbPrintList.DeleteAllRecord(false);
            m.CurRow.Delete();
            Assert.True(m.Save(true, false));
            Assert.Equal(0, m.GetFirstRCValue<int>("SELECT COUNT(*) FROM PrintList WHERE PrintName='T-P1'"));
        }

        [Fact]
        public void BillNumbersCountPerTypeAndDateAndServerClockIsUsed()
        {
            var m = new XGBUSDAlass(new Control());
            var first = m.GetMaxBillNO("1101", "2026-01-05");
            var second = m.GetMaxBillNO("1101", "2026-01-05");
            // Type 1101 gives B, the full date and a five-digit sequence, 14 characters in all.
            // Two calls for the same type and date differ by exactly 1.
            Assert.Equal(14, first.Length);
            Assert.StartsWith("B20260105", first);
            Assert.Equal(long.Parse(first.Substring(9)) + 1, long.Parse(second.Substring(9)));
            // XYZ is used as the prefix itself, followed by a two-digit year, month and day.
            Assert.StartsWith("XYZ260106", m.GetMaxBillNO("XYZ", "2026-01-06"));
            // GetSysDateTime must be within five minutes of the local clock.
            Assert.True(Math.Abs((m.GetSysDateTime() - DateTime.Now).TotalMinutes) < 5);
            // A failing statement makes ExecuteSQL return false; no exception is expected.
            Assert.False(m.ExecuteSQL("UPDATE NoSuchTable SET x=1"));
        }
    }
}
