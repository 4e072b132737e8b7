/*
 * Opens the solder paste and glue screens through Ui.Open with their menu ids and checks that each
 * id sets its own search id and captions.
 */
using System.Windows.Forms;
using Xunit;

namespace WMS_INV.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartProgramOpensSolderPasteAndGlueScreens()
        {
            using (var paste = Ui.Open<XGBUSAFrm>("锡膏维护", "XGBUSA"))
            {
                Assert.Equal("XGBUSA-01", paste.SearchID);
                Assert.Equal("锡膏编码", Ui.Field<VSLibrary.AdvButtonText>(paste, "txtUSA001").Caption);
            }
            using (var glue = Ui.Open<XGBUSAFrm>("胶水维护", "XGBUSA02"))
            {
                // Both screens are the same form class; only the second argument to Ui.Open gives
                // this one its -02 search id and its glue labels.
                Assert.Equal("XGBUSA-02", glue.SearchID);
                Assert.Equal("胶水编码", Ui.Field<VSLibrary.AdvButtonText>(glue, "txtUSA001").Caption);
                Assert.Equal("胶水名称", Ui.Field<DevExpress.XtraEditors.LabelControl>(glue, "labUSA002").Text);
            }
        }
    }
}
