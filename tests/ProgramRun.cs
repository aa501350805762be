using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using System.Xml.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SyncOLSSMaster100.Tests
{
    // Starts the OLSS API stand-in on a free port, serving a copy of its shipped data file.
    public sealed class ApiStandIn : IDisposable
    {
        internal static readonly string Root = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "..", "..", "..", ".."));
        internal static readonly string Configuration = new DirectoryInfo(AppContext.BaseDirectory).Parent.Name;
        public readonly int Port = FreePort();
        public readonly string DataFile = Path.Combine(Directory.CreateTempSubdirectory("olss-api-").FullName, "data.json");
        readonly Process process;

        public ApiStandIn()
        {
            File.Copy(Path.Combine(Root, "stubs", "OlssApi", "data.json"), DataFile);
            process = Start("dotnet", Path.Combine(Root, "stubs", "OlssApi", "bin", Configuration, "net10.0", "OlssApi.dll") + " " + Port + " " + DataFile);
            WaitForPort(Port);
        }

        internal static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        internal static Process Start(string file, string arguments)
        {
            ProcessStartInfo start = new ProcessStartInfo(file, arguments) { RedirectStandardOutput = true, RedirectStandardError = true };
            return Process.Start(start);
        }

        internal static void WaitForPort(int port)
        {
            for (int i = 0; i < 100; i++)
            {
                try { using (new TcpClient("127.0.0.1", port)) return; }
                catch (SocketException) { System.Threading.Thread.Sleep(100); }
            }
            throw new TimeoutException("nothing listens on port " + port);
        }

        public void Dispose()
        {
            process.Kill(true);
        }
    }

    // One run of the built program in a folder of its own, with its config pointed at the
    // stand-in and the test database; holds what it printed, its log and its config after the run.
    public class ProgramRun
    {
        public string Output;
        public string Log;
        public string Config;
        public DateTime Started;

        public static void ResetDatabase(string jobDate = "2020-01-01 00:00:00")
        {
            OplTableAdapterTests.Scalar("TRUNCATE Customer, CustomerBusinessSector, ProductBrand, ProductCategory, ProductType, ProductModel, Supplier");
            OplTableAdapterTests.Scalar("UPDATE Tb_M_Js SET JobDate = '" + jobDate + "'");
        }

        public static ProgramRun Start(ApiStandIn api, params (string Key, string Value)[] settings)
        {
            return Start(api, (folder, environment) => { }, settings);
        }

        // prepare is handed the program's folder and environment before it starts.
        public static ProgramRun Start(ApiStandIn api, Action<string, IDictionary<string, string>> prepare, params (string Key, string Value)[] settings)
        {
            string folder = Path.Combine(Directory.CreateTempSubdirectory("olss-run-").FullName, "app");
            string built = Path.Combine(ApiStandIn.Root, "src", "bin", ApiStandIn.Configuration, "net10.0");
            foreach (string file in Directory.GetFiles(built, "*", SearchOption.AllDirectories))
            {
                string target = Path.Combine(folder, Path.GetRelativePath(built, file));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
            string configFile = Path.Combine(folder, "SyncOLSSMaster100.dll.config");
            XDocument config = XDocument.Load(configFile);
            config.Descendants("connectionStrings").Elements("add").Single().SetAttributeValue("connectionString", OplTableAdapterTests.TestDb);
            foreach ((string key, string value) in new[] { ("BaseAPIUrl", "http://127.0.0.1:" + api.Port + "/"), ("EmailMonitoringIsSend", "false") }.Concat(settings))
                config.Descendants("appSettings").Elements("add").Single(e => (string)e.Attribute("key") == key).SetAttributeValue("value", value);
            config.Save(configFile);

            ProgramRun run = new ProgramRun { Started = DateTime.Now };
            ProcessStartInfo start = new ProcessStartInfo("dotnet", Path.Combine(folder, "SyncOLSSMaster100.dll")) { RedirectStandardOutput = true, RedirectStandardError = true };
            // A proxy set for the machine would otherwise take the calls to the stand-in on loopback.
            start.Environment["no_proxy"] = start.Environment["NO_PROXY"] = "127.0.0.1";
            prepare(folder, start.Environment);
            Process process = Process.Start(start);
            process.BeginErrorReadLine();
            // A run that hangs is ended after a minute, so that its test fails instead of waiting.
            Task<string> output = process.StandardOutput.ReadToEndAsync();
            if (!process.WaitForExit(60000))
                process.Kill(true);
            run.Output = output.Result;
            // The log path is Windows path text, so on Linux it names a file beside the program's folder.
            string log = Directory.GetFiles(Path.GetDirectoryName(folder), "app\\Log\\Lorrolio_synclog_*.txt").SingleOrDefault();
            run.Log = log == null ? "" : File.ReadAllText(log);
            run.Config = File.ReadAllText(configFile);
            return run;
        }
    }
}
