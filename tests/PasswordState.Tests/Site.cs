/*
 * Copies the site folder to a fresh temporary directory, runs start.sh under bash with that
 * directory on a free loopback port, and blocks until the page answers 200. Tests read and rewrite
 * the copy's XML data through ReadData and WriteData, and Dispose stops the server and deletes the
 * copy.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;

namespace PasswordState.Tests
{
    // Serves a copy of the site as the README's start command does (start.sh), on a free port,
    // so that the data file in the repository stays as it ships.
    public sealed class Site : IDisposable
    {
        readonly string directory = Path.Combine(Path.GetTempPath(), "addresourcejob-" + Guid.NewGuid().ToString("N"));
        readonly Process server;

        public Site()
        {
            string repository = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries to the folder that holds start.sh. The trailing
            // slash is trimmed because GetDirectoryName of a path ending in one returns that same
            // folder.
            while (!File.Exists(Path.Combine(repository, "start.sh")))
                repository = Path.GetDirectoryName(repository.TrimEnd('/'));
            Copy(Path.Combine(repository, "site"), directory);
            // Port 0 lets the system pick a free port, which is read and then released for the
            // server to bind.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            PageUrl = "http://127.0.0.1:" + port + "/passwords/discovery/addresourcejob.aspx";
            ProcessStartInfo start = new ProcessStartInfo("bash", Path.Combine(repository, "start.sh")) { UseShellExecute = false };
            start.EnvironmentVariables["SITE_DIR"] = directory;
            start.EnvironmentVariables["PORT"] = port.ToString();
            start.EnvironmentVariables["NO_BUILD"] = "1";
            server = Process.Start(start);
            using (HttpClient client = new HttpClient())
            {
                // Polls every half second for up to 90 seconds. Failed connections surface as
                // AggregateException from Result and are ignored until the deadline, after which
                // the filter lets them through; non-200 answers keep retrying until the
                // TimeoutException.
                for (DateTime end = DateTime.Now.AddSeconds(90); ; Thread.Sleep(500))
                {
                    try
                    {
                        if (client.GetAsync(PageUrl).Result.StatusCode == HttpStatusCode.OK)
                            break;
                    }
                    catch (AggregateException) when (DateTime.Now < end)
                    {
                    }
                    if (DateTime.Now > end)
                        throw new TimeoutException("The site did not answer at " + PageUrl);
                }
            }
        }

        public string PageUrl { get; }

        public string DataFile
        {
            get { return Path.Combine(directory, "App_Data", "PasswordState.xml"); }
        }

        public DataSet ReadData()
        {
            DataSet data = new DataSet();
            data.ReadXml(DataFile);
            return data;
        }

        public void WriteData(DataSet data)
        {
            // The schema is written inline so that ReadData gets the typed columns back, as
            // JobTests compares ints and booleans in ItemArray.
            data.WriteXml(DataFile, XmlWriteMode.WriteSchema);
        }

        public void Dispose()
        {
            // kill sends SIGTERM to the bash process, which then has up to 20 seconds to exit
            // before the copy is removed.
            Process.Start("kill", "-TERM " + server.Id).WaitForExit();
            server.WaitForExit(20000);
            Directory.Delete(directory, true);
        }

        static void Copy(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from))
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            foreach (string folder in Directory.GetDirectories(from))
                Copy(folder, Path.Combine(to, Path.GetFileName(folder)));
        }
    }
}
