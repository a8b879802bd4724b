// Stands in for the property-management SQL Server: T-SQL to SQLite rewrite and SQL Server column types.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

enum K { Int, BigInt, SmallInt, TinyInt, Bit, Dec, Float, Date, Guid, Str, Char, Bin }

static class Sql
{
    const RegexOptions IC = RegexOptions.IgnoreCase;
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    static readonly Regex Masked = new(@"(?<!\w)N'(?:[^']|'')*'|'(?:[^']|'')*'|--[^\n]*|/\*.*?\*/", RegexOptions.Singleline);
    static readonly (Regex, string)[] Rules =
    {
        (new(@"\[dbo\]\.|\bdbo\.", IC), ""),
        (new(@"\[([^\]\u0001]*)\]"), "\"$1\""),
        (new(@"\b(N?VARCHAR|VARBINARY)\s*\(\s*MAX\s*\)", IC), "$1(2147483647)"),
        (new(@"\bGETDATE\s*\(\s*\)", IC), "datetime('now','localtime')"),
        (new(@"\bGETUTCDATE\s*\(\s*\)", IC), "datetime('now')"),
        (new(@"\bISNULL\s*\(", IC), "IFNULL("),
        (new(@"\bSCOPE_IDENTITY\s*\(\s*\)|@@IDENTITY\b", IC), "last_insert_rowid()"),
        (new(@"@@ROWCOUNT\b", IC), "changes()"),
        (new(@"\bSET\s+(?:NOCOUNT|XACT_ABORT|ANSI_\w+|QUOTED_IDENTIFIER|ARITHABORT|FMTONLY|NO_BROWSETABLE|CONCAT_NULL_YIELDS_NULL|IMPLICIT_TRANSACTIONS)\s+(?:ON|OFF)\b\s*;?|\bSET\s+TRANSACTION\s+ISOLATION\s+LEVEL\s+(?:READ\s+\w+|REPEATABLE\s+READ|SNAPSHOT|SERIALIZABLE)\s*;?", IC), ""),
        (new(@"\bBEGIN\s+TRAN(?:SACTION)?\b", IC), "BEGIN IMMEDIATE TRANSACTION"),
        (new(@"\b(COMMIT|ROLLBACK)\s+TRAN\b", IC), "$1 TRANSACTION"),
    };

    // Rewrites T-SQL idioms to SQLite outside string literals (comments are dropped); records CAST(... AS type) AS alias in casts.
    public static string Rewrite(string sql, Dictionary<string, string>? casts)
    {
        var saved = new List<string>();
        var s = Masked.Replace(sql, m =>
        {
            if (m.Value[0] == '-' || m.Value[0] == '/') return " ";
            saved.Add(m.Value[0] == 'N' ? m.Value[1..] : m.Value);
            return "\u0001" + (saved.Count - 1) + "\u0002";
        });
        foreach (var (rx, to) in Rules) s = rx.Replace(s, to);
        var tops = Regex.Matches(s, @"\bSELECT(\s+DISTINCT)?\s+TOP\s*\(?\s*(\d+|@\w+)\s*\)?", IC);
        for (int k = tops.Count - 1; k >= 0; k--)
        {
            var m = tops[k];
            int end = Close(s, m.Index + m.Length);
            s = s[..m.Index] + "SELECT" + m.Groups[1].Value + " " + s[(m.Index + m.Length)..end] + " LIMIT " + m.Groups[2].Value + s[end..];
        }
        var cs = Regex.Matches(s, @"\bCAST\s*\(", IC);
        for (int k = cs.Count - 1; k >= 0; k--)
        {
            var m = cs[k];
            int open = m.Index + m.Length, close = Close(s, open);
            if (close >= s.Length || s[close] != ')') continue;
            var inner = s[open..close];
            var t = Regex.Match(inner, @"\bAS\s+(\w+)\s*(\(\s*\w+\s*(?:,\s*\d+\s*)?\))?\s*$", IC);
            if (!t.Success) continue;
            var type = t.Groups[1].Value.ToUpperInvariant();
            var alias = Regex.Match(s[(close + 1)..], @"^\s*AS\s+(?:""([^""]+)""|(\w+))", IC);
            if (alias.Success && casts != null) casts[alias.Groups[1].Success ? alias.Groups[1].Value : alias.Groups[2].Value] = type + t.Groups[2].Value;
            // CAST to a date type becomes SQLite date() or datetime(), which give NULL for text
            // they cannot read. CAST to UNIQUEIDENTIFIER becomes upper(), which checks no format.
            // Other casts stay SQLite CASTs, where CAST('x' AS INT) gives 0. SQL Server raises a
            // conversion error in each of these cases.
            var fn = type switch { "DATE" => "date", "DATETIME" or "DATETIME2" or "SMALLDATETIME" => "datetime", "UNIQUEIDENTIFIER" => "upper", _ => null };
            if (fn != null) s = s[..m.Index] + fn + "(" + inner[..t.Index] + ")" + s[(close + 1)..];
        }
        return Regex.Replace(s, "\u0001(\\d+)\u0002", m => saved[int.Parse(m.Groups[1].Value)]);
    }

    // Index of the ')' or ';' that ends the scope starting at i, or the end of the text.
    static int Close(string s, int i)
    {
        for (int d = 0; i < s.Length; i++)
        {
            char c = s[i];
            if (c == '(') d++;
            else if (c == ')' && d-- == 0) break;
            else if (c == ';' && d == 0) break;
        }
        return i;
    }

    // SQL Server type name (as declared in DDL or CAST) to the kind of TDS column sent; len is chars for strings, scale for decimals.
    public static K? Kind(string? decl, out int len)
    {
        len = 0;
        var m = Regex.Match(decl ?? "", @"^\s*(\w+)\s*(?:\(\s*(\w+)\s*(?:,\s*(\d+)\s*)?\))?");
        if (!m.Success) return null;
        int.TryParse(m.Groups[2].Value, out int a);
        int.TryParse(m.Groups[3].Value, out int b);
        switch (m.Groups[1].Value.ToUpperInvariant())
        {
            case "INT": case "INTEGER": case "MEDIUMINT": return K.Int;
            case "BIGINT": return K.BigInt;
            case "SMALLINT": return K.SmallInt;
            case "TINYINT": return K.TinyInt;
            case "BIT": case "BOOLEAN": return K.Bit;
            case "DECIMAL": case "NUMERIC": len = b; return K.Dec;
            case "MONEY": case "SMALLMONEY": len = 4; return K.Dec;
            case "FLOAT": case "REAL": case "DOUBLE": return K.Float;
            case "DATE": case "DATETIME": case "DATETIME2": case "SMALLDATETIME": case "DATETIMEOFFSET": return K.Date;
            case "UNIQUEIDENTIFIER": return K.Guid;
            case "BINARY": case "VARBINARY": case "IMAGE": case "BLOB": return K.Bin;
            case "CHAR": case "NCHAR": len = a; return a is > 0 and <= 4000 ? K.Char : K.Str;
            case "VARCHAR": case "NVARCHAR": len = a is > 0 and <= 4000 ? a : 0; return K.Str;
            case "TEXT": case "NTEXT": case "CLOB": case "XML": case "SYSNAME": return K.Str;
            default: return null;
        }
    }

    // Kind for an expression column: from its non-null SQLite values.
    public static K Infer(IEnumerable<object?> values)
    {
        bool any = false, ints = true, nums = true, blobs = true, small = true;
        foreach (var v in values)
        {
            if (v == null) continue;
            any = true;
            ints &= v is long;
            nums &= v is long or double;
            blobs &= v is byte[];
            small &= v is not long l || l is >= int.MinValue and <= int.MaxValue;
        }
        return !any ? K.Str : ints ? (small ? K.Int : K.BigInt) : nums ? K.Float : blobs ? K.Bin : K.Str;
    }

    // SQLite value (long, double, string, byte[]) to the .NET value for the column kind; throws on a value that does not convert.
    public static object Conv(K k, int scale, object v) => k switch
    {
        K.Int => checked((int)Long(v)),
        K.BigInt => Long(v),
        K.SmallInt => checked((short)Long(v)),
        K.TinyInt => checked((byte)Long(v)),
        K.Bit => v is string s && bool.TryParse(s, out var b) ? b : Long(v) != 0,
        K.Dec => Math.Round(v switch { long l => (decimal)l, double d => (decimal)d, _ => decimal.Parse(Text(v), NumberStyles.Float, Inv) }, scale, MidpointRounding.AwayFromZero),
        K.Float => v switch { long l => (double)l, double d => d, _ => double.Parse(Text(v), Inv) },
        K.Date => v is string s ? DateTime.Parse(s, Inv) : throw new FormatException(),
        K.Guid => v is byte[] g && g.Length == 16 ? new Guid(g) : Guid.Parse(Text(v)),
        K.Bin => v is byte[] bin ? bin : Encoding.UTF8.GetBytes(Text(v)),
        _ => Text(v),
    };

    static long Long(object v) => v switch
    {
        long l => l,
        double d => checked((long)d),
        _ => long.TryParse(Text(v), NumberStyles.Integer, Inv, out var l) ? l : checked((long)decimal.Parse(Text(v), NumberStyles.Float, Inv)),
    };

    static string Text(object v) => v switch
    {
        long l => l.ToString(Inv),
        double d => d.ToString("R", Inv),
        byte[] b => Encoding.UTF8.GetString(b),
        _ => (string)v,
    };

    public static string DateText(DateTime d) => d.ToString("yyyy-MM-dd HH:mm:ss", Inv);
}
