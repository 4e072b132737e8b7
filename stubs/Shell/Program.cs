// Stand-in for the ERP shell: signs the user in from the settings file (sign-in is a stand-in too)
// and opens a screen of the module by its class name, with an optional title and form Name;
// with no argument it lists the screens and opens the one picked. After a dialog closes it prints
// the dialog's result and public text fields (what the dialog hands its caller).
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using VSLibrary;
using VSLibrary.DBUtility;

namespace Shell
{
    public static class Program
    {
        /// <summary>The screens' menu entries: class, window title and form Name (which select a screen's mode).</summary>
        public static readonly (string cls, string title, string name)[] Menu =
        {
            ("XGBUSAFrm", "锡膏维护", "XGBUSA"),
            ("XGBUSAFrm", "胶水维护", "XGBUSA02"),
            ("PrintManagerFrm", "打印机管理", "PrintManager"),
            ("PURDHAFrm", "到货单", "PURDHA01"),
            ("PURDHAFrm", "委外到货单", "PURDHA01O"),
            ("INVDFAFrm", "调拨单", "INVDFA"),
            ("INVDGAFrm", "报废单", "INVDGA"),
            ("BARDAAFrm", "来料清点", "BARDAA"),
            ("BARDAAFrm", "委外来料清点", "BARDAAO"),
            ("BARDBADlg", "发行新条码", "BARDBA"),
            ("BARDBADlg", "成品条码发行", "BARDBACP"),
            ("BARDBADlg", "发行新条码（箱）", "BARDBAX"),
            ("BARDDAFrm", "条码看板", "BARDDA"),
            ("WuLiaoQiTaoKANFrm", "物料齐套看板", "WuLiaoQiTaoKAN"),
            ("INVTAAFrm", "盘点方案", "INVTAA"),
            ("INVTACFrm", "盘点单", "INVTAC"),
            ("INVPinZhangFrm", "盘点平帐", "INVPinZhang"),
            ("INVPinZhangRpt", "盘点单平账", "INVPinZhangRpt"),
            ("ProductLabelFrm", "产品标签", "ProductLabel"),
            ("ProductLabelFrm", "箱标签", "ProductLabelBox"),
            ("COMMAJFrm", "捆包条码打印", "COMMAJ"),
            ("ImportDlg", "来料清点订单导入", "ImportDlg"),
            ("CQMEAFrm", "超期复检方案", "CQMEA"),
            ("CQTGAFrm", "超期复检单", "CQTGA"),
            ("INVTGAFrm", "检验复检通知单", "INVTGA"),
        };

        [STAThread]
        public static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            SignIn(ConfigurationManager.AppSettings);
            if (args.Length == 0) { Application.Run(new MenuForm()); return 0; }
            var form = OpenScreen(args[0], args.Length > 1 ? args[1] : null, args.Length > 2 ? args[2] : null, args.Skip(3).ToArray());
            if (!(form is VSLibrary.UITemplet.DialogTemplate)) { Application.Run(form); return 0; }
            // a dialog runs as its caller runs it; what it hands the caller is printed after it closes
            Console.WriteLine($"DialogResult: {form.ShowDialog()}");
            foreach (var f in form.GetType().GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly).Where(f => f.FieldType == typeof(string)))
                Console.WriteLine($"{f.Name}: {f.GetValue(form)}");
            return 0;
        }

        /// <summary>Fills VSLoginInfo from the settings and the system parameters from the system database.</summary>
        public static void SignIn(NameValueCollection settings)
        {
            VSLoginInfo.LoginID = settings["LoginID"] ?? "";
            VSLoginInfo.LoginName = settings["LoginName"] ?? "";
            VSLoginInfo.HostName = string.IsNullOrEmpty(settings["HostName"]) ? Environment.MachineName : settings["HostName"];
            VSLoginInfo.FactoryID = settings["FactoryID"] ?? "";
            VSLoginInfo.FactoryName = settings["FactoryName"] ?? "";
            VSLoginInfo.SysDB = settings["SysDB"] ?? "";
            VSLoginInfo.DBServer = new DBServer(settings["DBServer"] ?? "");
            VSLoginInfo.DBServerSys = new DBServer(VSLoginInfo.SysDB);
            VSLoginInfo.ConnectionString = settings["ConnectionString"] ?? "";
            VSLoginInfo.SystemParam.Clear();
            foreach (DataRow r in DbHelper.Query(VSLoginInfo.DBServerSys, "SELECT ParamID, ParamValue FROM SystemParam").Rows)
                VSLoginInfo.SystemParam[(string)r[0]] = (string)r[1];
        }

        /// <summary>The settings file of this program (for a caller that runs in another process, such as the tests).</summary>
        public static NameValueCollection ReadSettings()
        {
            var map = new ExeConfigurationFileMap { ExeConfigFilename = typeof(Program).Assembly.Location + ".config" };
            var config = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
            var result = new NameValueCollection();
            foreach (KeyValueConfigurationElement e in config.AppSettings.Settings) result[e.Key] = e.Value;
            return result;
        }

        /// <summary>The module's screens: its public forms.</summary>
        public static IEnumerable<Type> Screens() =>
            typeof(WMS_INV.BarCodeType).Assembly.GetTypes().Where(t => t.IsPublic && typeof(Form).IsAssignableFrom(t) && !t.IsAbstract).OrderBy(t => t.Name);

        /// <summary>Creates a screen by class name, sets its title and Name, passing any further arguments to its constructor.</summary>
        public static Form OpenScreen(string className, string title = null, string name = null, params string[] ctorArgs)
        {
            var type = Screens().FirstOrDefault(t => t.Name.Equals(className, StringComparison.OrdinalIgnoreCase))
                ?? throw new ArgumentException($"没有这个画面：{className}");
            var ctor = type.GetConstructors().First(c => c.GetParameters().Length == ctorArgs.Length);
            var values = ctor.GetParameters().Select((p, i) => Convert.ChangeType(ctorArgs[i], p.ParameterType)).ToArray();
            var form = (Form)ctor.Invoke(values);
            if (!string.IsNullOrEmpty(title)) form.Text = title;
            if (!string.IsNullOrEmpty(name)) form.Name = name;
            return form;
        }
    }

    /// <summary>The shell's menu: the module's screens with their modes; Enter or a double click opens one.</summary>
    class MenuForm : Form
    {
        readonly ListBox list = new ListBox { Dock = DockStyle.Fill, Font = new Font("Tahoma", 11F) };
        readonly List<(string cls, string title, string name)> entries = new List<(string, string, string)>();

        public MenuForm()
        {
            Text = $"WMS_INV — {VSLoginInfo.LoginName}（{VSLoginInfo.LoginID}）";
            Size = new Size(420, 560);
            // screens whose constructor needs arguments (BugItemDlg) open only from the command line
            var screens = Program.Screens().Where(t => t.GetConstructor(Type.EmptyTypes) != null).Select(t => t.Name).ToList();
            entries.AddRange(Program.Menu.Where(m => screens.Contains(m.cls)));
            entries.AddRange(screens.Where(s => Program.Menu.All(m => m.cls != s)).Select(s => (s, (string)null, (string)null)));
            foreach (var e in entries) list.Items.Add(e.title == null ? e.cls : $"{e.title}  ({e.cls} {e.name})");
            var open = new Button { Text = "打开", Dock = DockStyle.Bottom, Height = 32 };
            open.Click += (s, e) => OpenSelected();
            list.DoubleClick += (s, e) => OpenSelected();
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) OpenSelected(); };
            Controls.Add(list); Controls.Add(open);
        }

        void OpenSelected()
        {
            if (list.SelectedIndex < 0) return;
            var (cls, title, name) = entries[list.SelectedIndex];
            try { Program.OpenScreen(cls, title, name).Show(this); }
            catch (Exception ex) { MessageBox.Show(ex.InnerException?.Message ?? ex.Message, "提示"); }
        }
    }
}
