// Stand-in for the maker's framework (VSLibrary): the signed-in user, the databases, settings and value helpers.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;

namespace VSLibrary
{
    /// <summary>A database that entities read and write; its connection comes from VSLoginInfo.ConnectionString.</summary>
    public class DBServer
    {
        public DBServer(string database) { Database = database; }
        public string Database { get; }
        public override string ToString() => Database;
    }

    /// <summary>System parameters by key; a key that is not set reads as "".</summary>
    public class SystemParamList : Dictionary<string, string>
    {
        public SystemParamList() : base(StringComparer.OrdinalIgnoreCase) { }
        public new string this[string key]
        {
            get => TryGetValue(key, out var v) ? v : "";
            set => base[key] = value;
        }
    }

    /// <summary>Who is signed in and where the data lives; the shell fills it at sign-in.</summary>
    public static class VSLoginInfo
    {
        public static string LoginID = "";
        public static string LoginName = "";
        public static string HostName = Environment.MachineName;
        public static string FactoryID = "";
        public static string FactoryName = "";
        /// <summary>Name of the system database.</summary>
        public static string SysDB = "";
        public static DBServer DBServer;
        public static DBServer DBServerSys;
        /// <summary>The MariaDB connection string (server, user), without a database.</summary>
        public static string ConnectionString = "";
        public static SystemParamList SystemParam = new SystemParamList();
    }

    /// <summary>
    /// Reads and writes the program's settings file (appSettings of its .config). Reads go to the
    /// file each time: under Mono RefreshSection does not drop the cached appSettings, so a value
    /// written earlier in the same run would otherwise read as before.
    /// </summary>
    public static class ConfigHelper
    {
        public static string ReadConfig(string key, string defaultValue) =>
            ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings[key]?.Value ?? defaultValue;

        public static void WriteConfig(string key, string value)
        {
            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            var settings = config.AppSettings.Settings;
            if (settings[key] == null) settings.Add(key, value); else settings[key].Value = value;
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
        }
    }

    /// <summary>Conversions of database values: null and DBNull give the empty value.</summary>
    public static class ObjectHelper
    {
        public static string GetString(object o) => o == null || o is DBNull ? "" : o.ToString();
        public static decimal GetDecimal(object o) => decimal.TryParse(GetString(o), NumberStyles.Any, CultureInfo.InvariantCulture, out var d) ? d : 0m;
        public static double GetDouble(object o) => double.TryParse(GetString(o), NumberStyles.Any, CultureInfo.InvariantCulture, out var d) ? d : 0d;
        public static int GetInt(object o) => (int)Math.Truncate(GetDecimal(o));
        public static DateTime GetDateTime(object o) => o is DateTime dt ? dt : DateTime.TryParse(GetString(o), out var d) ? d : DateTime.MinValue;
    }

    public static class StringHelper
    {
        public static bool IsDouble(string s) => double.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out _);
    }
}
