// Stand-in for the maker's framework (VSLibrary.DBUtility): runs the module's SQL on MariaDB in place of SQL Server.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using MySqlConnector;

namespace VSLibrary.DBUtility
{
    /// <summary>
    /// Connections to MariaDB. Each text is turned from T-SQL into MariaDB's dialect and run as one
    /// transaction: the first error rolls it all back and reaches the caller.
    /// </summary>
    public static class DbHelper
    {
        public static int CommandTimeout = 60;

        public static MySqlConnection Connect(DBServer server)
        {
            var conn = new MySqlConnection(VSLoginInfo.ConnectionString);
            conn.Open();
            using (var cmd = new MySqlCommand("SET @UserID = @login", conn))
            {
                cmd.Parameters.AddWithValue("@login", VSLoginInfo.LoginID);
                cmd.ExecuteNonQuery();
            }
            if (server != null && !string.IsNullOrEmpty(server.Database)) conn.ChangeDatabase(server.Database);
            return conn;
        }

        static T Run<T>(DBServer server, string sql, Func<MySqlCommand, T> work, params MySqlParameter[] ps)
        {
            using (var conn = Connect(server))
            using (var tx = conn.BeginTransaction())
            using (var cmd = new MySqlCommand(sql, conn, tx) { CommandTimeout = CommandTimeout })
            {
                cmd.Parameters.AddRange(ps);
                try
                {
                    var result = work(cmd);
                    tx.Commit();
                    return result;
                }
                catch
                {
                    try { tx.Rollback(); } catch (Exception) { }
                    throw;
                }
            }
        }

        /// <summary>Fills <paramref name="table"/> with the rows of a T-SQL text (only its columns when it matches none).</summary>
        public static DataTable Fill(DBServer server, string tsql, DataTable table, params MySqlParameter[] ps)
        {
            return Run(server, TSqlTranslator.ToMariaDb(tsql), cmd =>
            {
                using (var da = new MySqlDataAdapter(cmd)) da.Fill(table);
                return table;
            }, ps);
        }

        /// <summary>Runs a T-SQL text; returns the rows the statements touched.</summary>
        public static int Execute(DBServer server, string tsql) => Run(server, TSqlTranslator.ToMariaDb(tsql), cmd => cmd.ExecuteNonQuery());

        /// <summary>Runs MariaDB SQL with parameters (the framework's own SQL).</summary>
        public static DataTable Query(DBServer server, string sql, params MySqlParameter[] ps)
        {
            return Run(server, sql, cmd =>
            {
                var t = new DataTable();
                using (var da = new MySqlDataAdapter(cmd)) da.Fill(t);
                return t;
            }, ps);
        }

        public static object Scalar(DBServer server, string sql, params MySqlParameter[] ps) => Run(server, sql, cmd => cmd.ExecuteScalar(), ps);

        /// <summary>Runs several commands of the framework's own SQL in one transaction.</summary>
        public static void ExecuteAll(DBServer server, IEnumerable<MySqlCommand> commands)
        {
            using (var conn = Connect(server))
            using (var tx = conn.BeginTransaction())
            {
                try
                {
                    foreach (var cmd in commands)
                    {
                        cmd.Connection = conn; cmd.Transaction = tx; cmd.CommandTimeout = CommandTimeout;
                        cmd.ExecuteNonQuery();
                    }
                    tx.Commit();
                }
                catch
                {
                    try { tx.Rollback(); } catch (Exception) { }
                    throw;
                }
            }
        }

        /// <summary>
        /// Calls a stored procedure with SQL Server parameters; OUTPUT values come back through
        /// session variables and are written to the parameters.
        /// </summary>
        public static DataTable CallProcedure(DBServer server, string proc, SqlParameter[] ps)
        {
            ps = ps ?? new SqlParameter[0];
            var args = new List<string>();
            var mps = new List<MySqlParameter>();
            var pre = "";
            for (int i = 0; i < ps.Length; i++)
            {
                var p = ps[i];
                if (p.Direction == ParameterDirection.Output || p.Direction == ParameterDirection.InputOutput)
                {
                    pre += $"SET @__out{i} = @in{i}; ";
                    args.Add($"@__out{i}");
                }
                else args.Add($"@in{i}");
                mps.Add(new MySqlParameter($"@in{i}", p.Value ?? DBNull.Value));
            }
            var sql = pre + $"CALL `{proc.Trim('[', ']').Replace("dbo.", "")}`({string.Join(", ", args)})";
            return Run(server, sql, cmd =>
            {
                var t = new DataTable();
                using (var da = new MySqlDataAdapter(cmd)) da.Fill(t);
                var outs = Enumerable.Range(0, ps.Length).Where(i => args[i].StartsWith("@__out")).ToList();
                if (outs.Count > 0)
                {
                    cmd.Parameters.Clear();
                    cmd.CommandText = "SELECT " + string.Join(", ", outs.Select(i => $"@__out{i}"));
                    using (var r = cmd.ExecuteReader())
                        if (r.Read())
                            for (int k = 0; k < outs.Count; k++) ps[outs[k]].Value = r.GetValue(k);
                }
                return t;
            }, mps.ToArray());
        }
    }
}
