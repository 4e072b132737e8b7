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
        /// <summary>The text of the newest print of a report, or "" when there is none since <paramref name="since"/>.</summary>
        static string Printed(string report, DateTime since)
        {
            if (!Directory.Exists(ReportManage.PrintFolder)) return "";
            var file = new DirectoryInfo(ReportManage.PrintFolder).GetFiles($"*_{report}_*.txt")
                .Where(f => f.LastWriteTime >= since).OrderBy(f => f.LastWriteTime).LastOrDefault();
            return file == null ? "" : File.ReadAllText(file.FullName);
        }

        static void Press(Form f, string button) => Ui.WithMessageBoxes(() => Ui.Field<SimpleButton>(f, button).PerformClick());

        [Fact]
        public void ArrivalNoteIsCountedIntoLabelsWrittenBackAndPrinted()
        {
            var since = DateTime.Now.AddSeconds(-1);
            using (var f = Ui.Open<BARDAAFrm>("来料清点"))
            {
                var m = (BARDAAClass)f.Entity;
                Assert.True(m != null, string.Join("|", Ui.Messages));
                Ui.Pick("S001", "DH2601050001");
                Ui.Field<ButtonEdit>(f, "txtGongYingShang").PerformClick();
                Assert.Equal(2, m.MasterTable.Rows.Count);
                var line = m.MasterTable.Rows.Cast<DataRow>().First(r => (string)r["DAA005"] == "YL-0001");
                Assert.Equal(12000m, line["DAA012"]);
                line["state"] = "Y";
                line["DAA013"] = 20000m;                          // the mistake: a box above the delivered quantity
                Assert.Contains("装箱数大于送货数量！", Ui.Messages);
                Assert.Equal(0m, line["DAA013"]);
                line["DAA013"] = 5000m;

                Ui.Field<ImageComboBoxEdit>(f, "txtRuKuLeiXing").EditValue = null;
                Press(f, "btnShengChenBarcode");
                Assert.Contains("请选择入库类型！", Ui.Messages);  // the mistake: no stock-in type
                Ui.Field<ImageComboBoxEdit>(f, "txtRuKuLeiXing").SelectedIndex = 0;
                Press(f, "btnShengChenBarcode");
                Assert.Equal(new[] { 5000m, 5000m, 2000m }, m.tbBARDAB.Rows.Cast<DataRow>().Select(r => (decimal)r["DAB005"]));

                Press(f, "btnPrintSave");
                var no = (string)line["DAA001"];
                Assert.Equal(12000m, m.GetFirstRCValue<decimal>("SELECT DHB013 FROM PURDHB WHERE DHB001='DH2601050001' AND DHB002='0001'"));
                Assert.Equal("Y", m.GetFirstRCValue<string>("SELECT DHB023 FROM PURDHB WHERE DHB001='DH2601050001' AND DHB002='0001'"));
                Assert.Equal(5000m, m.GetFirstRCValue<decimal>("SELECT MBA013 FROM INVMBA WHERE MBA001='YL-0001'"));
                Assert.Equal(3, m.GetFirstRCValue<int>($"SELECT COUNT(*) FROM INVLAA WHERE LAA006='{no}'"));
                Assert.Equal(3, Printed("BARDAA01", since).Split('\n').Count(l => l.StartsWith("MID")));

                Press(f, "btnBarcode");                           // master (box) barcodes, then their print
                var master = m.GetFirstRCValue<string>($"SELECT MAX(DAB018) FROM BARDAB WHERE DAB031='{no}'");
                Assert.StartsWith("ZID", master);
                Assert.Contains(master, Printed("BARDAA02", since));

                Press(f, "btnClear");
                Assert.Equal(0, m.tbBARDAB.Rows.Count);
            }
        }
    }
}
