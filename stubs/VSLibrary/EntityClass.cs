// Stand-in for the maker's framework (VSLibrary): entities and their tables, loaded from and saved to MariaDB.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using MySqlConnector;
using VSLibrary.DBUtility;

namespace VSLibrary
{
    public delegate void RowIndexChange(DataTableExt Table, DataRow Row);

    /// <summary>A table of an entity: its key, its required fields, its current row and its child tables.</summary>
    public class DataTableExt : DataTable
    {
        DataRow curRow;
        internal bool Loading;

        public DataTableExt() { }
        public DataTableExt(string name) : base(name) { }

        public string KeyField { get; set; } = "";
        public string NotNullField { get; set; } = "";
        public string NotSaveFields { get; set; } = "";
        public string AutoIncFieldName { get; set; } = "";
        /// <summary>An extra condition added to every load of this table.</summary>
        public string OpenAttachFilter { get; set; } = "";
        public bool IsSave { get; set; } = true;
        public EntityClass Entity { get; internal set; }
        public DataTableExt ParentTable { get; private set; }
        public List<DataTableExt> ChildTables { get; } = new List<DataTableExt>();

        /// <summary>Raised when the current row changes, after the child tables have followed it.</summary>
        public event RowIndexChange OnRowIndexChange;
        /// <summary>Raised when the current row is set, so that bound grids can follow.</summary>
        public event EventHandler CurRowMoved;

        public static string[] SplitFields(string list) =>
            (list ?? "").Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries).Select(f => f.Trim()).Where(f => f != "").ToArray();

        public string[] KeyFields => SplitFields(KeyField);

        public IEnumerable<DataRow> LiveRows => Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r.RowState != DataRowState.Detached);

        public int RowCount => LiveRows.Count();

        public DataRow CurRow
        {
            get
            {
                if (curRow != null && curRow.RowState != DataRowState.Deleted && curRow.RowState != DataRowState.Detached && curRow.Table == this) return curRow;
                return DefaultView.Cast<DataRowView>().Select(v => v.Row).FirstOrDefault();
            }
            set => SetCurRow(value);
        }

        /// <summary>Makes <paramref name="row"/> current: children reload for it, then OnRowIndexChange is raised when there is a row.</summary>
        public void SetCurRow(DataRow row, bool force = false)
        {
            if (!force && ReferenceEquals(row, curRow)) return;
            curRow = row;
            foreach (var child in ChildTables) Entity?.LoadChild(child);
            CurRowMoved?.Invoke(this, EventArgs.Empty);
            if (CurRow != null) OnRowIndexChange?.Invoke(this, CurRow);
        }

        public void AddChildTable(DataTableExt child)
        {
            if (ChildTables.Contains(child)) return;
            ChildTables.Add(child);
            child.ParentTable = this;
        }

        /// <summary>Marks every row deleted; the deletes reach the database at the next save.</summary>
        public void DeleteAllRecord(bool acceptChanges)
        {
            foreach (var r in LiveRows.ToList()) r.Delete();
            if (acceptChanges) AcceptChanges();
        }

        protected override DataTable CreateInstance() => new DataTableExt();
    }

    /// <summary>
    /// An entity: a master table and the tables added to it, in one database. Open loads the
    /// master and its children; Save writes every savable table in one transaction.
    /// </summary>
    public class EntityClass
    {
        static readonly Dictionary<string, Dictionary<string, DataColumnInfo>> schemaCache = new Dictionary<string, Dictionary<string, DataColumnInfo>>(StringComparer.OrdinalIgnoreCase);

        public EntityClass(Control owner, string masterTable) : this(owner, masterTable, VSLoginInfo.DBServer) { }

        /// <summary>An entity named by its program (the name only labels it; the data is the business database's).</summary>
        public EntityClass(Control owner, string masterTable, string programId) : this(owner, masterTable, VSLoginInfo.DBServer) { }

        public EntityClass(Control owner, string masterTable, DBServer server)
        {
            Owner = owner;
            Server = server ?? VSLoginInfo.DBServer;
            dataSet = new DataSet("dataSet");
            MasterTable = AddTable(string.IsNullOrEmpty(masterTable) ? "Master" : masterTable);
            MasterTableName = masterTable;
        }

        public Control Owner { get; }
        public DBServer Server { get; }
        public DataSet dataSet;
        public DataTableExt MasterTable { get; }
        public string MasterTableName { get; }
        public int PackRecordQty { get; set; }
        public int CommandTimeout { get => DbHelper.CommandTimeout; set => DbHelper.CommandTimeout = value; }
        public string KeyField { get => MasterTable.KeyField; set => MasterTable.KeyField = value; }
        public string NotNullField { get => MasterTable.NotNullField; set => MasterTable.NotNullField = value; }
        public DataRow CurRow => MasterTable.CurRow;
        public int MasterRowCount => MasterTable.RowCount;
        public string SystemDate => GetSysDateTime("yyyy-MM-dd");
        public DateTime SystemDateTime => GetSysDateTime();

        /// <summary>Registers a table under its name; new rows pass through TableNewRowEvent.</summary>
        public DataTableExt AddTable(string name)
        {
            if (dataSet.Tables.Contains(name) && dataSet.Tables[name] is DataTableExt old) return old;
            var t = new DataTableExt(name) { Entity = this };
            t.TableNewRow += (s, e) => { if (!t.Loading) TableNewRowEvent(s, e); };
            dataSet.Tables.Add(t);
            return t;
        }

        public DataTableExt GetTable(string name) => dataSet.Tables.Contains(name) ? dataSet.Tables[name] as DataTableExt : null;

        /// <summary>
        /// Stamps a new row: the keys of the parent's current row, the next line number in
        /// AutoIncFieldName, and the defaults the database gives the columns.
        /// </summary>
        public virtual void TableNewRowEvent(object sender, DataTableNewRowEventArgs e)
        {
            var t = (DataTableExt)sender;
            TakeParentKeys(t, e.Row);
            if (t.AutoIncFieldName != "" && t.Columns.Contains(t.AutoIncFieldName))
            {
                int max = t.LiveRows.Select(r => ObjectHelper.GetInt(r[t.AutoIncFieldName])).DefaultIfEmpty(0).Max();
                e.Row[t.AutoIncFieldName] = t.Columns[t.AutoIncFieldName].DataType == typeof(string) ? (max + 1).ToString("D4") : (object)(max + 1);
            }
        }

        /// <summary>A child row takes the keys of its parent's current row (also while the parent is being edited).</summary>
        static void TakeParentKeys(DataTableExt t, DataRow row)
        {
            var parent = t.ParentTable?.CurRow;
            if (parent == null) return;
            var pk = t.ParentTable.KeyFields; var ck = t.KeyFields;
            var version = parent.HasVersion(DataRowVersion.Proposed) ? DataRowVersion.Proposed : DataRowVersion.Default;
            for (int i = 0; i < pk.Length && i < ck.Length; i++)
                if (t.Columns.Contains(ck[i]) && parent.Table.Columns.Contains(pk[i]) && !Equals(row[ck[i]], parent[pk[i], version]))
                    row[ck[i]] = parent[pk[i], version];
        }

        // ---------- loading ----------

        /// <summary>Loads the master rows that match <paramref name="filter"/> (and OpenAttachFilter), then the children of the first.</summary>
        public virtual void Open(string filter, string order, bool flag)
        {
            var sql = $"SELECT * FROM {MasterTable.TableName} WHERE ({(string.IsNullOrWhiteSpace(filter) ? "1=1" : filter)})";
            if (!string.IsNullOrWhiteSpace(MasterTable.OpenAttachFilter)) sql += $" AND ({MasterTable.OpenAttachFilter})";
            if (!string.IsNullOrWhiteSpace(order)) sql += " ORDER BY " + order;
            LoadTable(MasterTable, sql);
        }

        /// <summary>Fills the table registered under <paramref name="tableName"/> with the rows of <paramref name="sql"/> (that match its OpenAttachFilter).</summary>
        public void OpenExt(string sql, string tableName)
        {
            var t = GetTable(tableName) ?? AddTable(tableName);
            if (!string.IsNullOrWhiteSpace(t.OpenAttachFilter)) sql = $"SELECT * FROM ({sql}) AS OpenExt WHERE ({t.OpenAttachFilter})";
            LoadTable(t, sql);
        }

        internal void LoadTable(DataTableExt t, string sql, params MySqlParameter[] ps)
        {
            t.Loading = true;
            try
            {
                t.Clear();
                DbHelper.Fill(Server, sql, t, ps);
                ApplyDefaults(t);
                t.AcceptChanges();
            }
            finally { t.Loading = false; }
            t.SetCurRow(t.DefaultView.Count > 0 ? t.DefaultView[0].Row : null, true);
        }

        /// <summary>Loads a child table's rows for its parent's current row.</summary>
        internal void LoadChild(DataTableExt child)
        {
            var parent = child.ParentTable;
            var row = parent.CurRow;
            var pk = parent.KeyFields; var ck = child.KeyFields;
            var ps = new List<MySqlParameter>();
            var where = new List<string>();
            if (row == null || row.RowState == DataRowState.Added || pk.Length == 0) where.Add("1=2");
            else
                for (int i = 0; i < pk.Length && i < ck.Length; i++)
                {
                    where.Add($"{ck[i]} = @k{i}");
                    ps.Add(new MySqlParameter($"@k{i}", row[pk[i]]));
                }
            if (!string.IsNullOrWhiteSpace(child.OpenAttachFilter)) where.Add($"({child.OpenAttachFilter})");
            var sql = $"SELECT * FROM {child.TableName} WHERE " + string.Join(" AND ", where);
            if (ps.Count == 0) ps.Add(new MySqlParameter("@none", 0));
            LoadTable(child, sql, ps.ToArray());
        }

        /// <summary>Reads the current master row again from the database (after an audit, say).</summary>
        public void RefreshCurRow()
        {
            var row = CurRow;
            var keys = MasterTable.KeyFields;
            if (row == null || keys.Length == 0) return;
            var t = DbHelper.Query(Server, $"SELECT * FROM `{MasterTable.TableName}` WHERE " + string.Join(" AND ", keys.Select((k, i) => $"`{k}` = @k{i}")),
                keys.Select((k, i) => new MySqlParameter($"@k{i}", row[k])).ToArray());
            if (t.Rows.Count == 0) return;
            MasterTable.Loading = true;
            try
            {
                foreach (DataColumn c in t.Columns)
                    if (MasterTable.Columns.Contains(c.ColumnName))
                        try { row[c.ColumnName] = t.Rows[0][c]; } catch (Exception) { }
                row.AcceptChanges();
            }
            finally { MasterTable.Loading = false; }
            MasterTable.SetCurRow(row, true);
        }

        // ---------- schema of the database tables ----------

        internal class DataColumnInfo { public string Name; public string Default; public bool Nullable; }

        internal Dictionary<string, DataColumnInfo> DbColumns(string table)
        {
            var key = Server.Database + "." + table;
            lock (schemaCache)
            {
                if (schemaCache.TryGetValue(key, out var cols)) return cols;
                var dt = DbHelper.Query(Server, "SELECT COLUMN_NAME, COLUMN_DEFAULT, IS_NULLABLE FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = @t",
                    new MySqlParameter("@t", table));
                cols = dt.Rows.Cast<DataRow>().ToDictionary(r => (string)r[0],
                    r => new DataColumnInfo { Name = (string)r[0], Default = r[1] as string, Nullable = (string)r[2] == "YES" }, StringComparer.OrdinalIgnoreCase);
                schemaCache[key] = cols;
                return cols;
            }
        }

        /// <summary>New rows take the defaults that the database table gives its columns.</summary>
        void ApplyDefaults(DataTableExt t)
        {
            var cols = DbColumns(t.TableName);
            foreach (DataColumn c in t.Columns)
            {
                if (!cols.TryGetValue(c.ColumnName, out var info) || info.Default == null || info.Default == "NULL") continue;
                var d = info.Default;
                if (d.Length >= 2 && d[0] == '\'' && d[d.Length - 1] == '\'') d = d.Substring(1, d.Length - 2).Replace("''", "'");
                else if (!decimal.TryParse(d, NumberStyles.Any, CultureInfo.InvariantCulture, out _)) continue;
                try { c.DefaultValue = c.DataType == typeof(bool) ? (object)(d != "0") : Convert.ChangeType(d, c.DataType, CultureInfo.InvariantCulture); }
                catch (Exception) { }
            }
        }

        // ---------- saving ----------

        /// <summary>Saves every savable table in one transaction.</summary>
        public virtual bool Save(bool showMessage, bool reload) => SaveTables(dataSet.Tables.OfType<DataTableExt>().Where(t => t.IsSave).ToList());

        /// <summary>Saves one table.</summary>
        public virtual bool Save(DataTable table, bool showMessage, bool reload) => SaveTables(new List<DataTableExt> { (DataTableExt)table });

        bool SaveTables(List<DataTableExt> tables)
        {
            var cmds = new List<MySqlCommand>();
            foreach (var t in tables.Where(t => t.ParentTable != null))
                foreach (var r in t.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added)) TakeParentKeys(t, r);
            tables = tables.Where(t => t.TableName != "" && DbColumns(t.TableName).Count > 0).ToList();
            foreach (var t in Enumerable.Reverse(tables))
                foreach (var r in t.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Deleted)) cmds.Add(DeleteCommand(t, r));
            foreach (var t in tables)
                foreach (var r in t.Rows.Cast<DataRow>())
                    if (r.RowState == DataRowState.Added) cmds.Add(InsertCommand(t, r));
                    else if (r.RowState == DataRowState.Modified && UpdateCommand(t, r) is MySqlCommand u) cmds.Add(u);
            try
            {
                if (cmds.Count > 0) DbHelper.ExecuteAll(Server, cmds);
            }
            catch (Exception ex)
            {
                WriteLog("保存失败：" + ex.Message);
                return false;
            }
            foreach (var t in tables) t.AcceptChanges();
            return true;
        }

        IEnumerable<DataColumn> SavedColumns(DataTableExt t)
        {
            var db = DbColumns(t.TableName);
            var skip = new HashSet<string>(DataTableExt.SplitFields(t.NotSaveFields), StringComparer.OrdinalIgnoreCase);
            return t.Columns.Cast<DataColumn>().Where(c => db.ContainsKey(c.ColumnName) && !skip.Contains(c.ColumnName));
        }

        string KeyWhere(DataTableExt t, DataRow r, MySqlCommand cmd)
        {
            var keys = t.KeyFields.Where(k => t.Columns.Contains(k)).ToArray();
            if (keys.Length == 0) keys = SavedColumns(t).Select(c => c.ColumnName).ToArray();
            var parts = new List<string>();
            for (int i = 0; i < keys.Length; i++)
            {
                parts.Add($"`{keys[i]}` <=> @k{i}");
                cmd.Parameters.AddWithValue($"@k{i}", r[keys[i], DataRowVersion.Original]);
            }
            return string.Join(" AND ", parts);
        }

        MySqlCommand InsertCommand(DataTableExt t, DataRow r)
        {
            var cmd = new MySqlCommand();
            var cols = SavedColumns(t).Where(c => !(r[c] is DBNull)).ToList();
            for (int i = 0; i < cols.Count; i++) cmd.Parameters.AddWithValue($"@v{i}", r[cols[i]]);
            cmd.CommandText = $"INSERT INTO `{t.TableName}` ({string.Join(", ", cols.Select(c => $"`{c.ColumnName}`"))}) VALUES ({string.Join(", ", cols.Select((c, i) => $"@v{i}"))})";
            return cmd;
        }

        /// <summary>Sets only the columns whose values changed in the row, so what others wrote meanwhile stays; null when none changed.</summary>
        MySqlCommand UpdateCommand(DataTableExt t, DataRow r)
        {
            var cmd = new MySqlCommand();
            var cols = SavedColumns(t).Where(c => !Equals(r[c, DataRowVersion.Original], r[c, DataRowVersion.Current])).ToList();
            if (cols.Count == 0) return null;
            for (int i = 0; i < cols.Count; i++) cmd.Parameters.AddWithValue($"@v{i}", r[cols[i]]);
            cmd.CommandText = $"UPDATE `{t.TableName}` SET {string.Join(", ", cols.Select((c, i) => $"`{c.ColumnName}` = @v{i}"))} WHERE {KeyWhere(t, r, cmd)}";
            return cmd;
        }

        MySqlCommand DeleteCommand(DataTableExt t, DataRow r)
        {
            var cmd = new MySqlCommand();
            cmd.CommandText = $"DELETE FROM `{t.TableName}` WHERE {KeyWhere(t, r, cmd)}";
            return cmd;
        }

        // ---------- queries ----------

        public DataTable GetDataTable(string sql) => GetDataTable(sql, "Table");

        /// <summary>Runs a query into a table of its own, kept in dataSet under <paramref name="tableName"/>.</summary>
        public DataTable GetDataTable(string sql, string tableName)
        {
            var t = new DataTable(tableName);
            DbHelper.Fill(Server, sql, t);
            if (dataSet.Tables.Contains(tableName) && !(dataSet.Tables[tableName] is DataTableExt)) dataSet.Tables.Remove(tableName);
            if (!dataSet.Tables.Contains(tableName)) dataSet.Tables.Add(t);
            return t;
        }

        /// <summary>Refills the table registered under <paramref name="tableName"/> and returns it, so bound grids stay bound.</summary>
        public DataTableExt GetDataTableExt(string sql, string tableName)
        {
            var t = GetTable(tableName) ?? AddTable(tableName);
            LoadTable(t, sql);
            return t;
        }

        /// <summary>Runs a T-SQL text in one transaction; false, with the message shown, on error.</summary>
        public bool ExecuteSQL(string sql)
        {
            try { DbHelper.Execute(Server, sql); return true; }
            catch (Exception ex) { WriteLog(ex.Message); return false; }
        }

        /// <summary>The first column of the first row, or default(T) when there is none; @names take the parameters' values.</summary>
        public T GetFirstRCValue<T>(string sql, params SqlParameter[] parameters)
        {
            var t = new DataTable();
            DbHelper.Fill(Server, sql, t, parameters.Select(p => new MySqlParameter(p.ParameterName, p.Value ?? DBNull.Value)).ToArray());
            if (t.Rows.Count == 0 || t.Columns.Count == 0 || t.Rows[0][0] is DBNull) return default(T);
            var v = t.Rows[0][0];
            if (v is T tv) return tv;
            return (T)Convert.ChangeType(v, typeof(T), CultureInfo.InvariantCulture);
        }

        /// <summary>Calls a stored procedure; OUTPUT parameters get their values.</summary>
        public DataTable GetDataTableSP(string procName, SqlParameter[] parameters) => DbHelper.CallProcedure(Server, procName, parameters);

        public DateTime GetSysDateTime() => Convert.ToDateTime(DbHelper.Scalar(Server, "SELECT NOW()"));

        public string GetSysDateTime(string format) => GetSysDateTime().ToString(format);

        /// <summary>
        /// The next number of a bill type for a date: the rule's prefix, the date in its format and
        /// a serial that counts per type and date (table BillNoRule, counter BillNoSeq).
        /// </summary>
        public string GetMaxBillNO(string billType, string date)
        {
            var rule = DbHelper.Query(Server, "SELECT Prefix, DateFormat, SerialLength FROM BillNoRule WHERE BillType = @t", new MySqlParameter("@t", billType));
            string prefix = billType, fmt = "yyMMdd"; int len = 4;
            if (rule.Rows.Count > 0)
            {
                prefix = ObjectHelper.GetString(rule.Rows[0][0]);
                fmt = ObjectHelper.GetString(rule.Rows[0][1]);
                len = ObjectHelper.GetInt(rule.Rows[0][2]);
            }
            var datePart = fmt == "" ? "" : ObjectHelper.GetDateTime(date).ToString(fmt);
            var no = Convert.ToInt64(DbHelper.Scalar(Server,
                "INSERT INTO BillNoSeq (BillType, DatePart, LastNo) VALUES (@t, @d, LAST_INSERT_ID(1)) " +
                "ON DUPLICATE KEY UPDATE LastNo = LAST_INSERT_ID(LastNo + 1); SELECT LAST_INSERT_ID()",
                new MySqlParameter("@t", billType), new MySqlParameter("@d", datePart)));
            return prefix + datePart + no.ToString("D" + len);
        }

        // ---------- helpers ----------

        /// <summary>Appends a copy of <paramref name="row"/> to <paramref name="target"/>, column by name (adding missing columns when asked).</summary>
        public void CopyDataRow(DataRow row, DataTable target, bool addColumns)
        {
            foreach (DataColumn c in row.Table.Columns)
                if (addColumns && !target.Columns.Contains(c.ColumnName)) target.Columns.Add(c.ColumnName, c.DataType);
            var n = target.NewRow();
            foreach (DataColumn c in row.Table.Columns)
                if (target.Columns.Contains(c.ColumnName))
                    try { n[c.ColumnName] = row[c]; } catch (Exception) { }
            target.Rows.Add(n);
        }

        public int ObjectToInt(object o) => ObjectHelper.GetInt(o);
        public decimal ObjectToDecimal(object o) => ObjectHelper.GetDecimal(o);
        public double ObjectToDouble(object o) => ObjectHelper.GetDouble(o);
        public string ObjectToString(object o) => ObjectHelper.GetString(o);
        public DateTime ObjectToDateTime(object o) => ObjectHelper.GetDateTime(o);

        /// <summary>Shows a message to the user (through the owner form when it has a log).</summary>
        public void WriteLog(string message, bool isError) => WriteLog(message);

        public virtual void WriteLog(string message)
        {
            if (Owner is ILogWriter w) w.WriteLog(message);
            else DevExpress.XtraEditors.XtraMessageBox.Show(message, "提示");
        }
    }

    /// <summary>A window that shows the messages of its entity.</summary>
    public interface ILogWriter { void WriteLog(string message); }
}
