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
        public ProductLotLabelTests() { Ui.SignIn(); }

        static string Printed(string report, DateTime since)
        {
            if (!Directory.Exists(ReportManage.PrintFolder)) return "";
            var file = new DirectoryInfo(ReportManage.PrintFolder).GetFiles($"*_{report}_*.txt")
                .Where(f => f.LastWriteTime >= since).OrderBy(f => f.LastWriteTime).LastOrDefault();
            return file == null ? "" : File.ReadAllText(file.FullName);
        }

        static int Lines(string text, string prefix) => text.Split('\n').Count(l => l.StartsWith(prefix));

        static void Press(Form f, string button) => Ui.WithMessageBoxes(() => Ui.Field<SimpleButton>(f, button).PerformClick());

        /// <summary>The report chosen in the report list: the one whose name starts with <paramref name="report"/>.</summary>
        static void Choose(string report) => ReportManage.Driver = w =>
        {
            var list = w.Controls.OfType<ListBox>().FirstOrDefault();
            if (list != null) list.SelectedIndex = list.Items.Cast<string>().ToList().FindIndex(s => s.StartsWith(report));
            return DialogResult.OK;
        };

        [Fact]
        public void ProductLabelsOfAWorkOrderAreGeneratedSavedPrintedAndReprinted()
        {
            var since = DateTime.Now.AddSeconds(-1);
            using (var f = Ui.Open<ProductLabelFrm>("产品标签"))
            {
                var m = f._manager;
                Ui.Field<DevExpress.XtraEditors.RadioGroup>(f, "radPrintType").SelectedIndex = 1;   // by production quantity
                Ui.Pick("WO-2402");
                Press(f, "btnSelWOM");
                Press(f, "btn_Create");                                      // the mistake: no material issued yet
                Assert.Contains("当前工单未发料,不允许发行产品条码", Ui.Messages);
                Ui.Pick("WO-2401");
                Press(f, "btnSelWOM");
                Assert.Equal("500", Ui.Field<TextEdit>(f, "txtLabelResidueNum").Text.Split('.')[0]);
                Ui.Field<TextEdit>(f, "txtPacking").Text = "40";
                Assert.Equal("13", Ui.Field<TextEdit>(f, "txtPrintNum").Text);
                Press(f, "btn_Create");
                var labels = m.MasterTable.Rows.Cast<DataRow>().ToList();
                Assert.Equal(13, labels.Count);
                Assert.Equal(20m, labels.Last()["DAB006"]);
                Assert.All(labels, r => { Assert.StartsWith("PP", (string)r["DAB001"]); Assert.Equal(14, ((string)r["DAB001"]).Length); });
                var first = (string)labels[0]["DAB001"];

                Choose("BARDAA03");
                Press(f, "btn_PrintSave");
                Assert.Equal(13, Lines(Printed("BARDAA03", since), "PP"));
                Assert.Equal(500m, m.GetFirstRCValue<decimal>("SELECT SUM(DAB005) FROM BARDAB WHERE DAB031='WO-2401' AND DAB001 LIKE 'PP%'"));
                Assert.Equal("0", Ui.Field<TextEdit>(f, "txtLabelResidueNum").Text.Split('.')[0]);

                var reprint = DateTime.Now;                                   // query the labels and print them again
                Ui.Pick(first);
                Ui.Click(f, "btnSearch");
                Assert.Equal(first, m.MasterTable.Rows[0]["DAB001"]);
                Ui.Click(f, "btnPrint");
                ReportManage.Driver = null;
                Assert.Contains(first, Printed("BARDAA03", reprint));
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
                m.CreateBarCode(250m, 60, 5);                                  // four full boxes, the last takes the rest
                Assert.Equal(new[] { 60m, 60m, 60m, 60m, 10m }, m.MasterTable.Rows.Cast<DataRow>().Select(r => (decimal)r["DAB006"]));
                Assert.All(m.MasterTable.Rows.Cast<DataRow>(), r => Assert.StartsWith("PX", (string)r["DAB001"]));
                Assert.True(m.SaveBARDAB());
                Assert.Equal(750m, m.ResidueLabelNum("WO-2406"));
                m.CheckHavaCreateBarCode(1000m, 750m, "WO-2406");              // exactly the rest is allowed
                var ex = Assert.Throws<Exception>(() => m.CheckHavaCreateBarCode(1000m, 751m, "WO-2406"));
                Assert.Contains("超过工单数量", ex.Message);
            }
        }
    }
}
