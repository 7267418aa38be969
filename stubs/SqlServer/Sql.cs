// Stands in for SQL Server: runs the T-SQL that the programs send on a SQLite file, after the rewrites
// that the given SQL needs and SQLite lacks (N'..', TOP n, [names], INSERT without INTO, sys.databases,
// stored procedures, USE, GO, SET NOCOUNT, BACKUP/RESTORE DATABASE, the bulk load of SqlBulkCopy).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    class SqlError : Exception
    {
        public readonly int Number;
        public SqlError(int number, string message) : base(message) { Number = number; }
    }

    enum Kind { Int, BigInt, Bit, Float, DateTime, Decimal, NVarChar, VarBinary }

    class Column
    {
        public string Name; public Kind Kind; public byte Precision = 18, Scale; public int Size = 4000; public bool Plp, Identity;
    }

    class Tok
    {
        public char T; // w word, s string, q quoted name, n number, v @variable, p punctuation
        public string S; public int At;
        public bool Is(string word) { return (T == 'w') && string.Equals(S, word, StringComparison.OrdinalIgnoreCase); }
        public override string ToString()
        {
            if (T == 's') return "'" + S.Replace("'", "''") + "'";
            if (T == 'q') return "\"" + S.Replace("\"", "\"\"") + "\"";
            return S;
        }
    }

    class Proc { public string Name; public List<string[]> Params = new List<string[]>(); public string Body; }

    /// <summary>The SQLite file behind the stand-in and the T-SQL it understands.</summary>
    class Database
    {
        readonly string path;
        readonly object gate = new object();
        SqliteConnection con;
        readonly Dictionary<string, Proc> procs = new Dictionary<string, Proc>(StringComparer.OrdinalIgnoreCase);
        readonly HashSet<string> databases = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "master", "tempdb", "model", "msdb", "HealthMiniDB" };
        readonly Dictionary<string, Dictionary<string, string[]>> tableInfo = new Dictionary<string, Dictionary<string, string[]>>(StringComparer.OrdinalIgnoreCase);

        public Database(string path) { this.path = Path.GetFullPath(path); Open(); }

        void Open()
        {
            con = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Pooling = false }.ToString());
            con.Open();
            // GETDATE here gives text in local time, formatted to milliseconds, not a datetime
            // value as in SQL Server. Describe turns such text back into a datetime only when it
            // matches that exact format.
            con.CreateFunction("getdate", () => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture));
            con.CreateFunction("len", (string s) => s == null ? (long?)null : s.TrimEnd(' ').Length);
            // Only the two-argument form exists here, and matching always ignores case by ordinal
            // folding. SQL Server also accepts a start position as a third argument and follows
            // the collation of what it searches.
            con.CreateFunction("charindex", (string a, string b) => a == null || b == null ? (long?)null : b.IndexOf(a, StringComparison.OrdinalIgnoreCase) + 1);
            Exec("CREATE TABLE IF NOT EXISTS __procs (name TEXT PRIMARY KEY COLLATE NOCASE, def TEXT)");
            Exec("ATTACH DATABASE ':memory:' AS sys");
            // This sys.databases is an in-memory table with only a name column, filled from the
            // fixed list and KnowDatabase. SQL Server's view also has database_id, state and many
            // other columns.
            Exec("CREATE TABLE sys.databases (name nvarchar(128))");
            foreach (var d in databases) Exec("INSERT INTO sys.databases VALUES ('" + d.Replace("'", "''") + "')");
            procs.Clear(); tableInfo.Clear();
            using (var cmd = new SqliteCommand("SELECT def FROM __procs", con))
            using (var r = cmd.ExecuteReader())
                while (r.Read()) { var p = ParseProc(r.GetString(0)); procs[p.Name] = p; }
        }

        void Exec(string sql) { using (var cmd = new SqliteCommand(sql, con)) cmd.ExecuteNonQuery(); }

        public void KnowDatabase(string name)
        {
            lock (gate) if (databases.Add(name)) Exec("INSERT INTO sys.databases VALUES ('" + name.Replace("'", "''") + "')");
        }

        public void RunScript(string text)
        {
            var w = new TdsWriter();
            lock (gate) foreach (var batch in SplitGo(text)) RunStatements(batch, new State(), new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase), w, 0xFD, true);
        }

        static IEnumerable<string> SplitGo(string text)
        {
            // A count after GO is dropped, so the batch runs once, while SQL Server tools such as
            // sqlcmd repeat the batch that many times.
            return Regex.Split(text, @"^\s*GO\s*(?:\d+\s*)?$", RegexOptions.Multiline | RegexOptions.IgnoreCase).Where(b => b.Trim().Length > 0);
        }

        // ---- entry points from the TDS session ----

        public void RunBatch(string text, State st, TdsWriter w, bool rpc)
        {
            lock (gate)
            {
                try
                {
                    foreach (var batch in SplitGo(text))
                    {
                        var toks = Tokenize(batch);
                        // a batch that is only a procedure's name runs that procedure
                        var name = toks.Where(t => !(t.T == 'p' && t.S == ";")).ToList();
                        // Only a bare name counts here. SQL Server also runs a procedure named
                        // first in a batch when arguments follow the name.
                        if (name.Count > 0 && name.All(t => t.T == 'w' || t.T == 'q' || (t.T == 'p' && t.S == ".")) && procs.ContainsKey(name[name.Count - 1].S) && name.Count(t => t.T != 'p') <= 3)
                            RunProc(procs[name[name.Count - 1].S], new List<KeyValuePair<string, object>>(), st, w, 0xFD);
                        else RunStatements(batch, st, new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase), w, 0xFD, false);
                    }
                    w.Done(0xFD, 0, 0, 0);
                }
                catch (Exception ex) { var e = AsSqlError(ex); w.Error(e.Number, e.Message); w.Done(0xFD, 2, 0, 0); }
            }
        }

        static SqlError AsSqlError(Exception e)
        {
            return e as SqlError ?? (e is SqliteException se ? Translate(se) : new SqlError(50000, e.Message));
        }

        public void RunRpc(string proc, List<KeyValuePair<string, object>> args, State st, TdsWriter w)
        {
            lock (gate)
            {
                try
                {
                    string name = LastPart(proc);
                    if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                    {
                        var vars = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                        for (int i = 2; i < args.Count; i++) vars[args[i].Key] = args[i].Value;
                        string text = args.Count > 0 ? (string)args[0].Value : "";
                        RunStatements(text, st, vars, w, 0xFF, false);
                    }
                    else
                    {
                        Proc p;
                        if (!procs.TryGetValue(name, out p)) throw new SqlError(2812, "Could not find stored procedure '" + proc + "'.");
                        RunProc(p, args, st, w, 0xFF);
                    }
                    // The return status is always 0 here. A RETURN value in the body is dropped
                    // and OUTPUT parameters are never sent back, unlike SQL Server.
                    w.ReturnStatus(0);
                    w.Done(0xFE, 0, 0xE0, 0);
                }
                catch (Exception ex) { var e = AsSqlError(ex); w.Error(e.Number, e.Message); w.ReturnStatus(-6); w.Done(0xFE, 2, 0xE0, 0); }
            }
        }

        public void RunBulk(State st, List<string> names, List<object[]> rows, TdsWriter w)
        {
            lock (gate)
            {
                try
                {
                    if (st.BulkTable == null) throw new SqlError(4804, "bulk load without INSERT BULK");
                    var cols = st.BulkColumns != null && st.BulkColumns.Count == names.Count ? st.BulkColumns : names;
                    string sql = "INSERT INTO \"" + st.BulkTable + "\" (" + string.Join(", ", cols.Select(c => "\"" + c + "\"")) + ") VALUES (" +
                                 string.Join(", ", cols.Select((c, i) => "@p" + i)) + ")";
                    using (var tx = con.BeginTransaction())
                    using (var cmd = new SqliteCommand(sql, con, tx))
                    {
                        for (int i = 0; i < cols.Count; i++) cmd.Parameters.Add(new SqliteParameter("@p" + i, null));
                        foreach (var row in rows)
                        {
                            for (int i = 0; i < cols.Count; i++) cmd.Parameters[i].Value = Bind(row[i]);
                            cmd.ExecuteNonQuery();
                        }
                        tx.Commit();
                    }
                    st.BulkTable = null;
                    w.Done(0xFD, 0x10, 0xF0, rows.Count);
                }
                catch (Exception ex) { st.BulkTable = null; var e = AsSqlError(ex); w.Error(e.Number, e.Message); w.Done(0xFD, 2, 0, 0); }
            }
        }

        // ---- procedures ----

        void RunProc(Proc p, List<KeyValuePair<string, object>> args, State st, TdsWriter w, byte doneToken)
        {
            var vars = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < p.Params.Count; i++)
            {
                var def = p.Params[i];
                object v = null; bool given = false;
                foreach (var a in args) if (string.Equals(a.Key, def[0], StringComparison.OrdinalIgnoreCase)) { v = a.Value; given = true; }
                if (!given && i < args.Count && string.IsNullOrEmpty(args[i].Key)) { v = args[i].Value; given = true; }
                if (!given)
                {
                    if (def[2] == null) throw new SqlError(201, "Procedure or function '" + p.Name + "' expects parameter '" + def[0] + "', which was not supplied.");
                    v = def[2] == "NULL" ? null : Literal(Tokenize(def[2])[0]);
                }
                vars[def[0]] = Coerce(v, def[1]);
            }
            foreach (var a in args)
                if (!string.IsNullOrEmpty(a.Key) && !vars.ContainsKey(a.Key))
                    throw new SqlError(8145, a.Key + " is not a parameter for procedure " + p.Name + ".");
            var inner = new State { NoCount = st.NoCount, Database = st.Database };
            RunStatements(p.Body, inner, vars, w, doneToken == 0xFD ? (byte)0xFF : doneToken, false);
        }

        static object Coerce(object v, string type)
        {
            if (v == null || type == null) return v;
            string t = type.ToLowerInvariant();
            if (t.Contains("int") && v is string s1 && long.TryParse(s1.Trim(), out long l)) return l;
            if (t.StartsWith("bit") && v is string s2) return s2 == "1" || s2.Equals("true", StringComparison.OrdinalIgnoreCase);
            if (t.Contains("char") || t.Contains("text")) return v is bool b ? (b ? "1" : "0") : v is string ? v : System.Convert.ToString(v, CultureInfo.InvariantCulture);
            return v;
        }

        Proc ParseProc(string def)
        {
            var toks = Tokenize(def);
            int i = 1;
            if (toks[i].Is("OR")) i += 2;
            i++; // PROC / PROCEDURE
            string name = toks[i++].S;
            while (i + 1 < toks.Count && toks[i].T == 'p' && toks[i].S == ".") { name = toks[i + 1].S; i += 2; }
            var p = new Proc { Name = name };
            bool outer = i < toks.Count && toks[i].T == 'p' && toks[i].S == "(";
            if (outer) i++;
            int depth = 0;
            var cur = new List<Tok>();
            for (; i < toks.Count; i++)
            {
                var t = toks[i];
                if (depth == 0 && t.Is("AS")) break;
                if (t.T == 'p' && t.S == "(") depth++;
                if (t.T == 'p' && t.S == ")") { if (depth == 0 && outer) continue; depth--; }
                if (depth == 0 && t.T == 'p' && t.S == ",") { if (cur.Count > 0) AddParam(p, cur); cur = new List<Tok>(); continue; }
                cur.Add(t);
            }
            if (cur.Count > 0) AddParam(p, cur);
            if (i >= toks.Count) throw new SqlError(102, "Incorrect syntax near '" + name + "': CREATE PROCEDURE without AS.");
            p.Body = def.Substring(toks[i].At + 2);
            return p;
        }

        static void AddParam(Proc p, List<Tok> cur)
        {
            int eq = cur.FindIndex(t => t.T == 'p' && t.S == "=");
            var typeToks = cur.Skip(1).Take((eq < 0 ? cur.Count : eq) - 1).Where(t => !t.Is("OUTPUT") && !t.Is("OUT") && !t.Is("AS"));
            string def = eq < 0 ? null : string.Join(" ", cur.Skip(eq + 1).Where(t => !t.Is("OUTPUT") && !t.Is("OUT")).Select(t => t.ToString()));
            p.Params.Add(new[] { cur[0].S, string.Join("", typeToks.Select(t => t.S)), def });
        }

        // ---- statements ----

        static readonly HashSet<string> Starters = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "SELECT", "INSERT", "UPDATE", "DELETE", "SET", "EXEC", "EXECUTE", "DECLARE", "BEGIN", "END", "USE", "PRINT", "RETURN",
          "CREATE", "DROP", "ALTER", "BACKUP", "RESTORE", "TRUNCATE", "COMMIT", "ROLLBACK", "IF", "ELSE", "WHILE" };

        static List<List<Tok>> SplitStatements(List<Tok> toks)
        {
            var list = new List<List<Tok>>();
            var cur = new List<Tok>();
            int depth = 0, cases = 0;
            for (int i = 0; i < toks.Count; i++)
            {
                var t = toks[i];
                if (t.T == 'p' && t.S == "(") depth++;
                if (t.T == 'p' && t.S == ")") depth--;
                if (t.T == 'p' && t.S == ";" && depth == 0) { if (cur.Count > 0) list.Add(cur); cur = new List<Tok>(); continue; }
                if (t.Is("CASE")) cases++;
                bool split = depth == 0 && t.T == 'w' && Starters.Contains(t.S) && cur.Count > 0;
                if (split && cases > 0 && (t.Is("END") || t.Is("ELSE"))) { split = false; if (t.Is("END")) cases--; }
                else if (split)
                {
                    var first = cur[0]; var prev = cur[cur.Count - 1];
                    if (t.Is("SET") && first.Is("UPDATE") && !cur.Any(x => x.Is("SET"))) split = false;
                    if (t.Is("SELECT") && (prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT"))) split = false;
                    if (t.Is("SELECT") && first.Is("INSERT") && !cur.Any(x => x.Is("VALUES") || x.Is("SELECT"))) split = false;
                    if ((t.Is("TRAN") || t.Is("TRANSACTION")) && prev.Is("BEGIN")) split = false;
                    if ((t.Is("DELETE") || t.Is("UPDATE")) && prev.Is("ON")) split = false;
                    if (first.Is("CREATE") || first.Is("ALTER")) split = !(t.Is("SET") || t.Is("DELETE") || t.Is("UPDATE") || (t.Is("SELECT") && cur.Any(x => x.Is("VIEW"))));
                }
                if (split) { list.Add(cur); cur = new List<Tok>(); }
                cur.Add(t);
            }
            if (cur.Count > 0) list.Add(cur);
            return list;
        }

        void RunStatements(string text, State st, Dictionary<string, object> vars, TdsWriter w, byte doneToken, bool script)
        {
            var toks = Tokenize(text);
            if (toks.Count > 1 && toks[0].Is("CREATE") && (toks[1].Is("PROC") || toks[1].Is("PROCEDURE") || (toks[1].Is("OR") && toks.Count > 3 && toks[3].S.StartsWith("PROC", StringComparison.OrdinalIgnoreCase)))
                || toks.Count > 1 && toks[0].Is("ALTER") && (toks[1].Is("PROC") || toks[1].Is("PROCEDURE")))
            {
                string def = text.Substring(toks[0].At);
                var p = ParseProc(def);
                procs[p.Name] = p;
                using (var cmd = new SqliteCommand("INSERT OR REPLACE INTO __procs VALUES (@n, @d)", con))
                { cmd.Parameters.AddWithValue("@n", p.Name); cmd.Parameters.AddWithValue("@d", def); cmd.ExecuteNonQuery(); }
                w.Done(doneToken, 0x01, 0, 0);
                return;
            }
            foreach (var s in SplitStatements(toks))
                if (!RunStatement(s, st, vars, w, doneToken)) break;
        }

        /// <summary>Runs one statement; false when the rest is to be skipped (RETURN).</summary>
        bool RunStatement(List<Tok> s, State st, Dictionary<string, object> vars, TdsWriter w, byte doneToken)
        {
            var head = s[0];
            // These are skipped: USE never switches database and PRINT sends no message. BEGIN
            // TRAN, COMMIT and ROLLBACK do nothing, so each statement takes effect on its own and
            // a ROLLBACK undoes nothing, unlike SQL Server.
            if (head.Is("USE") || head.Is("PRINT") || head.Is("COMMIT") || head.Is("ROLLBACK") || head.Is("BEGIN") || head.Is("END")) return true;
            if (head.Is("RETURN")) return false;
            // Unlike SQL Server, CREATE or ALTER DATABASE changes nothing here and sends no DONE
            // token.
            if (s.Count > 1 && (head.Is("ALTER") || head.Is("CREATE")) && s[1].Is("DATABASE")) return true; // one database, always there
            if (head.Is("SET"))
            {
                if (s.Count > 1 && s[1].T == 'v')
                {
                    vars[s[1].S] = Scalar(s.Skip(3).ToList(), vars);
                    return true;
                }
                if (s.Count > 2 && s[1].Is("NOCOUNT")) st.NoCount = s[2].Is("ON");
                // Under FMTONLY ON the statement still runs here and only its rows are left unread
                // (see Query). SQL Server returns the metadata without executing the statement.
                if (s.Count > 2 && s[1].Is("FMTONLY")) st.FmtOnly = s[2].Is("ON");
                return true;
            }
            if (head.Is("DECLARE"))
            {
                int i = 1;
                while (i < s.Count)
                {
                    string name = s[i].S; int start = ++i, depth = 0;
                    while (i < s.Count && !(depth == 0 && s[i].T == 'p' && s[i].S == ",")) { if (s[i].S == "(") depth++; if (s[i].S == ")") depth--; i++; }
                    var part = s.GetRange(start, i - start);
                    int eq = part.FindIndex(t => t.T == 'p' && t.S == "=");
                    // The declared type is ignored, and the value keeps whatever type the
                    // expression gave. DECLARE @x int = '5' holds the text '5' here, where SQL
                    // Server would hold the integer 5.
                    vars[name] = eq < 0 ? null : Scalar(part.Skip(eq + 1).ToList(), vars);
                    i++;
                }
                return true;
            }
            if (head.Is("EXEC") || head.Is("EXECUTE")) { Execute(s, st, vars, w, doneToken); return true; }
            if (head.Is("BACKUP") || head.Is("RESTORE")) { BackupRestore(s, vars, w, doneToken); return true; }
            // SQL Server runs IF, WHILE and ELSE, but the stub fails the whole batch with error
            // 50000 instead.
            if (head.Is("IF") || head.Is("WHILE") || head.Is("ELSE"))
                throw new SqlError(50000, "The SQL Server stand-in does not run " + head.S.ToUpperInvariant() + " blocks.");
            if (head.Is("DROP") && s.Count > 1 && (s[1].Is("PROC") || s[1].Is("PROCEDURE")))
            {
                string name = s[s.Count - 1].S;
                procs.Remove(name);
                using (var cmd = new SqliteCommand("DELETE FROM __procs WHERE name = @n", con)) { cmd.Parameters.AddWithValue("@n", name); cmd.ExecuteNonQuery(); }
                w.Done(doneToken, 1, 0, 0);
                return true;
            }
            if (head.Is("INSERT") && s.Count > 1 && s[1].Is("BULK"))
            {
                var names = new List<string>(); int depth = 0; bool expect = false;
                string table = null;
                for (int i = 2; i < s.Count; i++)
                {
                    var t = s[i];
                    if (t.T == 'p' && t.S == "(") { depth++; if (depth == 1) { expect = true; continue; } }
                    if (t.T == 'p' && t.S == ")") depth--;
                    if (depth == 0 && table == null || depth == 0 && t.T != 'p' && names.Count == 0 && !t.Is("WITH")) { if (t.T != 'p') table = t.S; continue; }
                    if (depth == 1 && expect && (t.T == 'q' || t.T == 'w')) { names.Add(t.S); expect = false; }
                    if (depth == 1 && t.T == 'p' && t.S == ",") expect = true;
                }
                st.BulkTable = table; st.BulkColumns = names;
                w.Done(doneToken, 1, 0, 0);
                return true;
            }
            var sql = Rewrite(s);
            Query(sql, st, vars, w, doneToken, head);
            if (head.Is("CREATE") || head.Is("DROP") || head.Is("ALTER")) tableInfo.Clear();
            return true;
        }

        object Scalar(List<Tok> expr, Dictionary<string, object> vars)
        {
            var sql = "SELECT " + Rewrite(expr);
            using (var cmd = Command(sql, vars))
            {
                try { var v = cmd.ExecuteScalar(); return v is DBNull ? null : v; }
                catch (SqliteException e) { throw Translate(e); }
            }
        }

        void Execute(List<Tok> s, State st, Dictionary<string, object> vars, TdsWriter w, byte doneToken)
        {
            int i = 1;
            // @rc is skipped and never assigned, whereas SQL Server stores the procedure's return
            // status in it.
            if (i + 2 < s.Count && s[i].T == 'v' && s[i + 1].S == "=") i += 2; // EXEC @rc = proc
            string name = null;
            while (i < s.Count && (s[i].T == 'w' || s[i].T == 'q' || (s[i].T == 'p' && s[i].S == ".")))
            {
                if (s[i].T != 'p') name = s[i].S;
                i++;
            }
            var args = new List<KeyValuePair<string, object>>();
            while (i < s.Count)
            {
                string key = "";
                if (s[i].T == 'v' && i + 1 < s.Count && s[i + 1].S == "=") { key = s[i].S; i += 2; }
                int start = i;
                while (i < s.Count && !(s[i].T == 'p' && s[i].S == ",")) i++;
                var val = s.GetRange(start, i - start).Where(t => !t.Is("OUTPUT") && !t.Is("OUT")).ToList();
                object v = val.Count == 1 && val[0].T == 'v' ? (vars.TryGetValue(val[0].S, out var o) ? o : null)
                         : val.Count == 2 && val[0].S == "-" ? Negate(Literal(val[1])) : val.Count == 1 ? Literal(val[0]) : Scalar(val, vars);
                args.Add(new KeyValuePair<string, object>(key, v));
                i++;
            }
            if (name != null && name.Equals("sp_tablecollations_100", StringComparison.OrdinalIgnoreCase) || name != null && name.StartsWith("sp_tablecollations", StringComparison.OrdinalIgnoreCase))
            {
                string table = LastPart((string)args[0].Value);
                var cols = new[] {
                    new Column { Name = "colid", Kind = Kind.Int }, new Column { Name = "name", Kind = Kind.NVarChar, Size = 128 },
                    new Column { Name = "tds_collation", Kind = Kind.VarBinary, Size = 5 }, new Column { Name = "collation", Kind = Kind.NVarChar, Size = 128 } };
                var rows = new List<object[]>();
                foreach (var c in TableInfo(table).Values.OrderBy(c => int.Parse(c[3])))
                    rows.Add(new object[] { int.Parse(c[3]) + 1, c[0], TdsWriter.Collation, "Persian_100_CI_AI" });
                w.ColMetadata(cols);
                foreach (var r in rows) w.Row(cols, r);
                w.Done(doneToken, 0x11, 0xC1, rows.Count);
                return;
            }
            if (name != null && name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                var inner = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                for (int k = 2; k < args.Count; k++) inner[args[k].Key] = args[k].Value;
                RunStatements((string)args[0].Value, st, inner, w, doneToken, false);
                return;
            }
            Proc p;
            if (name == null || !procs.TryGetValue(name, out p)) throw new SqlError(2812, "Could not find stored procedure '" + name + "'.");
            RunProc(p, args, st, w, doneToken);
        }

        static object Negate(object v) { return v is long l ? -l : v is double d ? -d : v; }

        static object Literal(Tok t)
        {
            if (t.T == 's') return t.S;
            if (t.T == 'n') return t.S.Contains(".") ? (object)double.Parse(t.S, CultureInfo.InvariantCulture) : long.Parse(t.S, CultureInfo.InvariantCulture);
            if (t.Is("NULL")) return null;
            return t.S;
        }

        static string LastPart(string name)
        {
            var parts = name.Split('.');
            return parts[parts.Length - 1].Trim().Trim('[', ']', '"');
        }

        void BackupRestore(List<Tok> s, Dictionary<string, object> vars, TdsWriter w, byte doneToken)
        {
            int disk = s.FindIndex(t => t.Is("DISK"));
            var file = disk >= 0 ? s.Skip(disk).FirstOrDefault(t => t.T == 's' || t.T == 'v') : null;
            object value;
            if (file != null && file.T == 'v' && vars.TryGetValue(file.S, out value)) file = new Tok { T = 's', S = System.Convert.ToString(value) };
            if (file == null) throw new SqlError(3201, "BACKUP and RESTORE need DISK = 'file'.");
            string target = file.S;
            if (target.Contains('\\') && !File.Exists(target) && Path.DirectorySeparatorChar == '/') target = target.Replace('\\', '/');
            bool backup = s[0].Is("BACKUP");
            if (!backup && !File.Exists(target)) throw new SqlError(3201, "Cannot open backup device '" + file.S + "'. Operating system error 2(The system cannot find the file specified.).");
            con.Close(); con.Dispose();
            try
            {
                if (backup) File.Copy(path, target, true);
                else File.Copy(target, path, true);
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                Open();
                throw new SqlError(3201, "Cannot open backup device '" + file.S + "'. " + e.Message);
            }
            Open();
            w.Done(doneToken, 0, 0, 0);
        }

        // ---- running SQLite statements ----

        SqliteCommand Command(string sql, Dictionary<string, object> vars)
        {
            var cmd = new SqliteCommand(sql, con);
            foreach (Match m in Regex.Matches(sql, @"(?<![@\w])@\w+"))
            {
                if (cmd.Parameters.Contains(m.Value)) continue;
                object v;
                if (!vars.TryGetValue(m.Value, out v)) throw new SqlError(137, "Must declare the scalar variable \"" + m.Value + "\".");
                cmd.Parameters.AddWithValue(m.Value, Bind(v));
            }
            return cmd;
        }

        static object Bind(object v)
        {
            if (v == null || v is DBNull) return DBNull.Value;
            if (v is bool b) return b ? 1L : 0L;
            if (v is DateTime d) return d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
            if (v is decimal m) return (double)m;
            return v;
        }

        void Query(string sql, State st, Dictionary<string, object> vars, TdsWriter w, byte doneToken, Tok head)
        {
            ushort curCmd = (ushort)(head.Is("SELECT") ? 0xC1 : head.Is("INSERT") ? 0xC3 : head.Is("DELETE") ? 0xC4 : head.Is("UPDATE") ? 0xC5 : 0);
            try
            {
                using (var cmd = Command(sql, vars))
                using (var r = cmd.ExecuteReader())
                {
                    if (r.FieldCount == 0)
                    {
                        int n = r.RecordsAffected;
                        bool count = curCmd != 0 && !st.NoCount;
                        w.Done(doneToken, (ushort)(count ? 0x11 : 0x01), curCmd, count ? Math.Max(n, 0) : 0);
                        return;
                    }
                    var raw = new List<object[]>();
                    var declared = new string[r.FieldCount];
                    for (int i = 0; i < r.FieldCount; i++) declared[i] = SafeType(r, i);
                    if (!st.FmtOnly)
                        while (r.Read())
                        {
                            var row = new object[r.FieldCount];
                            for (int i = 0; i < row.Length; i++) row[i] = r.IsDBNull(i) ? null : r.GetValue(i);
                            raw.Add(row);
                        }
                    var cols = Describe(sql, r, declared, raw);
                    var rows = raw.Select(row => row.Select((v, i) => Convert(v, cols[i])).ToArray()).ToList();
                    foreach (var c in cols) if (c.Kind == Kind.NVarChar && !c.Plp && rows.Any(x => x[Array.IndexOf(cols, c)] is string s && s.Length > 4000)) c.Plp = true;
                    w.ColMetadata(cols);
                    foreach (var row in rows) w.Row(cols, row);
                    w.Done(doneToken, (ushort)(st.NoCount ? 0x01 : 0x11), 0xC1, rows.Count);
                }
            }
            catch (SqliteException e) { throw Translate(e); }
        }

        static string SafeType(SqliteDataReader r, int i)
        {
            try { return r.GetDataTypeName(i); } catch (Exception) { return null; }
        }

        static SqlError Translate(SqliteException e)
        {
            string m = e.Message;
            int i = m.IndexOf("'", StringComparison.Ordinal);
            string msg = i >= 0 && m.StartsWith("SQLite Error") ? m.Substring(i + 1).TrimEnd('\'', '.') : m;
            // Only these SQLite errors get SQL Server numbers, and their messages keep SQLite's
            // wording. Any other SQLite failure becomes 50000.
            if (msg.Contains("no such table")) return new SqlError(208, "Invalid object name '" + msg.Substring(msg.LastIndexOf(':') + 1).Trim() + "'.");
            if (msg.Contains("no such column")) return new SqlError(207, "Invalid column name '" + msg.Substring(msg.LastIndexOf(':') + 1).Trim() + "'.");
            if (msg.Contains("UNIQUE constraint")) return new SqlError(2627, "Violation of PRIMARY KEY or UNIQUE constraint: " + msg);
            if (msg.Contains("syntax error")) return new SqlError(102, "Incorrect syntax: " + msg);
            return new SqlError(50000, msg);
        }

        Dictionary<string, string[]> TableInfo(string table)
        {
            Dictionary<string, string[]> info;
            if (tableInfo.TryGetValue(table, out info)) return info;
            info = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
            string create = "";
            using (var cmd = new SqliteCommand("SELECT sql FROM sqlite_master WHERE type = 'table' AND name = @t COLLATE NOCASE", con))
            { cmd.Parameters.AddWithValue("@t", table); create = cmd.ExecuteScalar() as string ?? ""; }
            bool auto = create.IndexOf("AUTOINCREMENT", StringComparison.OrdinalIgnoreCase) >= 0;
            using (var cmd = new SqliteCommand("SELECT name, type, pk, cid FROM pragma_table_info(@t)", con))
            {
                cmd.Parameters.AddWithValue("@t", table);
                using (var r = cmd.ExecuteReader())
                    while (r.Read())
                        info[r.GetString(0)] = new[] { r.GetString(0), r.GetString(1), auto && r.GetInt64(2) == 1 ? "identity" : "", r.GetInt64(3).ToString() };
            }
            tableInfo[table] = info;
            return info;
        }

        Column[] Describe(string sql, SqliteDataReader r, string[] declared, List<object[]> raw)
        {
            var from = Regex.Match(sql, @"\bFROM\s+""?(\w+)""?", RegexOptions.IgnoreCase);
            var info = from.Success ? TableInfo(from.Groups[1].Value) : new Dictionary<string, string[]>();
            var cols = new Column[r.FieldCount];
            for (int i = 0; i < cols.Length; i++)
            {
                var c = cols[i] = new Column { Name = r.GetName(i) };
                string type = declared[i] ?? "";
                string[] ti;
                if (type.Length > 0 && info.TryGetValue(c.Name, out ti) && ti[1].StartsWith(type, StringComparison.OrdinalIgnoreCase)) { type = ti[1]; c.Identity = ti[2] == "identity"; }
                if (type == "INTEGER" || type == "REAL" || type == "TEXT" || type == "BLOB") type = ""; // SQLite's name for a value of no declared type
                string t = type.ToLowerInvariant();
                var args = Regex.Match(t, @"\(\s*(-?\d+)\s*(?:,\s*(\d+))?\s*\)");
                if (t.Contains("bigint")) c.Kind = Kind.BigInt;
                else if (t.Contains("int")) c.Kind = Kind.Int;
                else if (t.StartsWith("bit")) c.Kind = Kind.Bit;
                else if (t.Contains("char") || t.Contains("text") || t.Contains("clob") || t == "sysname" || t.Contains("uniqueidentifier") || t == "time")
                {
                    c.Kind = Kind.NVarChar;
                    if (args.Success) { int n = int.Parse(args.Groups[1].Value); if (n < 0 || n > 4000) c.Plp = true; else c.Size = n; }
                    if (t.Contains("text") || t.Contains("max")) c.Plp = true;
                }
                else if (t.Contains("date")) c.Kind = Kind.DateTime;
                else if (t.Contains("float") || t.Contains("real") || t.Contains("double")) c.Kind = Kind.Float;
                else if (t.Contains("dec") || t.Contains("numeric") || t.Contains("money"))
                {
                    c.Kind = Kind.Decimal;
                    if (args.Success) { c.Precision = (byte)int.Parse(args.Groups[1].Value); c.Scale = (byte)(args.Groups[2].Success ? int.Parse(args.Groups[2].Value) : 0); }
                    else if (t.Contains("money")) c.Scale = 4;
                }
                else if (t.Contains("binary") || t.Contains("blob") || t.Contains("image"))
                {
                    c.Kind = Kind.VarBinary;
                    if (args.Success) { int n = int.Parse(args.Groups[1].Value); if (n < 0 || n > 8000) c.Plp = true; else c.Size = n; } else c.Size = 8000;
                    if (t.Contains("image") || t.Contains("max")) c.Plp = true;
                }
                else
                {
                    // an expression without a declared type: judge by its values (COUNT(*) reads as int)
                    var vals = raw.Select(x => x[i]).Where(v => v != null).ToList();
                    if (vals.Count == 0 || vals.All(v => v is long)) c.Kind = vals.All(v => (long)v >= int.MinValue && (long)v <= int.MaxValue) ? Kind.Int : Kind.BigInt;
                    else if (vals.All(v => v is long || v is double)) c.Kind = Kind.Float;
                    else if (vals.All(v => v is byte[])) { c.Kind = Kind.VarBinary; c.Plp = true; }
                    else if (vals.All(v => v is string x && DateTime.TryParseExact(x, "yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture, DateTimeStyles.None, out _))) c.Kind = Kind.DateTime; // GETDATE(), datetime parameters
                    else c.Kind = Kind.NVarChar;
                }
                if (c.Kind == Kind.Int && raw.Any(x => x[i] is long l && (l < int.MinValue || l > int.MaxValue))) c.Kind = Kind.BigInt;
            }
            return cols;
        }

        static object Convert(object v, Column c)
        {
            if (v == null) return null;
            var inv = CultureInfo.InvariantCulture;
            try
            {
                switch (c.Kind)
                {
                    case Kind.Int: return v is string s0 ? int.Parse(s0.Trim(), inv) : System.Convert.ToInt32(v, inv);
                    case Kind.BigInt: return v is string s1 ? long.Parse(s1.Trim(), inv) : System.Convert.ToInt64(v, inv);
                    case Kind.Bit: return v is string s2 ? (s2 == "1" || s2.Equals("true", StringComparison.OrdinalIgnoreCase)) : System.Convert.ToDouble(v, inv) != 0;
                    case Kind.Float: return System.Convert.ToDouble(v, inv);
                    case Kind.Decimal: return System.Convert.ToDecimal(v, inv);
                    case Kind.DateTime:
                        if (v is string s3) return DateTime.Parse(s3, inv);
                        // A number read as a datetime counts days from 1899-12-30 here, while SQL
                        // Server converts a number to datetime as days from 1900-01-01.
                        return new DateTime(1899, 12, 30).AddDays(System.Convert.ToDouble(v, inv));
                    case Kind.NVarChar: return v is byte[] bytes ? BitConverter.ToString(bytes) : v is double d ? d.ToString("R", inv) : System.Convert.ToString(v, inv);
                    case Kind.VarBinary: return v is byte[] ? v : Encoding.UTF8.GetBytes(System.Convert.ToString(v, inv));
                }
            }
            catch (FormatException) { throw new SqlError(245, "Conversion failed when converting the value '" + v + "' to data type " + c.Kind.ToString().ToLowerInvariant() + "."); }
            return v;
        }

        // ---- T-SQL text to SQLite text ----

        static readonly HashSet<string> TypeNames = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "int", "bigint", "smallint", "tinyint", "bit", "nvarchar", "varchar", "nchar", "char", "ntext", "text", "datetime", "datetime2", "date",
          "smalldatetime", "time", "float", "real", "decimal", "numeric", "money", "smallmoney", "varbinary", "binary", "image", "uniqueidentifier", "sysname" };

        static List<Tok> Tokenize(string s)
        {
            var list = new List<Tok>();
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < s.Length && s[i + 1] == '-') { while (i < s.Length && s[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < s.Length && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2, StringComparison.Ordinal); i = e < 0 ? s.Length : e + 2; continue; }
                int at = i;
                if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < s.Length && s[i + 1] == '\''))
                {
                    if (c != '\'') i++;
                    var sb = new StringBuilder(); i++;
                    while (i < s.Length) { if (s[i] == '\'') { if (i + 1 < s.Length && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; } sb.Append(s[i++]); }
                    list.Add(new Tok { T = 's', S = sb.ToString(), At = at });
                    continue;
                }
                if (c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : '"';
                    var sb = new StringBuilder(); i++;
                    while (i < s.Length) { if (s[i] == close) { if (i + 1 < s.Length && s[i + 1] == close) { sb.Append(close); i += 2; continue; } i++; break; } sb.Append(s[i++]); }
                    list.Add(new Tok { T = 'q', S = sb.ToString(), At = at });
                    continue;
                }
                if (char.IsLetter(c) || c == '_' || c == '@' || c == '#')
                {
                    i++;
                    while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$')) i++;
                    string w = s.Substring(at, i - at);
                    list.Add(new Tok { T = w.StartsWith("@") && !w.StartsWith("@@") ? 'v' : 'w', S = w, At = at });
                    continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < s.Length && char.IsDigit(s[i + 1])))
                {
                    i++;
                    while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                    list.Add(new Tok { T = 'n', S = s.Substring(at, i - at), At = at });
                    continue;
                }
                string two = i + 1 < s.Length ? s.Substring(i, 2) : "";
                if (two == "<=" || two == ">=" || two == "<>" || two == "!=" || two == "||") { list.Add(new Tok { T = 'p', S = two, At = at }); i += 2; continue; }
                list.Add(new Tok { T = 'p', S = c.ToString(), At = at });
                i++;
            }
            return list;
        }

        static string Rewrite(List<Tok> s)
        {
            var t = new List<Tok>(s);
            bool create = t.Count > 1 && t[0].Is("CREATE") && t[1].Is("TABLE");
            string limit = null;
            for (int i = 0; i < t.Count; i++)
            {
                var k = t[i];
                // dbo.x and db.dbo.x: SQLite has one schema
                if ((k.T == 'w' || k.T == 'q') && k.S.Equals("dbo", StringComparison.OrdinalIgnoreCase) && i + 1 < t.Count && t[i + 1].S == ".")
                {
                    int from = i;
                    if (i >= 2 && t[i - 1].S == "." && (t[i - 2].T == 'w' || t[i - 2].T == 'q')) from = i - 2;
                    t.RemoveRange(from, i + 2 - from); i = from - 1; continue;
                }
                if (k.T == 'p' && k.S == "." && i + 1 < t.Count && t[i + 1].S == "." ) { t.RemoveAt(i); i--; continue; }
                // Only the first TOP becomes a LIMIT, and it is placed at the end of the whole
                // statement. A TOP inside a subquery therefore limits the outer result here, and
                // TOP PERCENT or WITH TIES are not understood.
                if (k.Is("TOP") && i > 0 && (t[i - 1].Is("SELECT") || t[i - 1].Is("DISTINCT")) && limit == null)
                {
                    bool paren = t[i + 1].S == "(";
                    limit = t[i + (paren ? 2 : 1)].ToString();
                    t.RemoveRange(i, paren ? 4 : 2);
                    i--; continue;
                }
                if (k.Is("INSERT") && i == 0 && t.Count > 1 && !t[1].Is("INTO")) t.Insert(1, new Tok { T = 'w', S = "INTO" });
                if (k.Is("ISNULL") && i + 1 < t.Count && t[i + 1].S == "(") k.S = "IFNULL";
                // @@TRANCOUNT always reads 0 here, even after BEGIN TRAN.
                if (k.Is("@@trancount")) { t[i] = new Tok { T = 'n', S = "0" }; continue; }
                // @@ROWCOUNT becomes SQLite's changes(), which counts only rows changed by INSERT,
                // UPDATE or DELETE; SQL Server's @@ROWCOUNT also counts rows a SELECT returned.
                // @@IDENTITY and SCOPE_IDENTITY both become last_insert_rowid(), losing SQL
                // Server's distinction by scope.
                if (k.Is("@@IDENTITY") || k.Is("@@ROWCOUNT"))
                {
                    t[i] = new Tok { T = 'w', S = k.Is("@@ROWCOUNT") ? "changes()" : "last_insert_rowid()" }; continue;
                }
                if (k.Is("SCOPE_IDENTITY") && i + 2 < t.Count && t[i + 2].S == ")") { t.RemoveRange(i + 1, 2); t[i] = new Tok { T = 'w', S = "last_insert_rowid()" }; continue; }
                // + turns into concatenation only beside a string literal. Two string columns
                // joined with + are added as numbers by SQLite, where SQL Server concatenates
                // them.
                if (k.T == 'p' && k.S == "+" && ((i > 0 && t[i - 1].T == 's') || (i + 1 < t.Count && t[i + 1].T == 's'))) k.S = "||";
                if (k.Is("STRING_SPLIT") && i + 1 < t.Count && t[i + 1].S == "(")
                {
                    // STRING_SPLIT(list, sep) gives a table with the column value
                    int depth = 0, j = i + 1, comma = -1;
                    for (; j < t.Count; j++) { if (t[j].S == "(") depth++; if (t[j].S == ")") { depth--; if (depth == 0) break; } if (depth == 1 && t[j].S == "," && t[j].T == 'p') comma = j; }
                    var list = string.Join(" ", t.GetRange(i + 2, comma - i - 2));
                    var sep = string.Join(" ", t.GetRange(comma + 1, j - comma - 1));
                    var repl = new Tok { T = 'w', S = "json_each('[\"' || replace(replace(" + list + ", '\"', '\\\"'), " + sep + ", '\",\"') || '\"]')" };
                    // json_each returns key, type and other columns next to value, so SELECT *
                    // over it gives more columns than SQL Server's STRING_SPLIT.
                    t.RemoveRange(i, j - i + 1); t.Insert(i, repl); continue;
                }
                if (create)
                {
                    if (k.T == 'q' && TypeNames.Contains(k.S)) t[i] = k = new Tok { T = 'w', S = k.S };
                    if (k.Is("CLUSTERED") || k.Is("NONCLUSTERED")) { t.RemoveAt(i); i--; continue; }
                    if (k.Is("max") && i > 0 && t[i - 1].S == "(") t[i] = new Tok { T = 'n', S = "-1" };
                    if (k.Is("IDENTITY"))
                    {
                        int end = i + 1;
                        if (end < t.Count && t[end].S == "(") { while (t[end].S != ")") end++; end++; }
                        t.RemoveRange(i, end - i);
                        if (i > 0 && t[i - 1].T == 'w' && TypeNames.Contains(t[i - 1].S)) t[i - 1] = new Tok { T = 'w', S = "INTEGER" };
                        t.InsertRange(i, new[] { new Tok { T = 'w', S = "PRIMARY" }, new Tok { T = 'w', S = "KEY" }, new Tok { T = 'w', S = "AUTOINCREMENT" } });
                        string col = t[i - 2].S;
                        for (int j = i + 3; j + 1 < t.Count && !(Depth(t, j) == 1 && t[j].T == 'p' && (t[j].S == "," || t[j].S == ")")); j++)
                            if (t[j].Is("PRIMARY") && t[j + 1].Is("KEY"))
                            {
                                int from = j >= 2 && t[j - 2].Is("CONSTRAINT") ? j - 2 : j;
                                t.RemoveRange(from, j + 2 - from);
                                break;
                            }
                        RemoveTablePrimaryKey(t, col, i + 3);
                        i += 2; continue;
                    }
                    if (k.T == 'w' && TypeNames.Contains(k.S) && (k.S.ToLowerInvariant().Contains("char") || k.S.ToLowerInvariant().Contains("text") || k.Is("sysname")) && i > 0 && t[i - 1].T != 'p')
                    {
                        int j = i + 1;
                        if (j < t.Count && t[j].S == "(") { while (t[j].S != ")") j++; j++; }
                        // Every character column gets NOCASE, replacing any declared collation, so
                        // a case-sensitive SQL Server collation compares without case here. NOCASE
                        // folds only ASCII letters, so accents still count and non-ASCII letters
                        // keep their case, unlike an accent- and case-insensitive SQL Server
                        // collation.
                        if (!(j < t.Count && t[j].Is("COLLATE"))) t.InsertRange(j, new[] { new Tok { T = 'w', S = "COLLATE" }, new Tok { T = 'w', S = "NOCASE" } });
                        else t[j + 1] = new Tok { T = 'w', S = "NOCASE" };
                    }
                    if (k.Is("ON") && i + 1 < t.Count && (t[i + 1].Is("PRIMARY") || t[i + 1].S.Equals("PRIMARY", StringComparison.OrdinalIgnoreCase)) && Depth(t, i) == 0) { t.RemoveRange(i, 2); i--; continue; }
                    if (k.Is("TEXTIMAGE_ON")) { t.RemoveRange(i, 2); i--; continue; }
                    if (k.Is("WITH") && i + 1 < t.Count && t[i + 1].S == "(")
                    {
                        int end = i + 1, depth = 0;
                        for (; end < t.Count; end++) { if (t[end].S == "(") depth++; if (t[end].S == ")" && --depth == 0) break; }
                        t.RemoveRange(i, end - i + 1); i--; continue;
                    }
                }
            }
            var sb = new StringBuilder();
            foreach (var k in t) { if (sb.Length > 0) sb.Append(' '); sb.Append(k.ToString()); }
            if (limit != null) sb.Append(" LIMIT ").Append(limit);
            return sb.ToString();
        }

        static int Depth(List<Tok> t, int upto)
        {
            int d = 0; for (int i = 0; i < upto; i++) { if (t[i].T == 'p' && t[i].S == "(") d++; if (t[i].T == 'p' && t[i].S == ")") d--; }
            return d;
        }

        /// <summary>Drops "[CONSTRAINT x] PRIMARY KEY (col)" of a table whose identity column already is the key.</summary>
        static void RemoveTablePrimaryKey(List<Tok> t, string col, int from)
        {
            for (int i = from; i + 1 < t.Count; i++)
            {
                if (!(t[i].Is("PRIMARY") && t[i + 1].Is("KEY") && Depth(t, i) == 1)) continue;
                int start = i;
                if (start >= 2 && t[start - 2].Is("CONSTRAINT")) start -= 2;
                if (!(t[start - 1].T == 'p' && t[start - 1].S == ",")) return; // a column's own PRIMARY KEY
                int end = i + 2;
                if (end < t.Count && (t[end].Is("CLUSTERED") || t[end].Is("NONCLUSTERED"))) end++;
                if (end < t.Count && t[end].S == "(")
                {
                    int depth = 0; var names = new List<string>();
                    for (; end < t.Count; end++) { if (t[end].S == "(") depth++; else if (t[end].S == ")" && --depth == 0) break; else if (t[end].T != 'p' && !t[end].Is("ASC") && !t[end].Is("DESC")) names.Add(t[end].S); }
                    if (names.Count != 1 || !names[0].Equals(col, StringComparison.OrdinalIgnoreCase)) return;
                    t.RemoveRange(start - 1, end - start + 2);
                }
                return;
            }
        }
    }
}
