// Stand-in for SQL Server: rewrites the T-SQL that LINQ to SQL and the schema script send into PostgreSQL SQL.
using System.Text;

enum K { W, Id, S, N, P, V, O }

readonly record struct T(K K, string V)
{
    public bool Is(string w) => K is K.W or K.O && string.Equals(V, w, StringComparison.OrdinalIgnoreCase);
    public string U => K == K.W ? V.ToUpperInvariant() : "";
}

class Stmt { public string Sql, Kind, Exec; public List<string> Pars = new(); }

class TSql
{
    public static List<T> Lex(string s)
    {
        var l = new List<T>();
        int i = 0, n = s.Length;
        while (i < n)
        {
            char c = s[i];
            if (char.IsWhiteSpace(c)) { i++; continue; }
            if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
            if (c == '/' && i + 1 < n && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2); i = e < 0 ? n : e + 2; continue; }
            if (c == '\'' || (c is 'N' or 'n' && i + 1 < n && s[i + 1] == '\''))
            {
                if (c != '\'') i++;
                var sb = new StringBuilder();
                for (i++; i < n; i++)
                {
                    if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') { sb.Append('\''); i++; continue; } i++; break; }
                    sb.Append(s[i]);
                }
                l.Add(new(K.S, sb.ToString())); continue;
            }
            if (c == '[' || c == '"')
            {
                int e = s.IndexOf(c == '[' ? ']' : '"', i + 1); if (e < 0) e = n;
                l.Add(new(K.Id, s[(i + 1)..e])); i = e + 1; continue;
            }
            if (c == '@')
            {
                int j = i + 1; bool v = j < n && s[j] == '@'; if (v) j++;
                while (j < n && (char.IsLetterOrDigit(s[j]) || s[j] is '_' or '#' or '$')) j++;
                l.Add(new(v ? K.V : K.P, s[i..j].ToLowerInvariant())); i = j; continue;
            }
            if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
            {
                int j = i;
                if (c == '0' && i + 1 < n && s[i + 1] is 'x' or 'X')
                {
                    for (j = i + 2; j < n && Uri.IsHexDigit(s[j]); j++) ;
                    // A 0x literal becomes a decimal integer, whereas SQL Server reads it as a
                    // binary value.
                    l.Add(new(K.N, j > i + 2 ? Convert.ToInt64(s[(i + 2)..j], 16).ToString() : "0")); i = j; continue;
                }
                while (j < n && (char.IsDigit(s[j]) || s[j] == '.' || ((s[j] is 'e' or 'E') && j + 1 < n && (char.IsDigit(s[j + 1]) || s[j + 1] is '-' or '+')) || ((s[j] is '-' or '+') && s[j - 1] is 'e' or 'E'))) j++;
                l.Add(new(K.N, s[i..j])); i = j; continue;
            }
            if (char.IsLetter(c) || c is '_' or '#')
            {
                int j = i;
                while (j < n && (char.IsLetterOrDigit(s[j]) || s[j] is '_' or '#' or '$')) j++;
                l.Add(new(K.W, s[i..j])); i = j; continue;
            }
            string two = i + 1 < n ? s.Substring(i, 2) : "";
            if (two is "<=" or ">=" or "<>" or "!=" or "!<" or "!>") { l.Add(new(K.O, two)); i += 2; continue; }
            l.Add(new(K.O, c.ToString())); i++;
        }
        return l;
    }

    // Cuts a batch into statements: at ';' and where a statement keyword starts outside parentheses.
    public static List<List<T>> Split(List<T> t)
    {
        var res = new List<List<T>>(); var cur = new List<T>(); int d = 0;
        foreach (var x in t)
        {
            if (x.Is("(")) d++; else if (x.Is(")")) d--;
            if (d == 0 && x.Is(";")) { if (cur.Count > 0) res.Add(cur); cur = new(); continue; }
            if (d == 0 && cur.Count > 0 && x.K == K.W && Starts(x.U, cur)) { res.Add(cur); cur = new(); }
            cur.Add(x);
        }
        if (cur.Count > 0) res.Add(cur);
        return res;
    }

    static bool Starts(string w, List<T> cur)
    {
        string f = cur[0].U, p = cur[^1].U;
        if (p is "ON" or "FOR" && w is "DELETE" or "UPDATE") return false;
        return w switch
        {
            "SELECT" => p is not ("UNION" or "ALL" or "EXCEPT" or "INTERSECT") && !(f == "INSERT" && !cur.Any(x => x.Is("VALUES"))),
            "SET" => !(f == "UPDATE" && !cur.Any(x => x.Is("SET"))),
            "INSERT" or "UPDATE" or "DELETE" or "USE" or "BEGIN" or "COMMIT" or "ROLLBACK" or "DECLARE" or "IF" or "EXEC" or "EXECUTE" or "CREATE" or "ALTER" or "DROP" or "TRUNCATE" => true,
            _ => false
        };
    }

    public static Stmt Translate(List<T> t, Func<string, string> vars)
    {
        var st = new Stmt { Kind = t[0].U };
        string w1 = t.Count > 1 ? t[1].U : "";
        var tr = new TSql(t, vars);
        switch (st.Kind)
        {
            // Identity columns are made GENERATED BY DEFAULT, so explicit values are taken even
            // without IDENTITY_INSERT ON, which SQL Server would reject; turning it OFF advances
            // each identity sequence past its column's maximum.
            case "SET" when w1 == "IDENTITY_INSERT" && t[^1].U == "OFF": st.Sql = Program.FixIdentity; return st;
            // These statements are dropped with no effect, so SET options, IF branches and
            // DECLAREd variables do nothing here, unlike SQL Server.
            case "USE": case "SET": case "IF": case "DECLARE": case "SAVE": case "PRINT": case "GO": return st;
            case "BEGIN": if (w1.StartsWith("TRAN")) st.Sql = "BEGIN"; return st;
            case "COMMIT": case "ROLLBACK": st.Sql = st.Kind; return st;
            // Only sp_executesql with a string literal runs; any other EXEC succeeds without doing
            // anything.
            case "EXEC": case "EXECUTE":
                if (w1 == "SP_EXECUTESQL" && t.Count > 2 && t[2].K == K.S) st.Exec = t[2].V;
                return st;
            case "CREATE" when w1 == "TABLE": st.Sql = tr.CreateTable(); return st;
            case "ALTER":
                // WITH CHECK and WITH NOCHECK are removed, so PostgreSQL checks existing rows when
                // adding a constraint even where SQL Server, under NOCHECK, would not; an ALTER
                // without ADD is skipped.
                for (int i = t.Count - 2; i >= 0; i--) if (t[i].Is("WITH") && t[i + 1].U is "CHECK" or "NOCHECK") t.RemoveRange(i, 2);
                if (!t.Any(x => x.Is("ADD"))) return st;
                break;
            case "INSERT": if (w1 != "INTO") t.Insert(1, new(K.W, "INTO")); break;
            case "DELETE": if (w1 != "FROM") t.Insert(1, new(K.W, "FROM")); break;
        }
        st.Sql = tr.E(0, t.Count);
        st.Pars = tr.pars;
        return st;
    }

    readonly List<T> t; readonly Func<string, string> vars; readonly List<string> pars = new();
    TSql(List<T> t, Func<string, string> vars) { this.t = t; this.vars = vars; }

    int Close(int i)
    {
        for (int d = 0; i < t.Count; i++)
            if (t[i].Is("(")) d++;
            else if (t[i].Is(")") && --d == 0) return i;
        return t.Count;
    }

    List<(int a, int b)> Args(int a, int b)
    {
        var r = new List<(int, int)>(); int s = a;
        for (int i = a; i < b; i++)
        {
            if (t[i].Is("(")) i = Close(i);
            else if (t[i].Is(",")) { r.Add((s, i)); s = i + 1; }
        }
        r.Add((s, b));
        return r;
    }

    static void Add(StringBuilder sb, string s)
    {
        if (sb.Length > 0 && sb[^1] is not ('(' or '.') && !s.StartsWith('.') && !s.StartsWith(')') && !s.StartsWith(',')) sb.Append(' ');
        sb.Append(s);
    }

    static bool Name(T x) => x.K is K.Id or K.W;

    string Tok(T x) => x.K switch
    {
        K.Id => "\"" + x.V.ToLowerInvariant() + "\"",
        K.S => "'" + x.V.Replace("'", "''") + "'",
        K.P => "$" + ParIndex(x.V),
        K.V => vars(x.V),
        K.O => x.V == "!<" ? ">=" : x.V == "!>" ? "<=" : x.V,
        _ => x.V
    };

    int ParIndex(string n) { int i = pars.IndexOf(n); if (i < 0) { pars.Add(n); i = pars.Count - 1; } return i + 1; }

    string E((int a, int b) r) => E(r.a, r.b);

    string E(int a, int b)
    {
        var sb = new StringBuilder(); string limit = null;
        for (int i = a; i < b; i++)
        {
            var x = t[i];
            if (x.Is("SELECT"))
            {
                Add(sb, "SELECT"); int k = i + 1;
                if (k < b && t[k].Is("DISTINCT")) { Add(sb, "DISTINCT"); k++; }
                if (k < b && t[k].Is("TOP"))
                {
                    if (t[k + 1].Is("(")) { int j = Close(k + 1); limit = E(k + 2, j); i = j; }
                    else { limit = Tok(t[k + 1]); i = k + 1; }
                }
                else i = k - 1;
                continue;
            }
            // LIKE becomes a case-insensitive regular expression match whatever the collation,
            // while in SQL Server case sensitivity follows the collation.
            if (x.Is("NOT") && i + 1 < b && t[i + 1].Is("LIKE")) { i = Like(sb, i + 1, b, "!~*"); continue; }
            if (x.Is("LIKE")) { i = Like(sb, i, b, "~*"); continue; }
            // NOLOCK is dropped, and PostgreSQL reads only committed data where SQL Server would
            // allow dirty reads.
            if (x.Is("WITH") && i + 2 < b && t[i + 1].Is("(") && t[i + 2].U == "NOLOCK") { i = Close(i + 1); continue; }
            if (x.Is("("))
            {
                int j = Close(i); Add(sb, "(" + E(i + 1, j) + ")"); i = j; continue;
            }
            if (x.K == K.W && i + 1 < b && t[i + 1].Is("("))
            {
                int j = Close(i + 1); Add(sb, Func(x, i + 2, j)); i = j; continue;
            }
            // The first part of a three-part name, the database, is dropped, so the name resolves
            // in this connection's PostgreSQL database.
            if (Name(x) && i + 4 < b && t[i + 1].Is(".") && Name(t[i + 2]) && t[i + 3].Is(".") && Name(t[i + 4])) { i++; continue; }
            Add(sb, Tok(x));
        }
        if (limit != null) Add(sb, "LIMIT " + limit);
        return sb.ToString();
    }

    int Like(StringBuilder sb, int i, int b, string op)
    {
        int k = i + 1;
        for (; k < b; k++)
        {
            if (t[k].Is("(")) { k = Close(k); continue; }
            if (t[k].Is(")") || t[k].Is(",") || t[k].U is "AND" or "OR" or "ESCAPE" or "THEN" or "WHEN" or "ELSE" or "END" or "ORDER" or "GROUP" or "HAVING" or "UNION") break;
        }
        string pat = E(i + 1, k), esc = "''";
        if (k < b && t[k].Is("ESCAPE")) { esc = Tok(t[k + 1]); k += 2; }
        Add(sb, $"{op} dbo.likere({pat}, {esc})");
        return k - 1;
    }

    static readonly Dictionary<string, string> Styles = new()
    {
        ["120"] = "YYYY-MM-DD HH24:MI:SS", ["20"] = "YYYY-MM-DD HH24:MI:SS", ["121"] = "YYYY-MM-DD HH24:MI:SS.MS", ["23"] = "YYYY-MM-DD",
        ["111"] = "YYYY/MM/DD", ["112"] = "YYYYMMDD", ["102"] = "YYYY.MM.DD", ["108"] = "HH24:MI:SS"
    };

    string Func(T f, int a, int b)
    {
        var g = Args(a, b);
        switch (f.U)
        {
            case "CONVERT":
                {
                    string ty = Type(g[0].a, g[0].b, false), e = E(g[1]);
                    if (g.Count > 2 && Styles.TryGetValue(E(g[2]), out var fmt)) e = $"to_char({e}, '{fmt}')";
                    return Cast(e, ty);
                }
            case "CAST":
                {
                    int k = a; while (k < b && !t[k].Is("AS")) { if (t[k].Is("(")) k = Close(k); k++; }
                    return Cast(E(a, k), Type(k + 1, b, false));
                }
            case "DATEPART": return Part(t[a].V, E(g[1]));
            case "YEAR": case "MONTH": case "DAY": return Part(f.V, E(a, b));
            case "DATEADD": return $"({E(g[2])} + ({E(g[1])}) * INTERVAL '1 {Unit(t[a].V)}')";
            case "DATEDIFF":
                {
                    string u = Unit(t[a].V), x = E(g[1]), y = E(g[2]);
                    return u switch
                    {
                        "year" => $"(date_part('year', {y}) - date_part('year', {x}))::int",
                        "month" => $"((date_part('year', {y}) - date_part('year', {x})) * 12 + date_part('month', {y}) - date_part('month', {x}))::int",
                        "day" => $"(({y})::date - ({x})::date)",
                        _ => $"floor(extract(epoch from date_trunc('{u}', {y}) - date_trunc('{u}', {x})) / extract(epoch from INTERVAL '1 {u}'))::int"
                    };
                }
            case "LEN": return $"length(rtrim({E(a, b)}))";
            // ISNULL becomes COALESCE, whose result type follows all its arguments, while SQL
            // Server's ISNULL takes the first argument's type.
            case "ISNULL": return $"COALESCE({E(a, b)})";
            case "GETDATE": return "dbo.getdate()";
            case "NEWID": return "gen_random_uuid()";
            case "SCOPE_IDENTITY": return "lastval()";
            case "CHARINDEX": return $"strpos({E(g[1])}, {E(g[0])})";
            case "DATALENGTH": return $"octet_length({E(a, b)})";
        }
        return f.V + "(" + E(a, b) + ")";
    }

    static string Cast(string e, string ty) => ty == "boolean" ? $"CAST(CAST({e} AS integer) AS boolean)" : $"CAST({e} AS {ty})";

    static string Part(string p, string e)
    {
        string u = Unit(p);
        if (p.ToLowerInvariant() is "weekday" or "dw") return $"(CAST(EXTRACT(DOW FROM {e}) AS integer) + 1)";
        if (p.ToLowerInvariant() is "dayofyear" or "dy" or "y") u = "doy";
        return $"CAST(floor(EXTRACT({u} FROM {e})) AS integer)";
    }

    static string Unit(string p) => p.ToLowerInvariant() switch
    {
        "yy" or "yyyy" or "year" => "year", "qq" or "q" or "quarter" => "quarter", "mm" or "m" or "month" => "month",
        "wk" or "ww" or "week" => "week", "hh" or "hour" => "hour", "mi" or "n" or "minute" => "minute",
        "ss" or "s" or "second" => "second", "ms" or "millisecond" => "milliseconds", _ => "day"
    };

    // A T-SQL type name (with its arguments) as a PostgreSQL type; in tables bit and tinyint keep their own domains.
    string Type(int a, int b, bool ddl)
    {
        string n = t[a].V.ToLowerInvariant(), arg = a + 1 < b && t[a + 1].Is("(") ? E(a + 2, Close(a + 1)) : null;
        bool max = arg?.ToLowerInvariant() == "max";
        return n switch
        {
            "int" or "integer" => "integer",
            "bigint" or "smallint" or "real" or "date" => n,
            "tinyint" => ddl ? "dbo.t_tinyint" : "smallint",
            "bit" => ddl ? "dbo.t_bit" : "boolean",
            "money" => "numeric(19,4)",
            "smallmoney" => "numeric(10,4)",
            "decimal" or "numeric" => $"numeric({arg ?? "18,0"})",
            "float" => "double precision",
            "datetime" or "datetime2" => "timestamp(3)",
            "smalldatetime" => "timestamp(0)",
            "nvarchar" or "varchar" or "sysname" => arg == null || max ? (ddl || max ? "text" : "varchar") : $"varchar({arg})",
            "nchar" or "char" => $"char({arg ?? "1"})",
            "ntext" or "text" or "xml" => "text",
            "uniqueidentifier" => "uuid",
            "varbinary" or "binary" or "image" or "timestamp" or "rowversion" => "bytea",
            _ => n
        };
    }

    string CreateTable()
    {
        t.RemoveAll(x => x.U is "ASC" or "DESC" or "CLUSTERED" or "NONCLUSTERED");
        int o = 0; while (!t[o].Is("(")) o++;
        int c = Close(o);
        var cols = new List<string>();
        foreach (var (a, b) in Args(o + 1, c))
        {
            if (a >= b) continue;
            var sb = new StringBuilder();
            int i = a;
            if (!(t[a].U is "CONSTRAINT" or "PRIMARY" or "FOREIGN" or "UNIQUE" or "CHECK"))
            {
                Add(sb, Tok(t[a]));
                int te = a + 2 < b && t[a + 2].Is("(") ? Close(a + 2) + 1 : a + 2;
                Add(sb, Type(a + 1, te, true));
                i = te;
            }
            for (; i < b; i++)
            {
                var x = t[i];
                if (x.Is("IDENTITY")) { Add(sb, "GENERATED BY DEFAULT AS IDENTITY"); if (i + 1 < b && t[i + 1].Is("(")) i = Close(i + 1); }
                else if (x.Is("COLLATE")) i++;
                else if (x.Is("WITH") && i + 1 < b && t[i + 1].Is("(")) i = Close(i + 1);
                else if (x.Is("ON") && i + 1 < b && t[i + 1].V.Equals("PRIMARY", StringComparison.OrdinalIgnoreCase)) i++;
                else if (x.Is("(")) { int j = Close(i); Add(sb, "(" + E(i + 1, j) + ")"); i = j; }
                else if (x.K == K.W && i + 1 < b && t[i + 1].Is("(")) { int j = Close(i + 1); Add(sb, Func(x, i + 2, j)); i = j; }
                else Add(sb, Tok(x));
            }
            cols.Add(sb.ToString());
        }
        return "CREATE TABLE " + E(2, o) + " (" + string.Join(", ", cols) + ")";
    }
}
