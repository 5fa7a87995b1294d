// Part of the SQL Server stand-in: databases as SQLite files, sessions, value types and conversions.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn;

sealed class Server
{
    readonly string dir;
    public Server(string dir) { this.dir = dir; Directory.CreateDirectory(dir); }

    public IEnumerable<string> Databases() => Directory.GetFiles(dir, "*.db").Select(Path.GetFileNameWithoutExtension).Order();

    public string FindDatabase(string name) =>
        name.Equals("master", StringComparison.OrdinalIgnoreCase) ? "master" : Databases().FirstOrDefault(d => d.Equals(name, StringComparison.OrdinalIgnoreCase));

    public SqliteConnection Open(string db)
    {
        bool master = db == "master";
        var c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = master ? ":memory:" : Path.Combine(dir, db + ".db"), Pooling = false }.ToString());
        c.Open();
        // Every TRCI column compares by Turkish rules ignoring case, kana and width, whatever
        // collation the T-SQL declares, unlike SQL Server, which uses the declared collation.
        c.CreateCollation("TRCI", (a, b) => Types.Tr.CompareInfo.Compare(a, b, CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth));
        c.CreateFunction("like", (string p, string v) => p == null || v == null ? (bool?)null : Types.Like(p, v), true);
        c.CreateFunction("tadd", (object a, object b) => Types.Add(a, b), true);
        c.CreateFunction("tnow", () => DateTime.Now.ToString(Types.DateFormat));
        c.CreateFunction("tdateadd", (long n, string d) => d == null ? null : DateTime.Parse(d, Types.Inv).AddDays(n).ToString(Types.DateFormat), true);
        // sys.tables and sys.columns here give only name and an object_id taken from SQLite row
        // ids, where SQL Server's catalog views have many more columns.
        var sql = master
            ? "CREATE TEMP TABLE \"sys.databases\"(name TEXT COLLATE TRCI, database_id INT);"
            : "PRAGMA journal_mode=WAL; PRAGMA synchronous=NORMAL;" +
              "CREATE TABLE IF NOT EXISTS __objects(name TEXT COLLATE NOCASE PRIMARY KEY, type TEXT, parent TEXT COLLATE NOCASE, events TEXT, text TEXT);" +
              "CREATE TEMP VIEW \"sys.tables\" AS SELECT name COLLATE TRCI AS name, rowid AS object_id FROM main.sqlite_master WHERE type='table' AND substr(name,1,7)<>'sqlite_' AND name<>'__objects';" +
              "CREATE TEMP VIEW \"sys.columns\" AS SELECT p.name COLLATE TRCI AS name, m.rowid AS object_id FROM main.sqlite_master m JOIN pragma_table_info(m.name) p WHERE m.type='table';";
        using var cmd = c.CreateCommand();
        cmd.CommandText = sql;
        cmd.ExecuteNonQuery();
        return c;
    }
}

sealed class Cursor { public SelectStatement Select; public List<object[]> Rows; public int Pos; }

sealed class Session
{
    public readonly Server Server;
    public readonly string Db;
    public SqliteConnection Conn;
    public readonly Engine Engine;
    public long? Identity;
    public int FetchStatus = -1;
    public bool NoCount;
    public readonly Dictionary<string, Cursor> Cursors = new(StringComparer.OrdinalIgnoreCase);

    public Session(Server server, string db) { Server = server; Db = db; Conn = server.Open(db); Engine = new Engine(this); }

    public void Reset()
    {
        Conn.Dispose();
        Conn = Server.Open(Db);
        Cursors.Clear();
        Identity = null;
        FetchStatus = -1;
        NoCount = false;
    }

    public void Close() => Conn.Dispose();
}

sealed class SqlError(int number, string message) : Exception(message) { public readonly int Number = number; }

record Col(string Name, string Decl);

sealed class ResultSet { public readonly List<Col> Columns = []; public readonly List<object[]> Rows = []; }

static class Types
{
    public static readonly CultureInfo Inv = CultureInfo.InvariantCulture, Tr = new("tr-TR");
    public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";
    static readonly Dictionary<string, Regex> likes = [];

    public static (string, int, int) Parse(string t)
    {
        var m = Regex.Match(t ?? "", @"^\s*([a-z_0-9 ]*?)\s*(?:\(\s*(-?\d+|max)\s*(?:,\s*(\d+)\s*)?\))?\s*$", RegexOptions.IgnoreCase);
        if (!m.Success) return (t.ToLowerInvariant(), 0, 0);
        int a = m.Groups[2].Success ? (m.Groups[2].Value.Equals("max", StringComparison.OrdinalIgnoreCase) ? -1 : int.Parse(m.Groups[2].Value)) : 0;
        return (m.Groups[1].Value.ToLowerInvariant(), a, m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : -1);
    }

    public static string Name(DataTypeReference d)
    {
        var n = (d is SqlDataTypeReference s ? s.SqlDataTypeOption.ToString() : d.Name.BaseIdentifier.Value).ToLowerInvariant();
        var ps = (d as ParameterizedDataTypeReference)?.Parameters;
        return ps != null && ps.Count > 0 ? n + "(" + string.Join(",", ps.Select(p => p.Value.ToLowerInvariant())) + ")" : n;
    }

    public static bool IsText(string b) => b.Contains("char") || b.Contains("text");

    public static bool IsDate(string s) => Regex.IsMatch(s, @"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\.\d{3}$");

    public static string Str(object v) => v switch
    {
        string s => s,
        DateTime d => d.ToString(DateFormat),
        double d => d.ToString("R", Inv),
        byte[] b => Convert.ToBase64String(b),
        IFormattable f => f.ToString(null, Inv),
        _ => v.ToString(),
    };

    /// <summary>
    /// Decimal values are stored as double here, so digits beyond double precision can be lost,
    /// unlike SQL Server's exact decimal.
    /// </summary>
    public static object ToDb(object v) => v switch
    {
        null => DBNull.Value,
        DateTime d => d.ToString(DateFormat),
        decimal d => (double)d,
        bool b => b ? 1L : 0L,
        int or short or byte => Convert.ToInt64(v),
        _ => v,
    };

    static decimal Dec(object v) => v is string s ? decimal.Parse(s.Trim(), NumberStyles.Float, Inv) : Convert.ToDecimal(v, Inv);

    public static object Coerce(object v, string type)
    {
        if (v == null || v is DBNull) return null;
        var (b, a, c) = Parse(type);
        try
        {
            switch (b)
            {
                // No range check is made, so 300 coerced to tinyint is kept as 300, where SQL
                // Server raises an arithmetic overflow.
                case "int": case "tinyint": return (long)decimal.Truncate(Dec(v));
                case "bit": return v is string s ? (s.Equals("true", StringComparison.OrdinalIgnoreCase) || Dec(s) != 0 ? 1L : 0L) : Convert.ToDouble(v, Inv) != 0 ? 1L : 0L;
                case "decimal": case "numeric": return Math.Round(Dec(v), Math.Max(c, 0), MidpointRounding.AwayFromZero);
                case "float": return v is string s2 ? double.Parse(s2, Inv) : Convert.ToDouble(v, Inv);
                case "datetime": return v is DateTime d ? d : DateTime.Parse(Str(v), Inv);
                case "": return v;
                default: var str = Str(v); return a > 0 && str.Length > a ? str[..a] : str;
            }
        }
        catch (Exception e) when (e is FormatException or InvalidCastException or OverflowException)
        {
            throw new SqlError(245, $"Conversion failed when converting the value '{Str(v)}' to data type {b}.");
        }
    }

    public static object Add(object a, object b)
    {
        if (a is null or DBNull || b is null or DBNull) return null;
        if (a is string || b is string)
        {
            if (a is string sa && b is string sb) return sa + sb;
            // A string that does not parse as a number is concatenated instead, so 'a' + 1 gives
            // "a1", while SQL Server raises a conversion error.
            try { return Add(a is string x ? Dec(x) : a, b is string y ? Dec(y) : b); }
            catch (FormatException) { return Str(a) + Str(b); }
        }
        if (a is long la && b is long lb) return la + lb;
        return Convert.ToDouble(a, Inv) + Convert.ToDouble(b, Inv);
    }

    public static bool Like(string pattern, string value)
    {
        pattern = pattern.ToUpper(Tr);
        if (!likes.TryGetValue(pattern, out var rx))
        {
            var sb = new StringBuilder("^");
            for (int i = 0; i < pattern.Length; i++)
            {
                char ch = pattern[i];
                int close;
                if (ch == '%') sb.Append(".*");
                else if (ch == '_') sb.Append('.');
                else if (ch == '[' && (close = pattern.IndexOf(']', i + 1)) > i + 1)
                {
                    var set = pattern[(i + 1)..close];
                    sb.Append('[').Append(set[0] == '^' ? "^" + Regex.Escape(set[1..]) : Regex.Escape(set)).Append(']');
                    i = close;
                }
                else sb.Append(Regex.Escape(ch.ToString()));
            }
            likes[pattern] = rx = new Regex(sb.Append('$').ToString(), RegexOptions.Singleline);
        }
        return rx.IsMatch(value.ToUpper(Tr));
    }
}
