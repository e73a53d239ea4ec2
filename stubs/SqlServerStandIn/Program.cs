// Stands in for SQL Server (the accounting package's database server): a TDS endpoint on 127.0.0.1 that
// System.Data.SqlClient connects to unchanged. Each client connection logs in to PostgreSQL with its own user,
// password and catalog (= PostgreSQL database); SQL batches and sp_executesql calls are mapped from the few T-SQL
// forms the programs send and handed to PostgreSQL through Npgsql; results go back with SQL Server's types.
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;

int port = int.TryParse(Environment.GetEnvironmentVariable("SYVETIX_TDS_PORT"), out var p) ? p : 1433;
int pgPort = int.TryParse(Environment.GetEnvironmentVariable("SYVETIX_PG_PORT"), out var q) ? q : 55432;
var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}, PostgreSQL at 127.0.0.1:{pgPort}");
while (true)
{
    var client = listener.AcceptTcpClient();
    new Thread(() => new Session(client, pgPort).Run()) { IsBackground = true }.Start();
}

sealed class Session
{
    readonly TcpClient client;
    readonly NetworkStream net;
    readonly int pgPort;
    NpgsqlConnection pg;
    readonly HashSet<string> packageColumns = new HashSet<string>();
    int packetSize = 4096;

    public Session(TcpClient client, int pgPort) { this.client = client; net = client.GetStream(); this.pgPort = pgPort; }

    public void Run()
    {
        try
        {
            for (var (type, msg) = Tds.ReadMessage(net); type >= 0 && Handle(type, msg); (type, msg) = Tds.ReadMessage(net)) { }
        }
        catch (IOException) { }
        catch (Exception e) { Console.WriteLine(e); }
        finally { pg?.Dispose(); client.Dispose(); }
    }

    /// <summary>Answers one client message; false ends the connection.</summary>
    bool Handle(int type, byte[] msg)
    {
        var w = new Tds.Writer();
        switch (type)
        {
            case 0x12:                                // PRELOGIN
                Tds.Send(net, Tds.PreloginResponse(), packetSize);
                return true;
            case 0x10:                                // LOGIN7
                return Login(msg);
            case 0x01:                                // SQL batch (after ALL_HEADERS)
            {
                int h = BitConverter.ToInt32(msg, 0);
                Execute(w, Encoding.Unicode.GetString(msg, h, msg.Length - h), null, false);
                break;
            }
            case 0x03:                                // RPC
                Rpc(w, msg);
                break;
            case 0x06:                                // attention: the request was answered in full already
                w.DoneToken(Tds.Done, Tds.Attn, 0, 0);
                break;
            default:
                // A transaction manager request, which SqlClient sends to begin, commit or roll
                // back a SqlTransaction, ends up here as an error, whereas SQL Server carries it
                // out.
                w.Err(50000, 16, $"Request type {type} is not supported by the SQL Server stand-in.");
                w.DoneToken(Tds.Done, Tds.Error, 0, 0);
                break;
        }
        Tds.Send(net, w.ToArray(), packetSize);
        return pg != null && pg.State == System.Data.ConnectionState.Open;
    }

    bool Login(byte[] m)
    {
        string Field(int at, bool password = false)
        {
            int off = BitConverter.ToUInt16(m, at), len = BitConverter.ToUInt16(m, at + 2) * 2;
            var b = m.AsSpan(off, len).ToArray();
            if (password)
                for (int i = 0; i < b.Length; i++) { int x = b[i] ^ 0xA5; b[i] = (byte)((x >> 4) | (x << 4)); }
            return Encoding.Unicode.GetString(b);
        }
        string user = Field(40), catalog = Field(68);
        var w = new Tds.Writer();
        try
        {
            var csb = new NpgsqlConnectionStringBuilder
            {
                Host = "127.0.0.1", Port = pgPort, Username = user, Password = Field(44, true),
                Database = catalog.Length > 0 ? catalog : "postgres",
            };
            pg = new NpgsqlConnection(csb.ConnectionString);
            pg.Open();
            // SQL Server names the package's columns in upper case; PostgreSQL hands them back in lower case.
            using var cmd = new NpgsqlCommand("select attname from pg_attribute a join pg_class c on c.oid = a.attrelid"
                + " where c.relnamespace = 'public'::regnamespace and c.relkind = 'r' and c.relname ~ '^[a-z]+[0-9]+$' and a.attnum > 0", pg);
            using var r = cmd.ExecuteReader();
            while (r.Read()) packageColumns.Add(r.GetString(0));
        }
        catch (Exception e)
        {
            pg?.Dispose();
            pg = null;
            // SQL Server tells the client only that the login failed; this stub also adds the
            // PostgreSQL error text to the message.
            w.Err(18456, 14, $"Login failed for user '{user}'. {e.Message}");
            w.DoneToken(Tds.Done, Tds.Error, 0, 0);
            Tds.Send(net, w.ToArray(), packetSize);
            return false;
        }
        int agreed = Math.Clamp(BitConverter.ToInt32(m, 8), 512, 32767);
        w.EnvChange(1, pg.Database, "master");
        w.EnvCollation();
        w.EnvChange(4, agreed.ToString(), packetSize.ToString());
        w.LoginAck();
        w.DoneToken(Tds.Done, 0, 0, 0);
        Tds.Send(net, w.ToArray(), packetSize);
        packetSize = agreed;
        return true;
    }

    /// <summary>An RPC: only sp_executesql (procedure id 10), which SqlCommand sends when it has parameters.</summary>
    void Rpc(Tds.Writer w, byte[] m)
    {
        int pos = BitConverter.ToInt32(m, 0);
        int nameLen = BitConverter.ToUInt16(m, pos);
        string proc = nameLen == 0xFFFF ? (BitConverter.ToUInt16(m, pos + 2) == 10 ? "sp_executesql" : "#" + BitConverter.ToUInt16(m, pos + 2))
                                        : Encoding.Unicode.GetString(m, pos + 2, nameLen * 2);
        pos += (nameLen == 0xFFFF ? 4 : 2 + nameLen * 2) + 2;   // name or id, option flags
        var args = new List<(string name, object value)>();
        try
        {
            while (pos < m.Length) args.Add(Tds.ReadParam(m, ref pos));
        }
        catch (NotSupportedException e)
        {
            Fail(w, e.Message);
            return;
        }
        if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || args.Count == 0 || args[0].value is not string stmt)
        {
            Fail(w, $"Procedure '{proc}' is not supported by the SQL Server stand-in.");
            return;
        }
        // The statement and the parameter declaration list are skipped, and the declared parameter
        // types are never read; each value goes to Npgsql with the type it was decoded as, whereas
        // SQL Server types the parameters from that declaration.
        Execute(w, stmt, args.Skip(2).ToList(), true);
    }

    void Fail(Tds.Writer w, string message)
    {
        w.Err(50000, 16, message);
        w.DoneToken(Tds.DoneProc, Tds.Error, 0, 0);
    }

    /// <summary>Runs a batch (several statements, split by ';') and writes its result sets, row counts or error.</summary>
    void Execute(Tds.Writer w, string tsql, List<(string name, object value)> args, bool rpc)
    {
        byte inner = rpc ? Tds.DoneInProc : Tds.Done;
        ushort status = 0;
        try
        {
            if (!string.IsNullOrWhiteSpace(tsql))
            {
                using var cmd = new NpgsqlCommand(TSql.ToPostgres(tsql), pg);
                foreach (var (name, value) in args ?? new List<(string, object)>())
                    cmd.Parameters.Add(new NpgsqlParameter(name, value));
                using var r = cmd.ExecuteReader();
                do
                {
                    if (r.FieldCount > 0) w.DoneToken(inner, Tds.More | Tds.Count, Tds.CmdSelect, Result(w, r, tsql, packageColumns));
                } while (r.NextResult());
                r.Close();
                if (r.RecordsAffected >= 0) w.DoneToken(inner, Tds.More | Tds.Count, Tds.CmdUpdate, r.RecordsAffected);
            }
        }
        catch (Exception e)
        {
            w.Err(50000, 16, e is PostgresException pe ? pe.MessageText : e.Message);
            status = Tds.Error;
        }
        if (rpc) w.ReturnStatus(0);
        w.DoneToken(rpc ? Tds.DoneProc : Tds.Done, status, 0, 0);
    }

    /// <summary>Writes one result set; returns its row count. Column names keep the spelling the statement gave them
    /// (else the package's own upper case).</summary>
    static long Result(Tds.Writer w, NpgsqlDataReader r, string tsql, HashSet<string> packageColumns)
    {
        int n = r.FieldCount;
        var rows = new List<object[]>();
        while (r.Read())
        {
            var v = new object[n];
            r.GetValues(v);
            rows.Add(v);
        }
        var names = new string[n];
        var kinds = new Tds.Kind[n];
        var prec = new byte[n];
        var scale = new byte[n];
        var max = new bool[n];
        for (int i = 0; i < n; i++)
        {
            string name = Regex.Escape(r.GetName(i));
            var m = Regex.Match(tsql, @"\bas\s+\[?(" + name + @")(?!\w)", RegexOptions.IgnoreCase);
            if (!m.Success) m = Regex.Match(tsql, @"(?<![\w@#])(" + name + @")(?!\w)", RegexOptions.IgnoreCase);
            names[i] = m.Success ? m.Groups[1].Value : packageColumns.Contains(r.GetName(i)) ? r.GetName(i).ToUpperInvariant() : r.GetName(i);
            kinds[i] = Tds.KindOf(r.GetFieldType(i));
            var typmod = Regex.Match(r.GetDataTypeName(i), @"^numeric\((\d+),(\d+)\)");
            // An unconstrained numeric is reported as precision 38, with a scale equal to the
            // largest scale found in the rows (0 when there are none), whereas SQL Server reports
            // the column's declared type. For example, rows holding 1.5 and 2.125 are described as
            // scale 3.
            prec[i] = typmod.Success ? byte.Parse(typmod.Groups[1].Value) : (byte)38;
            scale[i] = typmod.Success ? byte.Parse(typmod.Groups[2].Value)
                     : (byte)rows.Select(v => v[i] is decimal d ? d.Scale : 0).DefaultIfEmpty(0).Max();
            // The max type is chosen from the data, once any value exceeds 8000 bytes or 4000
            // characters, whereas SQL Server takes it from the column's declared type.
            max[i] = rows.Any(v => v[i] is byte[] b ? b.Length > 8000 : v[i] is not DBNull && kinds[i] == Tds.Kind.Text && Tds.Text(v[i]).Length > 4000);
        }
        w.ColMetadata(names, kinds, prec, scale, max);
        foreach (var v in rows) w.Row(v, kinds, prec, scale, max);
        return rows.Count;
    }
}

/// <summary>The T-SQL forms the programs send that PostgreSQL reads otherwise; text inside quotes and comments is left alone.</summary>
static class TSql
{
    static readonly (Regex from, string to)[] Map =
    {
        (new Regex(@"\bDYNAMICS\s*\.\s*(dbo)?\s*\.", RegexOptions.IgnoreCase), ""),     // the company's own copy of a system table
        (new Regex(@"\bcount\s*\(\s*\*\s*\)", RegexOptions.IgnoreCase), "cast(count(*) as int)"),
        (new Regex(@"\bgetdate\s*\(\s*\)", RegexOptions.IgnoreCase), "localtimestamp"),
        (new Regex(@"\bdb_name\s*\(\s*\)", RegexOptions.IgnoreCase), "cast(current_database() as varchar)"),
        (new Regex(@"\blike\b", RegexOptions.IgnoreCase), "ilike"),                      // SQL Server compares case-insensitively
    };
    static readonly Regex Bracketed = new Regex(@"\[([^\]]*)\]");                        // [Column Alias] as "Column Alias"
    static readonly Regex Quoted = new Regex(@"'(?:[^']|'')*'|--[^\n]*|/\*.*?\*/", RegexOptions.Singleline);

    public static string ToPostgres(string tsql)
    {
        var sb = new StringBuilder();
        int at = 0;
        foreach (Match q in Quoted.Matches(tsql))
        {
            sb.Append(Code(tsql.Substring(at, q.Index - at))).Append(q.Value);
            at = q.Index + q.Length;
        }
        return sb.Append(Code(tsql.Substring(at))).ToString();
    }

    static string Code(string s)
    {
        foreach (var (from, to) in Map) s = from.Replace(s, to);
        return Bracketed.Replace(s, b => Regex.IsMatch(b.Groups[1].Value, @"^\w+$") ? b.Groups[1].Value : "\"" + b.Groups[1].Value + "\"");
    }
}
