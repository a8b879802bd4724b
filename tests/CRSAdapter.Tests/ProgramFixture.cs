using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Xml.Linq;
using Xunit;

namespace CRSAdapter.Tests
{
    /// <summary>Starts the program with start.sh unless it already answers, and stops what it started.</summary>
    public class ProgramFixture : IDisposable
    {
        readonly bool started;

        public ProgramFixture()
        {
            if (Web.Answers()) return;
            Web.Shell("start.sh");
            started = true;
        }

        public void Dispose()
        {
            if (started) Web.Shell("start.sh stop");
        }
    }

    [CollectionDefinition("program")]
    public class ProgramCollection : ICollectionFixture<ProgramFixture>
    {
    }

    /// <summary>Calls the web methods as their users do (ASMX HTTP POST) and reads what the stand-ins hold.</summary>
    public static class Web
    {
        public static readonly string Root = FindRoot(AppDomain.CurrentDomain.BaseDirectory);
        public static readonly string BaseUrl = "http://127.0.0.1:" + (Environment.GetEnvironmentVariable("WEB_PORT") ?? "8085") + "/";
        public const string Db = "Data Source=127.0.0.1,14333;Initial Catalog=pms;User ID=crs;Password=crs;Encrypt=false;Pooling=false";
        static readonly HttpClient Http = new HttpClient { Timeout = TimeSpan.FromMinutes(5) };

        static string FindRoot(string dir) =>
            File.Exists(Path.Combine(dir, "start.sh")) ? dir : FindRoot(Path.GetDirectoryName(dir.TrimEnd('/', '\\')));

        public static bool Answers()
        {
            try { return Http.GetAsync(BaseUrl + "wsCRSAdapterService.asmx?WSDL").Result.IsSuccessStatusCode; }
            catch { return false; }
        }

        public static void Shell(string args)
        {
            var p = Process.Start(new ProcessStartInfo("bash", args) { WorkingDirectory = Root, UseShellExecute = false });
            p.WaitForExit();
            if (p.ExitCode != 0) throw new InvalidOperationException(args + " exited with " + p.ExitCode);
        }

        /// <summary>POSTs the arguments as a form to service.asmx/method and returns the response document.</summary>
        public static XDocument Call(string service, string method, params (string Name, object Value)[] args)
        {
            var form = new FormUrlEncodedContent(args.Select(a => new KeyValuePair<string, string>(a.Name,
                a.Value is DateTime d ? d.ToString("yyyy-MM-ddTHH:mm:ss") : Convert.ToString(a.Value))));
            HttpResponseMessage response = Http.PostAsync(BaseUrl + service + ".asmx/" + method, form).Result;
            string body = response.Content.ReadAsStringAsync().Result;
            if (!response.IsSuccessStatusCode) throw new InvalidOperationException(method + ": " + (int)response.StatusCode + " " + body);
            return XDocument.Parse(body);
        }

        /// <summary>
        /// Calls a web method by SOAP 1.1, as the channels do (the form post refuses XML values), and
        /// returns its result's text; the namespace comes from the service's WSDL.
        /// </summary>
        public static string Soap(string service, string method, params (string Name, object Value)[] args)
        {
            XNamespace ns = XDocument.Parse(Http.GetStringAsync(BaseUrl + service + ".asmx?WSDL").Result).Root.Attribute("targetNamespace").Value;
            XNamespace s = "http://schemas.xmlsoap.org/soap/envelope/";
            var env = new XElement(s + "Envelope", new XElement(s + "Body", new XElement(ns + method, args.Select(a => new XElement(ns + a.Name, a.Value)))));
            var content = new StringContent(env.ToString(), System.Text.Encoding.UTF8, "text/xml");
            content.Headers.Add("SOAPAction", "\"" + ns.NamespaceName.TrimEnd('/') + "/" + method + "\"");
            HttpResponseMessage r = Http.PostAsync(BaseUrl + service + ".asmx", content).Result;
            string body = r.Content.ReadAsStringAsync().Result;
            if (!r.IsSuccessStatusCode) throw new InvalidOperationException(method + ": " + body);
            return XDocument.Parse(body).Descendants(ns + (method + "Result")).Single().Value;
        }

        /// <summary>The string a web method returns.</summary>
        public static string Text(string service, string method, params (string Name, object Value)[] args) =>
            Call(service, method, args).Root.Value;

        /// <summary>The DataSet a web method returns.</summary>
        public static DataSet Data(string service, string method, params (string Name, object Value)[] args)
        {
            var ds = new DataSet();
            ds.ReadXml(Call(service, method, args).Root.CreateReader(), XmlReadMode.Auto);
            return ds;
        }

        /// <summary>The first element named tag (with attributes) in xml, whole.</summary>
        public static string Part(string xml, string tag) => System.Text.RegularExpressions.Regex.Match(xml, $"<{tag} .*?</{tag}>", System.Text.RegularExpressions.RegexOptions.Singleline).Value;

        /// <summary>Runs parameterised SQL on the database stand-in.</summary>
        public static DataTable Sql(string text, params (string Name, object Value)[] args)
        {
            using (var conn = new SqlConnection(Db))
            using (var cmd = new SqlCommand(text, conn))
            {
                foreach (var a in args) cmd.Parameters.AddWithValue(a.Name, a.Value ?? DBNull.Value);
                var table = new DataTable();
                new SqlDataAdapter(cmd).Fill(table);
                return table;
            }
        }

        /// <summary>Full path of a folder under run/.</summary>
        public static string Run(string relative) => Path.Combine(Root, "run", relative);

        /// <summary>Texts of the files written under run/&lt;relative&gt; since <paramref name="since"/>.</summary>
        public static List<string> Written(string relative, DateTime since) =>
            !Directory.Exists(Run(relative)) ? new List<string>() :
            Directory.GetFiles(Run(relative), "*", SearchOption.AllDirectories)
                .Where(f => File.GetLastWriteTimeUtc(f) >= since).OrderBy(f => f).Select(File.ReadAllText).ToList();
    }
}
