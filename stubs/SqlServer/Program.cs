// A stand-in for Microsoft SQL Server for this project's tests and example: a small TDS server
// that hands every statement on to SQLite and does no more T-SQL than the product's code sends.
// Usage: dotnet SqlServer.dll <port> <schema.sql>
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;
using SQLitePCL;

namespace SqlServerStandIn
{
    public static class Program
    {
        private const string DirPrefix = "sqlserver-standin-";
        public static string ConnectionString;
        public static readonly ConcurrentDictionary<string, Procedure> Procedures = new ConcurrentDictionary<string, Procedure>(StringComparer.OrdinalIgnoreCase);

        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: SqlServer <port> <schema.sql>");
                return 2;
            }
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            int port = int.Parse(args[0]);

            // A fresh database file in a directory of its own; directories of dead stand-ins are removed.
            foreach (string old in Directory.GetDirectories(Path.GetTempPath(), DirPrefix + "*"))
            {
                if (int.TryParse(Path.GetFileName(old).Substring(DirPrefix.Length), out int pid) && !IsAlive(pid))
                {
                    TryDelete(old);
                }
            }
            string dir = Path.Combine(Path.GetTempPath(), DirPrefix + Environment.ProcessId);
            TryDelete(dir);
            Directory.CreateDirectory(dir);
            AppDomain.CurrentDomain.ProcessExit += (sender, e) => TryDelete(dir);
            SqliteConnectionStringBuilder csb = new SqliteConnectionStringBuilder();
            csb.DataSource = Path.Combine(dir, "db.sqlite");
            csb.Pooling = false;
            csb.DefaultTimeout = 5;
            ConnectionString = csb.ToString();

            using (Session setup = new Session())
            {
                setup.Execute("PRAGMA journal_mode=WAL");
                foreach (string batch in Regex.Split(File.ReadAllText(args[1]), @"^\s*GO\s*;?\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                {
                    string error = setup.RunBatch(batch, new List<Param>(), new TokenWriter(), TokenWriter.Done);
                    if (error != null)
                    {
                        Console.Error.WriteLine("schema script failed: " + error);
                        return 1;
                    }
                }
            }

            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("listening on 127.0.0.1:" + port);
            Console.Out.Flush();
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                Thread thread = new Thread(() => Serve(client));
                thread.IsBackground = true;
                thread.Start();
            }
        }

        // One client connection: its own SQLite connection, one request at a time.
        private static void Serve(TcpClient client)
        {
            try
            {
                using (client)
                using (Session session = new Session())
                {
                    client.NoDelay = true;
                    TdsStream tds = new TdsStream(client.GetStream());
                    while (tds.Read(out byte type, out byte[] payload, out bool reset))
                    {
                        tds.Write(0x04, session.Handle(type, payload, reset));
                    }
                }
            }
            catch (Exception e) when (e is IOException || e is SocketException || e is ObjectDisposedException)
            {
                // The client went away.
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
            }
        }

        private static bool IsAlive(int pid)
        {
            try
            {
                using (Process p = Process.GetProcessById(pid))
                {
                    return !p.HasExited;
                }
            }
            catch (ArgumentException)
            {
                return false;
            }
        }

        private static void TryDelete(string dir)
        {
            try
            {
                Directory.Delete(dir, true);
            }
            catch (Exception)
            {
                // Not there, or in use.
            }
        }
    }

    public sealed class Procedure
    {
        public string Name;
        public string Body;
        // Declared parameter names (without @) and their default values (DBNull when none).
        public List<KeyValuePair<string, object>> Parameters = new List<KeyValuePair<string, object>>();
    }

    // An error to report to the client as SQL Server would.
    public sealed class StandInException : Exception
    {
        public readonly int Number;

        public StandInException(int number, string message) : base(message)
        {
            Number = number;
        }
    }

    // One prepared-and-described statement of a batch.
    public sealed class Statement
    {
        public string Text;
        public string[] DeclaredTypes;
        public List<string> ParamNames = new List<string>();
    }

    public sealed class Session : IDisposable
    {
        private static long lastTransactionId;
        private static readonly RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.Singleline;
        // DBHelper.ExecuteSqlTxt: begin tran begin execute ('...') end if @@error = 0 commit else rollback
        private static readonly Regex SqlTxt = new Regex(@"^\s*begin\s+tran(?:saction)?\s+begin\s+exec(?:ute)?\s*\(\s*'(?<text>(?:[^']|'')*)'\s*\)\s*end\s+if\s+@@error\s*=\s*0\s+commit(?:\s+tran(?:saction)?)?\s+else\s+rollback(?:\s+tran(?:saction)?)?\s*;?\s*$", Options);
        private static readonly Regex CreateProc = new Regex(@"^\s*create\s+proc(?:edure)?\s+(?<name>[\w\[\]\.]+)\s*(?<params>.*?)\s*\bas\b(?<body>.*)$", Options);
        private static readonly Regex ProcParam = new Regex(@"@(?<name>\w+)\s+[\w\[\]]+(?:\s*\([^)]*\))?(?:\s*=\s*(?<default>'(?:[^']|'')*'|[^\s,)]+))?", Options);
        private static readonly Regex BeginEnd = new Regex(@"^\s*begin\b(?<inner>.*)\bend\s*;?\s*$", Options);
        private static readonly Regex TranCount = new Regex(@"^\s*set\s+(?<name>@\w+)\s*=\s*@@trancount\s*;?\s*$", Options);
        private static readonly Regex Opaque = new Regex(@"'(?:[^']|'')*'?|--[^\n]*|/\*.*?(?:\*/|$)", RegexOptions.Singleline);
        private static readonly Regex TopN = new Regex(@"select\s+(?:distinct\s+)?(?<top>top\s*(?:\(\s*(?<n>\d+)\s*\)|(?<n>\d+)\b))", Options);
        private static readonly Regex SelectHead = new Regex(@"^\s*select\s+(?:(?:distinct|all)\s+)?", Options);
        private static readonly Regex Alias = new Regex(@"^(?<expr>.*?)\s+as\s+(?<name>\[[^\]]*\]|\w+)$|^(?<expr>(?:.*\.\s*)?(?<name>\[[^\]]*\]|\w+))$", Options);
        private static readonly Regex CastAs = new Regex(@"^cast\s*\(.*\bas\s+(?<type>\w+(?:\s*\([^)]*\))?)\s*\)$", Options);
        private static readonly Regex MaxMin = new Regex(@"^(?:max|min)\s*\((?<arg>.*)\)$", Options);
        private static readonly Regex AliasColumn = new Regex(@"^\[?(?<alias>\w+)\]?\s*\.\s*\[?(?<column>\w+)\]?$", Options);
        private static readonly Regex SyntaxError = new Regex("near \"(?<word>select|insert|update|delete)\": syntax error", RegexOptions.IgnoreCase);

        private readonly SqliteConnection db;
        private int tranCount;
        private string tranName = "";
        private byte[] transaction = new byte[0];

        public Session()
        {
            db = new SqliteConnection(Program.ConnectionString);
            db.Open();
            Execute("PRAGMA busy_timeout=5000");
        }

        public void Dispose()
        {
            if (tranCount > 0)
            {
                try
                {
                    Execute("ROLLBACK");
                }
                catch (SqliteException)
                {
                    // Already ended.
                }
            }
            db.Dispose();
        }

        public void Execute(string sql)
        {
            using (SqliteCommand cmd = db.CreateCommand())
            {
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
            }
        }

        // One request message; returns the reply's tokens.
        public byte[] Handle(byte type, byte[] payload, bool reset)
        {
            TokenWriter w = new TokenWriter();
            try
            {
                // A reset-connection request only rolls back an open transaction here; SQL
                // Server's reset also drops temporary tables and restores session settings.
                if (reset && tranCount > 0)
                {
                    EndTransaction(null, "ROLLBACK", 10);
                }
                switch (type)
                {
                    case 0x12:
                        return Prelogin();
                    // Any LOGIN7 is accepted without reading the user, password or database from
                    // it, whereas SQL Server authenticates the login and switches to the requested
                    // database; the reply sends only collation, login acknowledgement and packet
                    // size.
                    case 0x10:
                        w.WriteEnvChange(7, Tds.Collation, new byte[0]);
                        w.WriteLoginAck();
                        w.WriteEnvChange(4, TdsStream.PacketSize.ToString(), TdsStream.PacketSize.ToString());
                        w.WriteDone(TokenWriter.Done, 0, 0, 0);
                        break;
                    case 0x01:
                    {
                        TdsReader r = new TdsReader(payload);
                        r.SkipAllHeaders();
                        if (RunBatch(r.Rest(), new List<Param>(), w, TokenWriter.Done) == null)
                        {
                            w.EndBatch();
                        }
                        else
                        {
                            w.WriteDone(TokenWriter.Done, 0x02, 0, 0);
                        }
                        break;
                    }
                    case 0x03:
                        Rpc(payload, w);
                        break;
                    case 0x0E:
                        TransactionRequest(payload, w);
                        break;
                    // Attention is acknowledged without cancelling anything, because each request
                    // has already run to completion before the next packet is read; SQL Server
                    // instead stops the running request.
                    case 0x06:
                        w.WriteDone(TokenWriter.Done, 0x20, 0, 0);
                        break;
                    // Other packet types, such as bulk load, get error 50000 here, while SQL
                    // Server handles them.
                    default:
                        throw new StandInException(50000, "packet type " + type + " is not supported");
                }
            }
            catch (Exception e) when (!(e is IOException))
            {
                w = new TokenWriter();
                w.WriteError(e is StandInException s ? s.Number : 50000, e.Message);
                w.WriteDone(TokenWriter.Done, 0x02, 0, 0);
            }
            return w.ToArray();
        }

        // PRELOGIN reply: version 16.0, encryption NOT_SUP, no instance, no MARS.
        private static byte[] Prelogin()
        {
            // Because encryption is never offered, no TLS handshake ever follows, whereas SQL
            // Server can encrypt the connection; a client that insists on encryption cannot
            // connect.
            byte[][] values =
            {
                new byte[] { 16, 0, 0x07, 0xD0, 0, 0 },
                new byte[] { 2 },
                new byte[] { 0 },
                new byte[] { 0 },
            };
            byte[] tokens = { 0, 1, 2, 4 };
            MemoryStream m = new MemoryStream();
            int offset = tokens.Length * 5 + 1;
            for (int i = 0; i < tokens.Length; i++)
            {
                m.Write(new byte[] { tokens[i], (byte)(offset >> 8), (byte)offset, 0, (byte)values[i].Length });
                offset += values[i].Length;
            }
            m.WriteByte(0xFF);
            foreach (byte[] v in values)
            {
                m.Write(v);
            }
            return m.ToArray();
        }

        private void Rpc(byte[] payload, TokenWriter w)
        {
            TdsReader r = new TdsReader(payload);
            r.SkipAllHeaders();
            while (!r.End)
            {
                int nameLength = r.UShort();
                string name = nameLength == 0xFFFF ? "#" + r.UShort() : r.Chars(nameLength);
                r.UShort();
                List<Param> ps = new List<Param>();
                while (!r.End && r.Peek() != 0xFF)
                {
                    ps.Add(Tds.ReadParam(r, ps.Count));
                }
                if (!r.End)
                {
                    r.Byte();
                }
                string error = Call(name, ps, w);
                w.WriteDone(TokenWriter.DoneProc, (error == null ? 0 : 0x02) | (r.End ? 0 : 0x01), 0, 0);
            }
        }

        // sp_executesql (procedure id 10) or a procedure made by create procedure.
        private string Call(string name, List<Param> ps, TokenWriter w)
        {
            name = PlainName(name);
            // Only sp_executesql is recognised among system procedures, by name or by its id 10;
            // sp_prepare, sp_execute and the others end in error 2812 here, though SQL Server runs
            // them.
            if (name == "#10" || name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                string sql = ps.Count > 0 ? ps[0].Value as string : null;
                List<Param> args = ps.GetRange(Math.Min(2, ps.Count), ps.Count - Math.Min(2, ps.Count));
                // Only a batch of exactly the form set @x = @@trancount is answered, from this
                // session's counter, which never exceeds 1; SQL Server evaluates @@TRANCOUNT in
                // any statement and counts nested BEGIN TRANs.
                Match m = TranCount.Match(sql ?? "");
                if (m.Success)
                {
                    w.WriteReturnStatus(0);
                    Param output = args.Find(p => p.Name.Equals(m.Groups["name"].Value, StringComparison.OrdinalIgnoreCase));
                    if (output != null)
                    {
                        w.WriteReturnValueInt(output, tranCount);
                    }
                    return null;
                }
                string error = RunBatch(sql ?? "", args, w, TokenWriter.DoneInProc);
                if (error == null)
                {
                    w.WriteReturnStatus(0);
                }
                return error;
            }
            if (Program.Procedures.TryGetValue(name, out Procedure proc))
            {
                List<Param> args = new List<Param>();
                foreach (KeyValuePair<string, object> declared in proc.Parameters)
                {
                    Param given = FindParam(ps, declared.Key);
                    args.Add(new Param { Name = "@" + declared.Key, Value = given != null ? given.Value : declared.Value });
                }
                string error = RunBatch(proc.Body, args, w, TokenWriter.DoneInProc);
                if (error == null)
                {
                    // The return status is always 0 and no OUTPUT parameter values are sent back,
                    // whereas SQL Server returns the procedure's RETURN value and its OUTPUT
                    // parameters.
                    w.WriteReturnStatus(0);
                }
                return error;
            }
            string message = "Could not find stored procedure '" + name + "'.";
            w.WriteError(2812, message);
            return message;
        }

        private void TransactionRequest(byte[] payload, TokenWriter w)
        {
            TdsReader r = new TdsReader(payload);
            r.SkipAllHeaders();
            int request = r.UShort();
            if (request == 5)
            {
                r.Byte();
            }
            // The name is length-prefixed in bytes.
            string name = r.End ? "" : Encoding.Unicode.GetString(r.Bytes(r.Byte()));
            try
            {
                switch (request)
                {
                    case 5:
                        if (tranCount > 0)
                        {
                            throw new StandInException(50000, "A transaction is already open on this connection.");
                        }
                        Execute("BEGIN");
                        tranCount = 1;
                        tranName = name;
                        transaction = BitConverter.GetBytes(Interlocked.Increment(ref lastTransactionId));
                        w.WriteEnvChange(8, transaction, new byte[0]);
                        break;
                    case 7:
                        RequireTransaction("COMMIT");
                        EndTransaction(w, "COMMIT", 9);
                        break;
                    case 8:
                        RequireTransaction("ROLLBACK");
                        if (name.Length == 0 || name.Equals(tranName, StringComparison.OrdinalIgnoreCase))
                        {
                            EndTransaction(w, "ROLLBACK", 10);
                        }
                        else
                        {
                            throw new StandInException(6401, "Cannot roll back " + name + ". No transaction or savepoint of that name was found.");
                        }
                        break;
                    // Save-transaction and promote requests end in this error 50000, whereas SQL
                    // Server supports savepoints and promotion through these requests.
                    default:
                        throw new StandInException(50000, "transaction request " + request + " is not supported");
                }
                w.WriteDone(TokenWriter.Done, 0, 0, 0);
            }
            catch (Exception e) when (e is SqliteException || e is StandInException)
            {
                w.WriteError(e is StandInException s ? s.Number : 50000, e.Message);
                w.WriteDone(TokenWriter.Done, 0x02, 0, 0);
            }
        }

        private void RequireTransaction(string what)
        {
            if (tranCount == 0)
            {
                throw new StandInException(3902, "The " + what + " TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            }
        }

        // COMMIT or ROLLBACK, then tell the client (ENVCHANGE 9 or 10 with the old descriptor).
        private void EndTransaction(TokenWriter w, string sql, int envChange)
        {
            if (raw.sqlite3_get_autocommit(db.Handle) == 0)
            {
                Execute(sql);
            }
            if (w != null)
            {
                w.WriteEnvChange(envChange, new byte[0], transaction);
            }
            tranCount = 0;
            tranName = "";
            transaction = new byte[0];
        }

        // Runs a batch of statements with the given parameters; writes result sets and a DONE per
        // statement (doneToken, "more" set), or an ERROR. Returns the error message, or null.
        public string RunBatch(string sql, List<Param> args, TokenWriter w, byte doneToken)
        {
            // Only this exact begin tran / execute / commit-or-rollback shape is recognised, and
            // it runs as a SQLite savepoint instead of a real nested transaction; other procedural
            // T-SQL such as IF, DECLARE or WHILE reaches SQLite unchanged and fails there.
            Match m = SqlTxt.Match(sql);
            if (m.Success)
            {
                // All or nothing of the text, as its begin tran / rollback would do.
                Execute("SAVEPOINT sqltxt");
                string error = RunBatch(m.Groups["text"].Value.Replace("''", "'"), args, w, doneToken);
                Execute(error == null ? "RELEASE sqltxt" : "ROLLBACK TO sqltxt; RELEASE sqltxt");
                return error;
            }
            m = CreateProc.Match(sql);
            if (m.Success)
            {
                Procedure proc = new Procedure();
                proc.Name = PlainName(m.Groups["name"].Value);
                proc.Body = m.Groups["body"].Value;
                Match inner = BeginEnd.Match(proc.Body);
                if (inner.Success)
                {
                    proc.Body = inner.Groups["inner"].Value;
                }
                foreach (Match p in ProcParam.Matches(m.Groups["params"].Value))
                {
                    proc.Parameters.Add(new KeyValuePair<string, object>(p.Groups["name"].Value, Literal(p.Groups["default"].Value)));
                }
                // Procedures live in this process's memory, shared by every connection, and are
                // lost when it exits; a second create procedure of the same name silently replaces
                // the first, whereas SQL Server stores procedures in the database and rejects the
                // duplicate name.
                Program.Procedures[proc.Name] = proc;
                w.WriteDone(doneToken, 0x01, 0, 0);
                return null;
            }

            // Statements are translated into SQLite's dialect by text substitution rather than
            // parsed, so T-SQL beyond the patterns in Rewrite and Top is handed to SQLite as it is
            // and can fail where SQL Server would run it.
            string rest = Top(Rewrite(sql));
            try
            {
                Statement st = Next(ref rest);
                while (st != null)
                {
                    RunStatement(st, args, w, doneToken);
                    st = Next(ref rest);
                }
                return null;
            }
            catch (Exception e) when (e is SqliteException || e is StandInException || e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                // Errors from SQLite are reported as number 50000 with SQLite's own message, so a
                // client that checks SQL Server error numbers, such as 2627 for a duplicate key,
                // does not see them here.
                w.WriteError(e is StandInException s ? s.Number : 50000, e.Message);
                return e.Message;
            }
        }

        // Prepares the next statement of the batch. Statements that T-SQL lets follow each other
        // without a semicolon are split before the keyword SQLite stumbles on.
        private Statement Next(ref string rest)
        {
            if (string.IsNullOrWhiteSpace(rest))
            {
                return null;
            }
            int rc = raw.sqlite3_prepare_v2(db.Handle, rest, out sqlite3_stmt stmt, out string tail);
            if (rc == raw.SQLITE_OK)
            {
                using (stmt)
                {
                    Statement st = stmt.IsInvalid ? null : Describe(stmt, rest.Substring(0, rest.Length - tail.Length));
                    rest = st == null ? "" : tail;
                    return st;
                }
            }
            stmt.Dispose();
            string message = raw.sqlite3_errmsg(db.Handle).utf8_to_string();
            Match m = SyntaxError.Match(message);
            if (m.Success)
            {
                foreach (int cut in KeywordPositions(rest, m.Groups["word"].Value))
                {
                    string head = rest.Substring(0, cut);
                    if (raw.sqlite3_prepare_v2(db.Handle, head, out sqlite3_stmt first, out string headTail) == raw.SQLITE_OK)
                    {
                        using (first)
                        {
                            if (!first.IsInvalid && string.IsNullOrWhiteSpace(headTail))
                            {
                                rest = rest.Substring(cut);
                                return Describe(first, head);
                            }
                        }
                    }
                    else
                    {
                        first.Dispose();
                    }
                }
            }
            throw new SqliteException("SQLite Error " + rc + ": '" + message + "'.", rc);
        }

        private static Statement Describe(sqlite3_stmt stmt, string text)
        {
            Statement st = new Statement();
            st.Text = text;
            st.DeclaredTypes = new string[raw.sqlite3_column_count(stmt)];
            for (int i = 0; i < st.DeclaredTypes.Length; i++)
            {
                st.DeclaredTypes[i] = raw.sqlite3_column_decltype(stmt, i).utf8_to_string();
            }
            for (int i = 1; i <= raw.sqlite3_bind_parameter_count(stmt); i++)
            {
                string name = raw.sqlite3_bind_parameter_name(stmt, i).utf8_to_string();
                if (name != null)
                {
                    st.ParamNames.Add(name);
                }
            }
            return st;
        }

        // Where a whole word occurs outside quotes, comments and parentheses (not at the very start).
        private static IEnumerable<int> KeywordPositions(string sql, string word)
        {
            foreach (int i in TopLevel(sql, 0))
            {
                if (IsWordAt(sql, i, word) && sql.Substring(0, i).Trim().Length > 0)
                {
                    yield return i;
                }
            }
        }

        // The indexes of the code from start on, outside comments, literals and quoted names.
        private static IEnumerable<int> Code(string sql, int start)
        {
            for (int i = start; i < sql.Length; i++)
            {
                char c = sql[i];
                if (string.CompareOrdinal(sql, i, "--", 0, 2) == 0 || string.CompareOrdinal(sql, i, "/*", 0, 2) == 0)
                {
                    // Comments: skip to their end.
                    i = c == '-' ? sql.IndexOf('\n', i) : sql.IndexOf("*/", i + 2) + 1;
                    if (i <= 0)
                    {
                        yield break;
                    }
                }
                else if (c == '\'' || c == '"' || c == '[')
                {
                    char close = c == '[' ? ']' : c;
                    i = sql.IndexOf(close, i + 1);
                    if (i < 0)
                    {
                        yield break;
                    }
                }
                else
                {
                    yield return i;
                }
            }
        }

        // The code outside parentheses from start on, with the "(" and ")" of each parenthesised
        // part; an unmatched ")" is the last.
        private static IEnumerable<int> TopLevel(string sql, int start)
        {
            int depth = 0;
            foreach (int i in Code(sql, start))
            {
                char c = sql[i];
                if (c == '(' ? depth++ == 0 : c == ')' ? --depth <= 0 : depth == 0)
                {
                    yield return i;
                }
                if (depth < 0)
                {
                    yield break;
                }
            }
        }

        private static bool IsWordAt(string sql, int i, string word)
        {
            return (i == 0 || !IsWordChar(sql[i - 1])) && string.Compare(sql, i, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) == 0
                && (i + word.Length == sql.Length || !IsWordChar(sql[i + word.Length]));
        }

        // T-SQL's "select top (n)" as SQLite's "limit n" at the end of that select.
        private static string Top(string sql)
        {
            foreach (Match m in TopN.Matches(sql))
            {
                if (IsWordAt(sql, m.Index, "select") && Code(sql, 0).Contains(m.Index))
                {
                    Group top = m.Groups["top"];
                    int end = sql.Length;
                    bool open = false;
                    foreach (int j in TopLevel(sql, top.Index + top.Length))
                    {
                        if (sql[j] == ';' || sql[j] == ')' && !open)
                        {
                            end = j;
                            break;
                        }
                        open = sql[j] == '(' || open && sql[j] != ')';
                    }
                    return Top(sql.Substring(0, top.Index) + sql.Substring(top.Index + top.Length, end - top.Index - top.Length)
                        + " limit " + m.Groups["n"].Value + sql.Substring(end));
                }
            }
            return sql;
        }

        // A select's result expressions, with their names, and the rest of it from "from" on.
        private static List<KeyValuePair<string, string>> SelectList(string select, out string from)
        {
            List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();
            from = "";
            Match head = SelectHead.Match(select);
            if (!head.Success)
            {
                return items;
            }
            int at = head.Length;
            foreach (int i in TopLevel(select, at))
            {
                if (select[i] == ',' || IsWordAt(select, i, "from"))
                {
                    items.Add(Item(select.Substring(at, i - at)));
                    at = i + 1;
                    if (select[i] != ',')
                    {
                        from = select.Substring(i);
                        return items;
                    }
                }
            }
            items.Add(Item(select.Substring(at)));
            return items;
        }

        // "expr AS [name]" -> (name, expr); a column without AS is named after the column.
        private static KeyValuePair<string, string> Item(string text)
        {
            Match m = Alias.Match(text.Trim());
            return new KeyValuePair<string, string>(m.Groups["name"].Value.Trim('[', ']'), m.Success ? m.Groups["expr"].Value : text);
        }

        // The SQL Server type of a result expression that SQLite gives none: cast(... as T) is T,
        // a case is its first branch, max and min keep their argument's type, a column is typed by
        // SQLite or by the expression it names in a subquery. Null when none of these applies.
        private string ExprType(string expr, string from)
        {
            expr = expr.Trim();
            while (expr.Length > 1 && expr.StartsWith("(") && TopLevel(expr, 0).Skip(1).FirstOrDefault() == expr.Length - 1)
            {
                expr = expr.Substring(1, expr.Length - 2).Trim();
            }
            Match m = CastAs.Match(expr);
            if (m.Success)
            {
                return m.Groups["type"].Value;
            }
            m = MaxMin.Match(expr);
            if (m.Success)
            {
                return ExprType(m.Groups["arg"].Value, from);
            }
            if (IsWordAt(expr, 0, "case"))
            {
                int then = TopLevel(expr, 0).FirstOrDefault(i => IsWordAt(expr, i, "then"));
                int end = TopLevel(expr, then + 4).FirstOrDefault(i => IsWordAt(expr, i, "when") || IsWordAt(expr, i, "else") || IsWordAt(expr, i, "end"));
                return then > 0 && end > then ? ExprType(expr.Substring(then + 4, end - then - 4), from) : null;
            }
            int rc = raw.sqlite3_prepare_v2(db.Handle, "select " + expr + " " + from, out sqlite3_stmt stmt, out string tail);
            using (stmt)
            {
                string declared = rc == raw.SQLITE_OK && !stmt.IsInvalid ? raw.sqlite3_column_decltype(stmt, 0).utf8_to_string() : null;
                if (declared != null)
                {
                    return declared;
                }
            }
            m = AliasColumn.Match(expr);
            int open = -1;
            foreach (int i in m.Success ? TopLevel(from, 0) : new int[0])
            {
                if (from[i] == '(')
                {
                    open = i;
                }
                else if (from[i] == ')' && open >= 0 && Regex.IsMatch(from.Substring(i + 1), @"^\s*(?:as\s+)?\[?" + Regex.Escape(m.Groups["alias"].Value) + @"\b\]?", Options))
                {
                    List<KeyValuePair<string, string>> items = SelectList(from.Substring(open + 1, i - open - 1), out string inner);
                    KeyValuePair<string, string> item = items.Find(x => x.Key.Equals(m.Groups["column"].Value, StringComparison.OrdinalIgnoreCase));
                    return item.Value == null ? null : ExprType(item.Value, inner);
                }
            }
            return null;
        }

        private static bool IsWordChar(char c)
        {
            return char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '$' || c == '#';
        }

        private void RunStatement(Statement st, List<Param> args, TokenWriter w, byte doneToken)
        {
            using (SqliteCommand cmd = db.CreateCommand())
            {
                cmd.CommandText = st.Text;
                cmd.CommandTimeout = 5;
                foreach (string name in st.ParamNames)
                {
                    Param p = FindParam(args, name.Substring(1));
                    if (p == null)
                    {
                        throw new StandInException(137, "Must declare the scalar variable \"" + name + "\".");
                    }
                    cmd.Parameters.AddWithValue(name, p.Value ?? DBNull.Value);
                }
                using (SqliteDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.FieldCount == 0)
                    {
                        string verb = Regex.Match(st.Text, @"^(?:\s|--[^\n]*\n?|/\*.*?\*/)*(\w+)", Options).Groups[1].Value.ToLowerInvariant();
                        int curCmd = verb == "insert" ? 0xC3 : verb == "delete" ? 0xC4 : verb == "update" ? 0xC5 : 0;
                        int count = reader.RecordsAffected;
                        w.WriteDone(doneToken, curCmd == 0 ? 0x01 : 0x11, curCmd, curCmd == 0 ? 0 : Math.Max(count, 0));
                        return;
                    }
                    List<object[]> rows = new List<object[]>();
                    while (reader.Read())
                    {
                        object[] row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        rows.Add(row);
                    }
                    List<Column> columns = new List<Column>();
                    List<KeyValuePair<string, string>> items = null;
                    string from = null;
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        string declared = st.DeclaredTypes[i];
                        if (declared == null)
                        {
                            items = items ?? SelectList(st.Text, out from);
                            declared = items.Count == reader.FieldCount && !items.Exists(x => x.Value.EndsWith("*")) ? ExprType(items[i].Value, from) : null;
                        }
                        columns.Add(Tds.MakeColumn(reader.GetName(i), declared, rows, i));
                    }
                    // Encoded aside first, so a value that does not convert leaves no half result.
                    TokenWriter result = new TokenWriter();
                    result.WriteColumns(columns);
                    foreach (object[] row in rows)
                    {
                        result.WriteRow(columns, row);
                    }
                    result.WriteDone(doneToken, 0x11, 0xC1, rows.Count);
                    w.Append(result);
                }
            }
        }

        private static Param FindParam(List<Param> ps, string name)
        {
            return ps.Find(p => p.Name.TrimStart('@').Equals(name, StringComparison.OrdinalIgnoreCase));
        }

        // "[dbo].[X]" or "dbo.X" -> "X".
        private static string PlainName(string name)
        {
            string[] parts = name.Split('.');
            return parts[parts.Length - 1].Trim().TrimStart('[').TrimEnd(']');
        }

        private static object Literal(string text)
        {
            if (text.Length == 0 || text.Equals("null", StringComparison.OrdinalIgnoreCase))
            {
                return DBNull.Value;
            }
            if (text.StartsWith("'"))
            {
                return text.Substring(1, text.Length - 2).Replace("''", "'");
            }
            if (long.TryParse(text, out long l))
            {
                return l;
            }
            return double.Parse(text, System.Globalization.CultureInfo.InvariantCulture);
        }

        // Entity Framework's forms: no dbo schema, "insert [T]" -> "insert into [T]",
        // "delete [T]" -> "delete from [T]"; N'...' -> '...'. DbTools.GetNextID's update that ends in
        // "output inserted.C" -> "returning C". Literals and comments are left alone.
        private static string Rewrite(string sql)
        {
            StringBuilder sb = new StringBuilder();
            int at = 0;
            foreach (Match m in Opaque.Matches(sql))
            {
                string code = RewriteCode(sql.Substring(at, m.Index - at));
                if (m.Value.StartsWith("'"))
                {
                    code = Regex.Replace(code, @"(?<![\w@#$\]])N$", "", RegexOptions.IgnoreCase);
                }
                sb.Append(code).Append(m.Value);
                at = m.Index + m.Length;
            }
            sb.Append(RewriteCode(sql.Substring(at)));
            return sb.ToString();
        }

        private static string RewriteCode(string code)
        {
            // Only the dbo schema is removed. A name in any other schema reaches SQLite, which
            // reads the prefix as an attached database name and fails, whereas SQL Server resolves
            // the schema.
            code = Regex.Replace(code, @"\[dbo\]\s*\.\s*|\bdbo\s*\.\s*", "", RegexOptions.IgnoreCase);
            code = Regex.Replace(code, @"(?<!\bof\s+)\binsert\s+(?!into\b)", "insert into ", RegexOptions.IgnoreCase);
            code = Regex.Replace(code, @"\boutput\s+inserted\s*\.\s*", "returning ", RegexOptions.IgnoreCase);
            return Regex.Replace(code, @"(?<!\b(?:on|of)\s+)\bdelete\s+(?!from\b)", "delete from ", RegexOptions.IgnoreCase);
        }
    }
}
