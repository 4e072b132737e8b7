// Stand-in for the report engine behind VSLibrary.ReportManage: a print writes the rows of the
// report's tables to a text file in the print folder (setting PrintFolder), so that a run can read
// what was printed; preview and design show the rows in a window.
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MySqlConnector;
using VSLibrary.DBUtility;

namespace VSLibrary
{
    /// <summary>The reports of a program (table ReportTemplate of the system database) and their printing.</summary>
    public class ReportManage
    {
        /// <summary>When set, preview and design windows are handed to it instead of being shown.</summary>
        public static Func<Form, DialogResult> Driver;
        readonly Control owner;
        string printer;

        public ReportManage(Control owner) { this.owner = owner; ClearPrinterSettings(); }

        public string ProgramID { get; set; } = "";
        public string SysID { get; set; } = "";

        public static string PrintFolder => ConfigHelper.ReadConfig("PrintFolder", Path.Combine(Path.GetTempPath(), "wms_inv_print"));

        /// <summary>Forgets the printer chosen before: prints go to the default printer again.</summary>
        public void ClearPrinterSettings() => printer = ConfigHelper.ReadConfig("PrinterName", "default");

        DataTable Templates() => DbHelper.Query(VSLoginInfo.DBServerSys,
            "SELECT ReportName, Title, DataTables FROM ReportTemplate WHERE ProgramID = @p ORDER BY ReportName", new MySqlParameter("@p", ProgramID));

        /// <summary>Lets the user pick one of the program's reports; "" when cancelled or there is none.</summary>
        public string SelectReport(PrintType type)
        {
            var t = Templates();
            if (t.Rows.Count <= 1) return t.Rows.Count == 0 ? "" : (string)t.Rows[0]["ReportName"];
            using (var form = new Form { Text = "选择报表", Size = new Size(360, 300), StartPosition = FormStartPosition.CenterParent })
            {
                var list = new ListBox { Dock = DockStyle.Fill };
                foreach (DataRow r in t.Rows) list.Items.Add($"{r["ReportName"]}  {r["Title"]}");
                list.SelectedIndex = 0;
                var ok = new Button { Text = "确定", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
                form.Controls.Add(list); form.Controls.Add(ok);
                form.AcceptButton = ok;
                var result = Driver != null ? Driver(form) : form.ShowDialog(owner);
                return result == DialogResult.OK && list.SelectedIndex >= 0 ? (string)t.Rows[list.SelectedIndex]["ReportName"] : "";
            }
        }

        /// <summary>Prints (to a file of the print folder), previews or designs a report over the data set's tables.</summary>
        public bool PrintReport(string reportName, PrintType type, DataSet data)
        {
            if (string.IsNullOrEmpty(reportName)) return false;
            var template = Templates().Rows.Cast<DataRow>().FirstOrDefault(r => (string)r["ReportName"] == reportName);
            var names = template == null ? new string[0] : DataTableExt.SplitFields((string)template["DataTables"]);
            var tables = data.Tables.Cast<DataTable>().Where(t => names.Length == 0 ? t.Rows.Count > 0 : names.Contains(t.TableName)).ToList();
            if (type == PrintType.Print || type == PrintType.Label)
            {
                Directory.CreateDirectory(PrintFolder);
                var file = Path.Combine(PrintFolder, $"{ProgramID}_{reportName}_{DateTime.Now:yyyyMMddHHmmssfff}.txt");
                var sb = new StringBuilder($"# {ProgramID} {reportName} printer={printer} user={VSLoginInfo.LoginID}\n");
                foreach (var t in tables)
                {
                    var cols = t.Columns.Cast<DataColumn>().ToList();
                    sb.Append($"[{t.TableName}]\n").Append(string.Join("\t", cols.Select(c => c.ColumnName))).Append('\n');
                    foreach (var r in t.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
                        sb.Append(string.Join("\t", cols.Select(c => ObjectHelper.GetString(r[c])))).Append('\n');
                }
                File.WriteAllText(file, sb.ToString(), Encoding.UTF8);
                return true;
            }
            using (var form = new Form { Text = $"{(type == PrintType.Design ? "设计" : "预览")} {reportName}", Size = new Size(900, 560), StartPosition = FormStartPosition.CenterParent })
            {
                var tabs = new TabControl { Dock = DockStyle.Fill };
                foreach (var t in tables)
                {
                    var page = new TabPage(t.TableName);
                    page.Controls.Add(new DataGridView { Dock = DockStyle.Fill, DataSource = t, ReadOnly = true, AllowUserToAddRows = false });
                    tabs.TabPages.Add(page);
                }
                form.Controls.Add(tabs);
                return (Driver != null ? Driver(form) : form.ShowDialog(owner)) != DialogResult.Abort;
            }
        }
    }
}
