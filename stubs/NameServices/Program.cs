// Stand-in for the taxonomic name web services (IndexFungorum, CatalogueOfLife, PalaeoDB, MycoBank), which
// can't be reached here: an HTTP server on 127.0.0.1 that searches the names list names.tsv beside it.
// GET /<Service>/names?name=&genus=&species=&commonname=&distribution=&status=&database=&max= lists the
// service's names that match every given filter (name, genus and species as beginnings, the others as parts);
// GET /<Service>/item?id= gives one name with its family, order and hierarchy. Answers are XML:
// <results><result ID=".." Name=".." .../></results>.
// Usage: dotnet NameServices.dll --port 14332 [--names names.tsv]; prints "ready" when it listens.
using System.Net;
using System.Xml.Linq;

int port = 14332;
string file = Path.Combine(AppContext.BaseDirectory, "names.tsv");
for (int i = 0; i < args.Length; i++)
{
    if (args[i] == "--port") port = int.Parse(args[++i]);
    else if (args[i] == "--names") file = args[++i];
    else { Console.Error.WriteLine("usage: NameServices --port N [--names names.tsv]"); return 2; }
}
var lines = File.ReadAllLines(file).Where(l => l.Trim().Length > 0 && !l.StartsWith('#')).ToList();
string[] head = lines[0].Split('\t');
var names = lines.Skip(1).Select(l => l.Split('\t')).Select(f => head.Select((h, i) => (h, v: i < f.Length ? f[i] : "")).ToDictionary(p => p.h, p => p.v)).ToList();
string[] listed = { "ID", "Name", "Status", "CommonName", "Distribution", "Database" };

var listener = new HttpListener();
listener.Prefixes.Add($"http://127.0.0.1:{port}/");
listener.Start();
Console.WriteLine("ready");
while (true)
{
    var ctx = listener.GetContext();
    var q = ctx.Request.QueryString;
    string[] path = ctx.Request.Url.AbsolutePath.Trim('/').Split('/');
    var ofService = path.Length == 2 ? names.Where(n => n["Service"].Equals(path[0], StringComparison.OrdinalIgnoreCase)) : null;
    XElement results = new XElement("results");
    int status = 200;
    if (ofService != null && path[1] == "names")
    {
        bool Begins(string value, string part) => string.IsNullOrEmpty(part) || value.StartsWith(part, StringComparison.OrdinalIgnoreCase);
        bool Holds(string value, string part) => string.IsNullOrEmpty(part) || value.Contains(part, StringComparison.OrdinalIgnoreCase);
        string Word(string name, int i) { var w = name.Split(' '); return i < w.Length ? w[i] : ""; }
        var found = ofService.Where(n => Begins(n["Name"], q["name"]) && Begins(Word(n["Name"], 0), q["genus"]) && Begins(Word(n["Name"], 1), q["species"])
            && Holds(n["CommonName"], q["commonname"]) && Holds(n["Distribution"], q["distribution"]) && Holds(n["Status"], q["status"]) && Holds(n["Database"], q["database"]));
        if (int.TryParse(q["max"], out int max)) found = found.Take(max);
        foreach (var n in found)
            results.Add(new XElement("result", listed.Select(c => new XAttribute(c, n[c]))));
    }
    else if (ofService != null && path[1] == "item")
    {
        foreach (var n in ofService.Where(n => n["ID"] == q["id"]))
            results.Add(new XElement("result", head.Where(c => c != "Service").Select(c => new XAttribute(c, n[c]))));
    }
    else status = 404;
    Console.Error.WriteLine($"{status} {ctx.Request.Url.PathAndQuery} -> {results.Elements().Count()}");
    byte[] body = System.Text.Encoding.UTF8.GetBytes(status == 200 ? results.ToString() : "not found");
    ctx.Response.StatusCode = status;
    ctx.Response.ContentType = status == 200 ? "text/xml; charset=utf-8" : "text/plain";
    ctx.Response.OutputStream.Write(body);
    ctx.Response.Close();
}
