// Stand-in for Microsoft SQL Server: a TDS server on 127.0.0.1 that keeps each database in SQLite.
// Usage: dotnet SqlServer.dll --port 14330 --db Name=script.sql [--db Other=other.sql ...]; prints "ready" when it listens.
using System.Net;
using System.Net.Sockets;
using Microsoft.Data.Sqlite;
using SqlServerStandIn;

int port = 1433;
var dbs = new List<(string name, string script)>();
for (int i = 0; i < args.Length; i++)
{
    if (args[i] == "--port") port = int.Parse(args[++i]);
    else if (args[i] == "--db") { var kv = args[++i].Split('=', 2); dbs.Add((kv[0], kv.Length > 1 ? kv[1] : null)); }
    else { Console.Error.WriteLine("usage: SqlServer --port N --db Name=script.sql ..."); return 2; }
}
if (dbs.Count == 0) dbs.Add(("master", null));

string dir = Path.Combine(Path.GetTempPath(), $"sqlserver-standin-{port}");
// Each start wipes this folder, so databases last only as long as the process, whereas SQL Server
// keeps its databases on disk across restarts.
if (Directory.Exists(dir)) Directory.Delete(dir, true);
Directory.CreateDirectory(dir);
foreach (var (name, _) in dbs)
{
    var info = new DbInfo { Name = name, Path = Path.Combine(dir, name + ".sqlite") };
    Catalog.Dbs[name] = info;
    using var c = new SqliteConnection($"Data Source={info.Path};Pooling=False");
    c.Open();
    using var cmd = c.CreateCommand();
    cmd.CommandText = "PRAGMA journal_mode = WAL";
    cmd.ExecuteNonQuery();
}
foreach (var (name, script) in dbs.Where(d => d.script != null))
{
    using var session = new Session(name, new TokenWriter());
    int n = 0;
    foreach (var batch in Lexer.Batches(File.ReadAllText(script)))
    {
        n++;
        session.Batch(batch);
        session.W.Take();
        if (session.LastFailed) Console.Error.WriteLine($"  in {script}, batch {n}: {batch.Trim().Split('\n')[0]}");
    }
}

var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine("ready");
Console.Out.Flush();
while (true)
{
    var sock = listener.AcceptSocket();
    sock.NoDelay = true;
    new Thread(new TdsConnection(sock).Run) { IsBackground = true }.Start();
}
