// Stand-in for SQL Server: listens on 127.0.0.1, loads the schema script into PostgreSQL and serves TDS sessions.
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Npgsql;

static class Program
{
    public static string Pg = (Environment.GetEnvironmentVariable("SQLSTUB_PG") ?? "Host=127.0.0.1;Username=postgres;Password=law;Database=law") + ";Search Path=dbo,public";
    public static bool Log = Environment.GetEnvironmentVariable("SQLSTUB_LOG") == "1";

    const string Support = """
        CREATE SCHEMA IF NOT EXISTS dbo;
        DO $$BEGIN
          IF to_regtype('dbo.t_bit') IS NULL THEN CREATE DOMAIN dbo.t_bit AS smallint; END IF;
          IF to_regtype('dbo.t_tinyint') IS NULL THEN CREATE DOMAIN dbo.t_tinyint AS smallint; END IF;
          IF to_regoperator('dbo.+(text,text)') IS NULL THEN CREATE OPERATOR dbo.+ (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat); END IF;
        END$$;
        CREATE OR REPLACE FUNCTION dbo.getdate() RETURNS timestamp(3) LANGUAGE sql AS
          $$SELECT date_trunc('second', LOCALTIMESTAMP) + round(round(extract(microseconds FROM LOCALTIMESTAMP)::numeric % 1000000 * 0.0003) / 0.3) * INTERVAL '1 ms'$$;
        CREATE OR REPLACE FUNCTION dbo.likere(p text, e text) RETURNS text LANGUAGE plpgsql IMMUTABLE AS $$
        DECLARE r text := '^'; c text; i int := 1; n int := length(p); br bool := false;
        BEGIN
          WHILE i <= n LOOP
            c := substr(p, i, 1);
            IF br THEN r := r || CASE WHEN c = '\' THEN '\\' ELSE c END; br := c <> ']';
            ELSIF c = e AND i < n THEN i := i + 1; c := substr(p, i, 1);
              r := r || CASE WHEN strpos('.^$*+?()[]{}|\', c) > 0 THEN '\' || c ELSE c END;
            ELSIF c = '%' THEN r := r || '.*';
            ELSIF c = '_' THEN r := r || '.';
            ELSIF c = '[' THEN r := r || c; br := true;
            ELSE r := r || CASE WHEN strpos('.^$*+?()[]{}|\', c) > 0 THEN '\' || c ELSE c END;
            END IF;
            i := i + 1;
          END LOOP;
          RETURN r || '$';
        END$$;
        """;

    public const string FixIdentity = """
        DO $$DECLARE r record; BEGIN
          FOR r IN SELECT table_name t, column_name c FROM information_schema.columns WHERE table_schema = 'dbo' AND is_identity = 'YES' LOOP
            EXECUTE format('SELECT setval(pg_get_serial_sequence(%L, %L), COALESCE((SELECT max(%I) FROM dbo.%I), 0) + 1, false)', 'dbo.' || quote_ident(r.t), r.c, r.c, r.t);
          END LOOP;
        END$$;
        """;

    static void Main(string[] args)
    {
        int port = int.Parse(args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("SQLSTUB_PORT") ?? "14330");
        string script = args.Length > 1 ? args[1] : Environment.GetEnvironmentVariable("SQLSTUB_SCHEMA");
        using (var c = new NpgsqlConnection(Pg))
        {
            c.Open();
            new NpgsqlCommand(Support, c).ExecuteNonQuery();
            if ((long)new NpgsqlCommand("SELECT count(*) FROM pg_tables WHERE schemaname = 'dbo'", c).ExecuteScalar() == 0 && File.Exists(script))
            {
                using var tx = c.BeginTransaction();
                // The script is cut at lines holding only GO, as SQL Server client tools do, and
                // its BEGIN, COMMIT and ROLLBACK statements are skipped, so the whole script runs
                // in the one transaction opened above.
                foreach (var chunk in Regex.Split(File.ReadAllText(script), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                    foreach (var st in TSql.Split(TSql.Lex(chunk)))
                    {
                        // Global variables such as @@version become NULL while the schema loads,
                        // not the values SQL Server would give.
                        var s = TSql.Translate(st, v => "NULL");
                        if (s.Sql == null || s.Kind is "BEGIN" or "COMMIT" or "ROLLBACK") continue;
                        if (Log) Console.Error.WriteLine("schema: " + s.Sql);
                        try { new NpgsqlCommand(s.Sql, c).ExecuteNonQuery(); }
                        catch (PostgresException e) { Console.Error.WriteLine($"schema script failed: {e.MessageText}\n{s.Sql}"); Environment.Exit(1); }
                    }
                new NpgsqlCommand(FixIdentity, c).ExecuteNonQuery();
                tx.Commit();
                Console.WriteLine("schema loaded from " + script);
            }
            else if (!File.Exists(script)) Console.WriteLine("no schema script at " + script);
        }
        var l = new TcpListener(IPAddress.Loopback, port);
        l.Start();
        Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port);
        while (true)
        {
            var client = l.AcceptTcpClient();
            new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
        }
    }
}
