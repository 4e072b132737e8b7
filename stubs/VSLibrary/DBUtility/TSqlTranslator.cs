// Part of the framework stand-in: turns the T-SQL that src/ writes into MariaDB's dialect.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace VSLibrary.DBUtility
{
    /// <summary>
    /// Rewrites a T-SQL text for MariaDB: hints, schema names and [brackets]; TOP; ISNULL, LEN,
    /// CHARINDEX, GETDATE, DATEADD, DATEDIFF, CONVERT and CAST; + between strings; UPDATE ... FROM
    /// and a CTE before UPDATE; DELETE without FROM; DECLARE; EXEC; TRY/TRAN/CATCH (the caller runs
    /// the text in one transaction, so the wrappers and the CATCH block go); COLLATE; comments;
    /// statements that follow each other without ';'.
    /// </summary>
    public static class TSqlTranslator
    {
        enum K { Word, Quoted, Str, Num, Var, Sym, Space }

        class Tok
        {
            public K Kind;
            public string Orig, Text, Pre = "", Post = "";
            public int Depth;
            public string Up => Kind == K.Word ? Orig.ToUpperInvariant() : null;
            public bool Is(string s) => Kind == K.Sym ? Orig == s : Up == s;
            public string Out => Pre + Text + Post;
        }

        static readonly HashSet<string> StatementWords = new HashSet<string> { "SELECT", "INSERT", "UPDATE", "DELETE", "SET", "EXEC", "EXECUTE", "WITH", "RAISERROR", "TRUNCATE" };

        public static string ToMariaDb(string tsql)
        {
            if (string.IsNullOrWhiteSpace(tsql)) return tsql;
            var t = Tokenize(tsql);
            SimpleRewrites(t);
            ControlFlow(t);
            var parts = new List<string>();
            foreach (var (s, e) in Statements(t))
            {
                Statement(t, s, e);
                var text = Body(t, s, e, true).Trim();
                if (text != "") parts.Add(text);
            }
            return string.Join(";\n", parts);
        }

        // ---------- tokens ----------

        static List<Tok> Tokenize(string sql)
        {
            var list = new List<Tok>();
            int i = 0, n = sql.Length;
            void Add(K k, string orig, string text = null) => list.Add(new Tok { Kind = k, Orig = orig, Text = text ?? orig });
            while (i < n)
            {
                char c = sql[i];
                if (char.IsWhiteSpace(c)) { int j = i; while (j < n && char.IsWhiteSpace(sql[j])) j++; Add(K.Space, " "); i = j; }
                else if (c == '-' && i + 1 < n && sql[i + 1] == '-') { while (i < n && sql[i] != '\n') i++; Add(K.Space, " "); }
                else if (c == '/' && i + 1 < n && sql[i + 1] == '*') { int j = sql.IndexOf("*/", i + 2); i = j < 0 ? n : j + 2; Add(K.Space, " "); }
                else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\'' && (i == 0 || !IsWordChar(sql[i - 1]))))
                {
                    int j = c == '\'' ? i + 1 : i + 2;
                    var sb = new StringBuilder("'");
                    while (j < n)
                    {
                        if (sql[j] == '\'') { if (j + 1 < n && sql[j + 1] == '\'') { sb.Append("''"); j += 2; continue; } break; }
                        sb.Append(sql[j] == '\\' ? "\\\\" : sql[j].ToString());
                        j++;
                    }
                    sb.Append('\'');
                    Add(K.Str, sb.ToString());
                    i = j + 1;
                }
                else if (c == '[') { int j = sql.IndexOf(']', i); if (j < 0) j = n; var name = sql.Substring(i + 1, Math.Max(0, j - i - 1)); Add(K.Quoted, name, "`" + name + "`"); i = j + 1; }
                else if (c == '@') { int j = i + 1; while (j < n && (IsWordChar(sql[j]) || sql[j] == '@')) j++; Add(K.Var, sql.Substring(i, j - i)); i = j; }
                else if (char.IsDigit(c)) { int j = i; while (j < n && (char.IsDigit(sql[j]) || sql[j] == '.')) j++; Add(K.Num, sql.Substring(i, j - i)); i = j; }
                else if (IsWordChar(c)) { int j = i; while (j < n && IsWordChar(sql[j])) j++; Add(K.Word, sql.Substring(i, j - i)); i = j; }
                else
                {
                    var two = i + 1 < n ? sql.Substring(i, 2) : "";
                    if (two == "<=" || two == ">=" || two == "<>" || two == "!=" || two == "!<" || two == "!>") { Add(K.Sym, two); i += 2; }
                    else { Add(K.Sym, c.ToString()); i++; }
                }
            }
            int depth = 0;
            foreach (var tk in list)
            {
                if (tk.Is(")")) depth--;
                tk.Depth = depth;
                if (tk.Is("(")) depth++;
            }
            return list;
        }

        static bool IsWordChar(char c) => char.IsLetterOrDigit(c) || c == '_' || c == '#' || c == '$' || c > 127;

        static int Next(List<Tok> t, int i) { i++; while (i < t.Count && t[i].Kind == K.Space) i++; return i; }
        static int Prev(List<Tok> t, int i) { i--; while (i >= 0 && t[i].Kind == K.Space) i--; return i; }
        static bool At(List<Tok> t, int i, string s) => i >= 0 && i < t.Count && t[i].Is(s);

        static int Match(List<Tok> t, int open)
        {
            for (int i = open + 1; i < t.Count; i++) if (t[i].Is(")") && t[i].Depth == t[open].Depth) return i;
            return t.Count - 1;
        }

        static int MatchBack(List<Tok> t, int close)
        {
            for (int i = close - 1; i >= 0; i--) if (t[i].Is("(") && t[i].Depth == t[close].Depth) return i;
            return 0;
        }

        /// <summary>The text of tokens s..e; without the outer Pre of s and Post of e unless asked.</summary>
        static string Body(List<Tok> t, int s, int e, bool outer = false)
        {
            var sb = new StringBuilder();
            for (int i = s; i <= e && i < t.Count; i++)
            {
                if (i != s || outer) sb.Append(t[i].Pre);
                sb.Append(t[i].Text);
                if (i != e || outer) sb.Append(t[i].Post);
            }
            return sb.ToString();
        }

        /// <summary>Makes tokens s..e read as <paramref name="text"/>, keeping what stands before and after them.</summary>
        static void Replace(List<Tok> t, int s, int e, string text)
        {
            var post = t[e].Post;
            for (int i = s; i <= e; i++) { if (i != s) t[i].Pre = ""; t[i].Text = ""; t[i].Post = ""; }
            t[s].Text = text;
            t[e].Post = post;
        }

        static void Blank(List<Tok> t, int s, int e, string text = "") => Replace(t, s, e, text);

        /// <summary>The arguments of a call: token ranges between the top-level commas.</summary>
        static List<(int s, int e)> Args(List<Tok> t, int open, int close)
        {
            var list = new List<(int, int)>();
            int start = open + 1;
            for (int i = open + 1; i < close; i++)
                if (t[i].Is(",") && t[i].Depth == t[open].Depth + 1) { list.Add((start, i - 1)); start = i + 1; }
            list.Add((start, close - 1));
            return list;
        }

        static string Arg(List<Tok> t, (int s, int e) a) => a.e < a.s ? "" : Body(t, a.s, a.e, true).Trim();

        // ---------- passes ----------

        static void SimpleRewrites(List<Tok> t)
        {
            for (int i = 0; i < t.Count; i++)
            {
                var tk = t[i];
                int nx = Next(t, i);
                if ((tk.Up == "DBO" || (tk.Kind == K.Quoted && tk.Orig.Equals("dbo", StringComparison.OrdinalIgnoreCase))) && At(t, i + 1, "."))
                    Blank(t, i, i + 1);
                else if (tk.Up == "WITH" && At(t, nx, "(") && t[Next(t, nx)].Up == "NOLOCK")
                    Blank(t, i, Match(t, nx), " ");
                else if (tk.Is("(") && t[nx].Up == "NOLOCK" && At(t, Next(t, nx), ")"))
                    Blank(t, i, Next(t, nx), " ");
                else if (tk.Up == "COLLATE")
                    Blank(t, i, nx);
                else if (At(t, nx, "(") && (tk.Up == "ISNULL" || tk.Up == "LEN" || tk.Up == "CHARINDEX"))
                    tk.Text = tk.Up == "ISNULL" ? "IFNULL" : tk.Up == "LEN" ? "CHAR_LENGTH" : "LOCATE";
                else if (tk.Up == "GETDATE" && At(t, nx, "("))
                {
                    int close = Match(t, nx), op = Next(t, close), num = Next(t, op);
                    if ((At(t, op, "-") || At(t, op, "+")) && num < t.Count && t[num].Kind == K.Num)
                        Replace(t, i, num, $"(NOW() {t[op].Orig} INTERVAL ({t[num].Orig}*86400) SECOND)");
                    else Replace(t, i, close, "NOW()");
                }
            }
        }

        static void ControlFlow(List<Tok> t)
        {
            for (int i = 0; i < t.Count; i++)
            {
                var u = t[i].Up;
                if (u == null || t[i].Text == "") continue;
                int nx = Next(t, i);
                var nu = nx < t.Count ? t[nx].Up : null;
                if ((u == "BEGIN" || u == "END") && nu == "TRY") Blank(t, i, nx, " ");
                else if (u == "BEGIN" && nu == "CATCH")
                {
                    int e = nx;
                    while (e < t.Count && !(t[e].Up == "CATCH" && t[Prev(t, e)].Up == "END")) e++;
                    Blank(t, i, Math.Min(e, t.Count - 1), " ");
                }
                else if ((u == "BEGIN" && (nu == "TRAN" || nu == "TRANSACTION")) || ((u == "COMMIT" || u == "ROLLBACK") && (nu == "TRAN" || nu == "TRANSACTION")))
                    Blank(t, i, nx, " ");
                else if (u == "COMMIT" || u == "ROLLBACK") Blank(t, i, i, " ");
                else if (u == "DECLARE") Declare(t, i);
                else if (u == "RAISERROR" && At(t, nx, "("))
                {
                    var args = Args(t, nx, Match(t, nx));
                    Replace(t, i, Match(t, nx), $"SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = {Arg(t, args[0])}");
                }
            }
        }

        /// <summary>DECLARE @a type [= v], ... becomes SET @a = v (or NULL), ...</summary>
        static void Declare(List<Tok> t, int at)
        {
            var sets = new List<string>();
            int i = Next(t, at), end = at;
            while (i < t.Count && t[i].Kind == K.Var)
            {
                string name = t[i].Orig, value = "NULL";
                int j = Next(t, i);
                if (j < t.Count && t[j].Kind == K.Word) { end = j; j = Next(t, j); if (At(t, j, "(")) { end = Match(t, j); j = Next(t, end); } }
                if (At(t, j, "="))
                {
                    int s = Next(t, j), e = s;
                    while (e + 1 < t.Count && !(t[e + 1].Is(",") && t[e + 1].Depth == t[at].Depth) && !(t[e + 1].Kind == K.Word && StatementWords.Contains(t[e + 1].Up) && t[e + 1].Depth == t[at].Depth) && !t[e + 1].Is(";")) e++;
                    value = Body(t, s, e, true).Trim();
                    end = e; j = Next(t, e);
                }
                sets.Add($"{name} = {value}");
                if (!At(t, j, ",")) break;
                end = j; i = Next(t, j);
            }
            Replace(t, at, end, "SET " + string.Join(", ", sets));
        }

        /// <summary>Splits the tokens into statements at ';' and where a new statement starts without one.</summary>
        static List<(int s, int e)> Statements(List<Tok> t)
        {
            var list = new List<(int, int)>();
            int start = 0;
            string cur = null, prevWord = null;
            bool insertBody = false, setSeen = false, cteMain = false;
            for (int i = 0; i < t.Count; i++)
            {
                var tk = t[i];
                if (tk.Depth != 0 || tk.Kind == K.Space || (tk.Text == "" && tk.Pre == "" && tk.Post == "")) continue;
                if (tk.Is(";")) { tk.Text = ""; list.Add((start, i)); start = i + 1; cur = null; continue; }
                var u = tk.Up;
                if (cur == null) { cur = u ?? "?"; prevWord = u; insertBody = setSeen = cteMain = false; continue; }
                if (u == "VALUES" && cur == "INSERT") insertBody = true;
                bool split = false;
                if (u != null && StatementWords.Contains(u) && tk.Text != "")
                {
                    if (u == "SELECT" && (prevWord == "UNION" || prevWord == "ALL" || prevWord == "EXCEPT" || prevWord == "INTERSECT")) { }
                    else if (u == "SELECT" && cur == "INSERT" && !insertBody) insertBody = true;
                    else if (cur == "WITH" && !cteMain && (u == "SELECT" || u == "UPDATE" || u == "DELETE" || u == "INSERT")) { cteMain = true; if (u == "UPDATE") cur = "WITHUPDATE"; }
                    else if (u == "SET" && (cur == "UPDATE" || cur == "WITHUPDATE") && !setSeen) setSeen = true;
                    else if (u == "WITH" && !(Next(t, i) < t.Count && t[Next(t, Next(t, i))].Up == "AS")) { }
                    else split = true;
                }
                if (split) { list.Add((start, i - 1)); start = i; cur = u; insertBody = setSeen = cteMain = false; }
                if (u != null) prevWord = u;
            }
            if (start < t.Count) list.Add((start, t.Count - 1));
            return list;
        }

        static void Statement(List<Tok> t, int s, int e)
        {
            int first = s;
            while (first <= e && (t[first].Kind == K.Space || t[first].Text == "")) first++;
            if (first > e) return;
            var u = t[first].Up;
            if (u == "EXEC" || u == "EXECUTE") { Exec(t, first, e); return; }
            if (u == "DELETE")
            {
                int a = Next(t, first);
                if (a <= e && t[a].Up != "FROM" && t[Next(t, a)].Up != "FROM") t[first].Post = " FROM" + t[first].Post;
            }
            Tops(t, first, e);
            StarAfterColumns(t, first, e);
            SelectAssign(t, first, e);
            Concat(t, first, e);
            Functions(t, first, e);
            if (u == "UPDATE" || u == "WITH") UpdateFrom(t, first, e);
        }

        static void Exec(List<Tok> t, int at, int e)
        {
            int n = Next(t, at), last = n;
            while (last + 1 <= e && (t[last + 1].Kind == K.Word || t[last + 1].Kind == K.Quoted || t[last + 1].Is("."))) last++;
            var name = Body(t, n, last, true);
            var args = new List<string>();
            int start = Next(t, last);
            for (int i = start; i <= e + 1; i++)
            {
                if (i == e + 1 || (t[i].Is(",") && t[i].Depth == t[at].Depth))
                {
                    if (i - 1 >= start)
                    {
                        int a = start;
                        while (a < i && t[a].Kind == K.Space) a++;
                        if (a < i && t[a].Kind == K.Var && At(t, Next(t, a), "=")) a = Next(t, Next(t, a)) ;
                        var text = a <= i - 1 ? Body(t, a, i - 1, true).Trim() : "";
                        if (text != "") args.Add(text);
                    }
                    start = i + 1;
                }
            }
            Replace(t, at, e, $"CALL {name}({string.Join(", ", args)})");
        }

        /// <summary>SELECT [DISTINCT] TOP n ... becomes SELECT [DISTINCT] ... LIMIT n, at the end of that SELECT.</summary>
        static void Tops(List<Tok> t, int s, int e)
        {
            for (int i = s; i <= e; i++)
            {
                if (t[i].Up != "TOP") continue;
                int p = Prev(t, i);
                if (!(t[p].Up == "SELECT" || (t[p].Up == "DISTINCT" && t[Prev(t, p)].Up == "SELECT"))) continue;
                int n = Next(t, i), last = n;
                string count = t[n].Orig;
                if (t[n].Is("(")) { last = Match(t, n); count = Body(t, n + 1, last - 1, true).Trim(); }
                Blank(t, i, last);
                int end = i;
                while (end + 1 <= e && !(t[end + 1].Is(")") && t[end + 1].Depth < t[i].Depth)) end++;
                if (end + 1 <= e) t[end + 1].Pre = $" LIMIT {count}" + t[end + 1].Pre;
                else t[e].Post += $" LIMIT {count}";
            }
        }

        static readonly HashSet<string> NotAlias = new HashSet<string> { "WHERE", "JOIN", "INNER", "LEFT", "RIGHT", "FULL", "CROSS", "ON", "GROUP", "ORDER", "UNION", "HAVING", "WITH", "LIMIT" };

        /// <summary>SELECT a, * FROM T x: MariaDB takes the bare * only first, so it becomes x.* (or T.*).</summary>
        static void StarAfterColumns(List<Tok> t, int s, int e)
        {
            for (int i = s; i <= e; i++)
            {
                if (!t[i].Is("*") || t[i].Text != "*" || !At(t, Prev(t, i), ",")) continue;
                int from = i + 1;
                while (from <= e && !(t[from].Up == "FROM" && t[from].Depth == t[i].Depth)) from++;
                int table = Next(t, from);
                if (table > e) continue;
                int last = table;
                while (At(t, last + 1, ".") && last + 2 <= e) last += 2;
                int alias = Next(t, last);
                if (alias <= e && t[alias].Up == "AS") alias = Next(t, alias);
                var name = alias <= e && (t[alias].Kind == K.Word || t[alias].Kind == K.Quoted) && !NotAlias.Contains(t[alias].Up ?? "")
                    ? t[alias].Text : Body(t, table, last, true).Trim();
                t[i].Text = name + ".*";
            }
        }

        /// <summary>SELECT @x = expr becomes SELECT @x := expr.</summary>
        static void SelectAssign(List<Tok> t, int s, int e)
        {
            if (t[s].Up != "SELECT") return;
            for (int i = s; i <= e; i++)
                if (t[i].Kind == K.Var && t[i].Depth == t[s].Depth && At(t, Next(t, i), "=") && (Prev(t, i) == s || At(t, Prev(t, i), ",")))
                    t[Next(t, i)].Text = ":=";
        }

        static readonly HashSet<string> StringFunctions = new HashSet<string> { "LEFT", "RIGHT", "SUBSTRING", "REPLACE", "LTRIM", "RTRIM", "UPPER", "LOWER", "CONCAT" };

        static (int s, int e) OperandBefore(List<Tok> t, int plus)
        {
            int e = Prev(t, plus), s = e;
            if (t[e].Is(")")) { s = MatchBack(t, e); int f = Prev(t, s); if (f >= 0 && t[f].Kind == K.Word) s = f; }
            while (At(t, Prev(t, s), ".") && Prev(t, Prev(t, s)) >= 0) s = Prev(t, Prev(t, s));
            return (s, e);
        }

        static (int s, int e) OperandAfter(List<Tok> t, int plus)
        {
            int s = Next(t, plus), e = s;
            if (t[s].Is("(")) e = Match(t, s);
            else if (t[s].Kind == K.Word && At(t, Next(t, s), "(")) e = Match(t, Next(t, s));
            while (At(t, e + 1, ".") && e + 2 < t.Count) e += 2;
            return (s, e);
        }

        static bool Stringy(List<Tok> t, (int s, int e) op)
        {
            var f = t[op.s];
            if (f.Kind == K.Str) return true;
            if (f.Kind != K.Word || !At(t, Next(t, op.s), "(")) return false;
            if (StringFunctions.Contains(f.Up)) return true;
            var inner = Body(t, Next(t, op.s), op.e).ToUpperInvariant();
            return (f.Up == "CONVERT" && t[Next(t, Next(t, op.s))].Up?.Contains("CHAR") == true) || (f.Up == "CAST" && inner.Contains(" AS ") && inner.Substring(inner.LastIndexOf(" AS ")).Contains("CHAR"));
        }

        /// <summary>A chain a + b + ... in which an operand is text becomes CONCAT(a, b, ...).</summary>
        static void Concat(List<Tok> t, int s, int e)
        {
            var done = new HashSet<int>();
            for (int i = s; i <= e; i++)
            {
                if (!t[i].Is("+") || done.Contains(i)) continue;
                var ops = new List<(int s, int e)> { OperandBefore(t, i) };
                var pluses = new List<int>();
                int p = i;
                while (p <= e && t[p].Is("+")) { pluses.Add(p); done.Add(p); var op = OperandAfter(t, p); ops.Add(op); p = Next(t, op.e); }
                if (!ops.Any(o => Stringy(t, o))) continue;
                t[ops[0].s].Pre += "CONCAT(";
                foreach (var x in pluses) t[x].Text = ",";
                t[ops.Last().e].Post = ")" + t[ops.Last().e].Post;
            }
        }

        static string Unit(string u)
        {
            switch (u.Trim().ToUpperInvariant())
            {
                case "DAY": case "DD": case "D": return "DAY";
                case "MONTH": case "MM": case "M": return "MONTH";
                case "YEAR": case "YY": case "YYYY": return "YEAR";
                case "HOUR": case "HH": return "HOUR";
                case "MINUTE": case "MI": case "N": return "MINUTE";
                case "SECOND": case "SS": case "S": return "SECOND";
                case "WEEK": case "WK": case "WW": return "WEEK";
                default: return u.Trim().ToUpperInvariant();
            }
        }

        static string CastType(string type)
        {
            var u = type.Trim().ToUpperInvariant();
            if (u.StartsWith("FLOAT") || u.StartsWith("REAL")) return "DOUBLE";
            if (u == "INT" || u == "BIGINT" || u == "SMALLINT" || u == "TINYINT") return "SIGNED";
            if (u.Contains("CHAR")) { int a = u.IndexOf('('); return a < 0 || u.Contains("MAX") ? "CHAR" : "CHAR" + u.Substring(a); }
            if (u.StartsWith("DATETIME") || u.StartsWith("SMALLDATETIME")) return "DATETIME";
            return u;
        }

        static readonly Dictionary<string, string> Styles = new Dictionary<string, string>
        {
            ["21"] = "%Y-%m-%d %H:%i:%s.%f", ["121"] = "%Y-%m-%d %H:%i:%s.%f", ["23"] = "%Y-%m-%d", ["24"] = "%H:%i:%s", ["108"] = "%H:%i:%s",
            ["112"] = "%Y%m%d", ["120"] = "%Y-%m-%d %H:%i:%s", ["20"] = "%Y-%m-%d %H:%i:%s", ["111"] = "%Y/%m/%d", ["102"] = "%Y.%m.%d",
        };

        /// <summary>DATEADD, DATEDIFF, CONVERT and CAST, innermost first.</summary>
        static void Functions(List<Tok> t, int s, int e)
        {
            var calls = Enumerable.Range(s, e - s + 1)
                .Where(i => t[i].Text != "" && (t[i].Up == "DATEADD" || t[i].Up == "DATEDIFF" || t[i].Up == "CONVERT" || t[i].Up == "CAST") && At(t, Next(t, i), "("))
                .OrderByDescending(i => i).ToList();
            foreach (var i in calls)
            {
                int open = Next(t, i), close = Match(t, open);
                var a = Args(t, open, close).Select(x => Arg(t, x)).ToList();
                string text = null;
                switch (t[i].Up)
                {
                    case "DATEADD" when a.Count == 3:
                        text = $"DATE_ADD({a[2]}, INTERVAL ({a[1]}) {Unit(a[0])})"; break;
                    case "DATEDIFF" when a.Count == 3:
                        text = Unit(a[0]) == "DAY" ? $"DATEDIFF({a[2]}, {a[1]})" : $"TIMESTAMPDIFF({Unit(a[0])}, {a[1]}, {a[2]})"; break;
                    case "CONVERT" when a.Count >= 2:
                        var type = a[0].ToUpperInvariant();
                        if (type.Contains("CHAR"))
                        {
                            int p = type.IndexOf('(');
                            var len = p < 0 || type.Contains("MAX") ? "255" : type.Substring(p + 1).TrimEnd(')').Trim();
                            text = a.Count == 3 && Styles.TryGetValue(a[2].Trim(), out var fmt)
                                ? $"LEFT(DATE_FORMAT({a[1]}, '{fmt}'), {len})" : $"LEFT(CAST({a[1]} AS CHAR), {len})";
                        }
                        else text = $"CAST({a[1]} AS {CastType(a[0])})";
                        break;
                    case "CAST" when a.Count == 1:
                        var up = a[0].ToUpperInvariant();
                        int asAt = up.LastIndexOf(" AS ");
                        if (asAt > 0) text = $"CAST({a[0].Substring(0, asAt)} AS {CastType(a[0].Substring(asAt + 4))})";
                        break;
                }
                if (text != null) Replace(t, i, close, text);
            }
        }

        /// <summary>
        /// UPDATE x SET ... FROM sources WHERE ... becomes UPDATE sources SET x.col = ... WHERE ...;
        /// a CTE before it becomes a derived table among the sources.
        /// </summary>
        static void UpdateFrom(List<Tok> t, int s, int e)
        {
            int d = t[s].Depth;
            var ctes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            int upd = s;
            if (t[s].Up == "WITH")
            {
                int i = Next(t, s);
                while (i <= e && (t[i].Kind == K.Word || t[i].Kind == K.Quoted) && t[Next(t, i)].Up == "AS" && At(t, Next(t, Next(t, i)), "("))
                {
                    int open = Next(t, Next(t, i)), close = Match(t, open);
                    ctes[t[i].Orig] = Body(t, open + 1, close - 1, true).Trim();
                    i = Next(t, close);
                    if (At(t, i, ",")) i = Next(t, i);
                }
                upd = i;
                if (upd > e || t[upd].Up != "UPDATE") return;
            }
            int set = -1, from = -1, where = -1;
            for (int i = upd + 1; i <= e; i++)
            {
                if (t[i].Depth != d || t[i].Text == "" && t[i].Kind == K.Word) continue;
                if (t[i].Up == "SET" && set < 0) set = i;
                else if (t[i].Up == "FROM" && set >= 0 && from < 0) from = i;
                else if (t[i].Up == "WHERE" && from >= 0 && where < 0) where = i;
            }
            if (set < 0 || from < 0) return;
            var target = Body(t, upd + 1, set - 1, true).Trim();
            int prevSeg = set + 1;
            for (int i = set + 1; i <= from; i++)
                if (i == from || (t[i].Is(",") && t[i].Depth == d))
                {
                    int f = prevSeg; while (f < i && t[f].Kind == K.Space) f++;
                    if (f < i && !At(t, f + 1, ".")) t[f].Pre = target + "." + t[f].Pre;
                    prevSeg = i + 1;
                }
            int srcEnd = where < 0 ? e : where - 1;
            bool targetInSources = false;
            for (int i = from + 1; i <= srcEnd; i++)
            {
                if (t[i].Kind != K.Word && t[i].Kind != K.Quoted) continue;
                if (t[i].Orig.Equals(target.Trim('`'), StringComparison.OrdinalIgnoreCase)) targetInSources = true;
                if (ctes.TryGetValue(t[i].Orig, out var body) && t[i].Depth == d && !At(t, i + 1, ".")) t[i].Text = $"({body}) {t[i].Text}";
            }
            var sources = Body(t, from + 1, srcEnd, true).Trim();
            var assigns = Body(t, set + 1, from - 1, true).Trim();
            var rest = where < 0 ? "" : " " + Body(t, where, e, true).Trim();
            Replace(t, s, e, $"UPDATE {(targetInSources ? sources : target + ", " + sources)} SET {assigns}{rest}");
        }
    }
}
