// Plumbing shared by the stand-ins in stubs/ (not part of any outside API): the local folder where a
// stand-in publisher, producer, mailer or queue puts each message it is handed, so that a run can be checked.
using System;
using System.Configuration;
using System.IO;
using System.Threading;

namespace zenraLix.Infrastructure.StandIn
{
    public static class Outbox
    {
        static int counter;

        /// <summary>Full path of run/outbox/&lt;kind&gt; (root from the appSettings key "StandInFolder").</summary>
        public static string Folder(string kind)
        {
            string root = ConfigurationManager.AppSettings["StandInFolder"] ?? "../run";
            string path = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, root, "outbox", kind));
            Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>Writes one message as a new file and returns its path.</summary>
        public static string Write(string kind, string name, string content)
        {
            string file = Path.Combine(Folder(kind), string.Format("{0:yyyyMMddHHmmssfff}-{1:D4}-{2}",
                DateTime.UtcNow, Interlocked.Increment(ref counter) % 10000, name));
            File.WriteAllText(file, content ?? "");
            return file;
        }
    }
}
