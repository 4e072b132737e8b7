/*
 * Drives the material kit board form through the Ui helper and checks what it shows and how it
 * keeps its settings. The first test seeds RefreshTime and fontNum through ConfigHelper, then
 * opens the board and checks its bound rows. It then changes the settings through the F1 panel and
 * opens a second board to prove the changes were saved. The second test draws the grid to a bitmap
 * and reads one pixel per work order to check the colour each row gets from its preparation
 * status.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using VSLibrary;
using Xunit;

namespace WMS_INV.Tests
{
    /// <summary>Job G1: the material kit board, as the start program opens it.</summary>
    public class BoardTests
    {
        /// <summary>
        /// Returns the DataGridView inside the gridSceneLookPlate control; both tests read the
        /// board's rows through it.
        /// </summary>
        static DataGridView Grid(Form f) => Ui.Field<GridControl>(f, "gridSceneLookPlate").Grid;

        [Fact]
        public void BoardShowsTodaysOpenWorkOrdersAndKeepsItsSettings()
        {
            ConfigHelper.WriteConfig("RefreshTime", "5");        // the designer's value: the spinner does not change at start
            ConfigHelper.WriteConfig("fontNum", "15");
            using (var f = Ui.Open<WuLiaoQiTaoKANFrm>("物料齐套看板"))
            {
                // Each grid row is mapped back to its bound DataRow, so the checks compare stored
                // values rather than formatted cell text.
                var rows = Grid(f).Rows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem).Row).ToList();
                Assert.Equal(new[] { "WO-2401", "WO-2402", "WO-2403", "WO-2406" }, rows.Select(r => (string)r["DAF015"]));
                Assert.Equal("SO-1002", rows[1]["DAA059"]);
                // QTTime is expected two hours before DAF016 on the same order: a DAF016 of 10:00
                // gives 08:00.
                Assert.Equal(((DateTime)rows[1]["DAF016"]).AddHours(-2), rows[1]["QTTime"]);
                Assert.True(f.KeyPreview);                           // F1 reaches the form and shows the settings
                // OnKeyDown is protected, so reflection raises it on the form the way a real F1
                // press would.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { new KeyEventArgs(Keys.F1) });
                Assert.True(Ui.Field<Panel>(f, "panel1").Visible);
                var timer = Ui.Field<Timer>(f, "doRefreshtimer");
                Assert.Equal(5 * 60000, timer.Interval);             // 5 minutes, not the default 100 ms

                // Setting the spinner is enough to retune the timer, with no confirm button: 7 ×
                // 60000 = 420000 ms.
                Ui.Field<SpinEdit>(f, "spRefresh").Value = 7;
                Assert.Equal(7 * 60000, timer.Interval);
                Ui.Field<TextBox>(f, "txtFontNo").Text = "20";
                Ui.Field<Button>(f, "btnConfirm").PerformClick();
                Ui.Field<TextBox>(f, "txtSecond").Text = "abc";      // the mistake: seconds that are not a number
                Ui.Field<Button>(f, "btnSecond").PerformClick();
                // The rejected seconds entry only shows its message. The second board below proves
                // that the refresh time and font set before it were still saved.
                Assert.Contains("不能输入0与字符!", Ui.Messages);
            }
            // A new board reads the saved settings back: 7 minutes and font 20, not the 5 and 15
            // seeded at the start.
            using (var f = Ui.Open<WuLiaoQiTaoKANFrm>("物料齐套看板"))
            {
                Assert.Equal(7m, Ui.Field<SpinEdit>(f, "spRefresh").Value);
                Assert.Equal("20", Ui.Field<TextBox>(f, "txtFontNo").Text);
                Assert.Equal(7 * 60000, Ui.Field<Timer>(f, "doRefreshtimer").Interval);
            }
        }

        [Fact]
        public void PreparationStatusColoursTheRows()
        {
            using (var f = Ui.Open<WuLiaoQiTaoKANFrm>("物料齐套看板"))
            {
                var grid = Grid(f);
                using (var shot = new Bitmap(grid.Width, grid.Height))
                {
                    // The grid is drawn once, and Back samples this one shot, so all three colours
                    // come from the same rendering.
                    grid.DrawToBitmap(shot, new Rectangle(0, 0, grid.Width, grid.Height));
                    Color Back(string workOrder)
                    {
                        var row = grid.Rows.Cast<DataGridViewRow>().First(r => (string)((DataRowView)r.DataBoundItem)["DAF015"] == workOrder);
                        // The sample point is 4 pixels in from the right edge and 3 below the top
                        // of the last cell, a spot the test expects to be background rather than
                        // text.
                        var cell = grid.GetCellDisplayRectangle(grid.Columns.Count - 1, row.Index, false);
                        return shot.GetPixel(cell.Right - 4, cell.Y + 3);
                    }
                    Assert.Equal(Color.Green.ToArgb(), Back("WO-2401").ToArgb());   // 2 prepared
                    Assert.Equal(Color.Orange.ToArgb(), Back("WO-2402").ToArgb());  // 1 preparing
                    Assert.Equal(Color.Black.ToArgb(), Back("WO-2403").ToArgb());   // 0 not prepared: the board's own colour
                }
            }
        }
    }
}
