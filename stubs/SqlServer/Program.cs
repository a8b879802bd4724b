// Stands in for the property-management SQL Server: settings, database rebuild from db/, TCP listener.
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using Microsoft.Data.Sqlite;
using SQLitePCL;

static class Program
{
    static string dataFile = "";
    static int busyMs;

    internal static string DbFolder = "";

    static int Main(string[] args)
    {
        var cfg = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        var file = Path.Combine(AppContext.BaseDirectory, "appsettings.json");
        if (File.Exists(file))
            foreach (var p in JsonDocument.Parse(File.ReadAllText(file), new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip }).RootElement.EnumerateObject())
                cfg[p.Name] = p.Value.ToString();
        for (int i = 0; i + 1 < args.Length; i += 2) cfg[args[i].TrimStart('-').Replace("-", "")] = args[i + 1];
        DbFolder = Path.GetFullPath(cfg["DbFolder"]);
        dataFile = Path.GetFullPath(cfg["Data"]);
        busyMs = int.Parse(cfg["BusyTimeoutMs"]);
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        // Build deletes and recreates the database on every start, so nothing written survives a
        // restart, unlike a SQL Server database.
        try { Build(); }
        catch (Exception e) { Console.WriteLine("database build failed: " + e.Message); return 1; }
        var listener = new TcpListener(IPAddress.Parse(cfg["Host"]), int.Parse(cfg["Port"]));
        listener.Start();
        Console.WriteLine($"listening on {cfg["Host"]}:{cfg["Port"]}, database {dataFile}");
        for (int spid = 51; ; spid++)
        {
            var session = new Session(listener.AcceptTcpClient(), spid);
            new Thread(session.Run) { IsBackground = true }.Start();
        }
    }

    // Deletes the SQLite file and runs db/schema/*.sql then db/seed/*.sql in file-name order.
    static void Build()
    {
        Directory.CreateDirectory(Path.GetDirectoryName(dataFile)!);
        foreach (var suffix in new[] { "", "-wal", "-shm", "-journal" }) File.Delete(dataFile + suffix);
        using var c = Open();
        raw.sqlite3_exec(c.Handle, "PRAGMA journal_mode=WAL");
        foreach (var dir in new[] { "schema", "seed" })
        {
            var d = Path.Combine(DbFolder, dir);
            if (!Directory.Exists(d)) continue;
            foreach (var f in Directory.GetFiles(d, "*.sql").OrderBy(x => x, StringComparer.Ordinal))
                if (raw.sqlite3_exec(c.Handle, Sql.Rewrite(File.ReadAllText(f), null)) != raw.SQLITE_OK)
                    throw new Exception($"{dir}/{Path.GetFileName(f)}: {raw.sqlite3_errmsg(c.Handle).utf8_to_string()}");
        }
    }

    internal static SqliteConnection Open()
    {
        var c = new SqliteConnection($"Data Source={dataFile};Pooling=False");
        c.Open();
        raw.sqlite3_busy_timeout(c.Handle, busyMs);
        raw.sqlite3_exec(c.Handle, "PRAGMA synchronous=NORMAL");
        // NEWID here returns an upper-case GUID string, not a uniqueidentifier value as in SQL
        // Server.
        c.CreateFunction("NEWID", () => Guid.NewGuid().ToString().ToUpperInvariant());
        return c;
    }
}
