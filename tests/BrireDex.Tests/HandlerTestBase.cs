/*
 * Sets up a separate world for each handler test and gives the test classes their shared helpers.
 * The static constructor points XDG_DATA_HOME at one logs folder for the whole run. Each instance
 * sets XDG_CONFIG_HOME under a fresh GUID-named root before reading the app data folder, copies
 * the SampleData tree into a server folder, hosts a ZalsaDexService over that folder on a free
 * port, and builds a DocHandlerImpl whose four delegates only enqueue what they receive. Tests
 * send requests made by Request, fire watcher events with Changed, and poll the queues with
 * WaitFor or WaitForMessage.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using TelteFenService;

namespace BrireDex.Tests
{
    /// <summary>
    /// Each test gets its own app data folder and database, its own copy of the stand-in's sample data served on a free
    /// localhost port, and a DocHandlerImpl whose UI delegates record what the user would see.
    /// </summary>
    public abstract class HandlerTestBase : IDisposable
    {
        protected const string Token = "sample-token";
        /// <summary>
        /// Server-relative path of document 12, which OpenNotes downloads to NotesPath; upload
        /// tests compare this file with the local copy.
        /// </summary>
        protected const string NotesOnServer = "cases/1001 C-2024-001/12_Notes.txt";

        /// <summary>
        /// Shared by every test in the run, while each instance works in its own GUID-named
        /// subfolder beneath it.
        /// </summary>
        private static readonly string TestsRoot = Path.Combine(Path.GetTempPath(), "BrireDexTests");
        /// <summary>
        /// Picked once per instance so that StartService can host again on the same port after
        /// StopService, and Url stays valid.
        /// </summary>
        private readonly int _port = FreePort();
        /// <summary>
        /// Replaced by each StartService call, so Dispose and StopService close whichever host is
        /// current.
        /// </summary>
        private ServiceHost _host;

        protected readonly string AppData;
        protected readonly string ServerData;
        protected readonly string Url;
        protected readonly ZalsaDexService Service;
        protected readonly DocHandlerImpl Handler;

        /// <summary>
        /// Concurrent queues, because the delegates may be called on other threads while the test
        /// thread polls them.
        /// </summary>
        protected readonly ConcurrentQueue<string> Messages = new ConcurrentQueue<string>();
        protected readonly ConcurrentQueue<string> Errors = new ConcurrentQueue<string>();
        protected readonly ConcurrentQueue<string> TokenRequests = new ConcurrentQueue<string>();
        protected readonly ConcurrentQueue<string> ConflictQuestions = new ConcurrentQueue<string>();
        /// <summary>
        /// The answer the conflict delegate returns; tests change it between saves to choose what
        /// happens to a newer server copy.
        /// </summary>
        protected DialogResult ConflictChoice = DialogResult.OK;
        /// <summary>
        /// Snapshots taken inside the delegates while a transfer is still listed, because the lists
        /// are empty once the transfer ends.
        /// </summary>
        protected ServerRequestInfo[] DownloadsSeen;
        protected ServerRequestInfo[] UploadsSeen;

        static HandlerTestBase()
        {
            // Set once per process before the first constructor runs, so every test writes to the
            // same logs folder.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(TestsRoot, "logs"));
        }

        protected HandlerTestBase()
        {
            // A new GUID for each instance keeps the config, app data and server copy of one test
            // apart from the others.
            var root = Path.Combine(TestsRoot, Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(root, "config"));
            AppData = FileSystemHelper.GetAppDataFolder();

            ServerData = Path.Combine(root, "server");
            var sampleData = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SampleData");
            foreach (var file in Directory.GetFiles(sampleData, "*", SearchOption.AllDirectories))
            {
                // Keeps the part of the path below SampleData, so SampleData/cases/a.txt becomes
                // ServerData/cases/a.txt.
                var copy = ServerData + file.Substring(sampleData.Length);
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                File.Copy(file, copy);
            }
            Service = new ZalsaDexService(ServerData);
            StartService();
            Url = $"http://localhost:{_port}/ZalsaDex";

            Program.PrepareDatabase();
            Handler = new DocHandlerImpl(
                (message, icon, title, timeout) =>
                {
                    // The request list is read when this message arrives, while the download is
                    // still listed.
                    if (message.StartsWith("Downloading file"))
                        DownloadsSeen = Handler.GetDownloadRequestInfo();
                    Messages.Enqueue(message);
                },
                (tokenRenewUrl, webServiceUrl) => TokenRequests.Enqueue(tokenRenewUrl + " " + webServiceUrl),
                message => Errors.Enqueue(message),
                (fileName, overwriteEnabled) =>
                {
                    // Read while the upload waits for this answer, which is the only moment a test
                    // can see it in the list.
                    UploadsSeen = Handler.GetUploadRequestInfo();
                    ConflictQuestions.Enqueue(fileName + " " + overwriteEnabled);
                    return ConflictChoice;
                });
        }

        /// <summary>
        /// Only the service host is closed; the temporary folders stay on disk.
        /// </summary>
        public void Dispose() => _host.Close();

        protected void StartService() => _host = ZalsaDexService.Host(Service, _port);

        protected void StopService() => _host.Close();

        /// <summary>
        /// Every request uses the same user, token and renewal URL; WrongToken expects that renewal
        /// URL followed by Url in TokenRequests.
        /// </summary>
        protected FileHandlingRequest Request(string action, params long[] documentIds) => new FileHandlingRequest
        {
            WebServiceUrl = Url,
            Token = Token,
            Action = action,
            UserId = 7,
            SaUrlForTokenRenewal = "http://localhost/renew",
            DocIdBundle = documentIds.ToList()
        };

        /// <summary>
        /// Download location: app data, then case number, then document id, then file name, e.g.
        /// document 13 gives AppData/C-2024-001/13/Hearing.txt.
        /// </summary>
        protected string LocalPath(long documentId, string fileName, string caseNumber = "C-2024-001") =>
            Path.Combine(AppData, caseNumber, documentId.ToString(), fileName);

        protected string NotesPath => LocalPath(12, "Notes.txt");

        protected string ServerFile(string relativePath) => Path.Combine(ServerData, relativePath);

        /// <summary>
        /// Opens document 12 (Notes.txt) and waits until it is downloaded and handed to the shell, which refuses under Mono
        /// </summary>
        /// <param name="times">How many times the document has been opened, this one included</param>
        protected void OpenNotes(int times = 1)
        {
            Handler.ProcessRequest(Request("download_open", 12));
            // Each open adds one more of these messages, so a repeated open has to wait for the
            // count to reach times, not for a first match.
            WaitForMessage("Error: Access denied", times);
        }

        /// <summary>
        /// Appends text to a file a moment later than its last write, as an editor saving it
        /// </summary>
        protected static void Save(string path, string text)
        {
            // The 50 ms pause puts the new write time clearly after the previous one.
            Thread.Sleep(50);
            File.AppendAllText(path, text);
        }

        /// <summary>
        /// Calls OnChanged directly, as the watcher would, so the test does not wait for a real
        /// file-system event.
        /// </summary>
        protected void Changed(string path, DocHandlerImpl handler = null) =>
            (handler ?? Handler).OnChanged(this, new FileSystemEventArgs(WatcherChangeTypes.Changed, Path.GetDirectoryName(path), Path.GetFileName(path)));

        /// <summary>
        /// Replaces the whole server parameters file on each call.
        /// </summary>
        protected void WriteParameters(params string[] lines) => File.WriteAllLines(ServerFile("parameters.csv"), lines);

        /// <summary>
        /// Counts only exact matches; on timeout the text lists every message seen so far.
        /// </summary>
        protected void WaitForMessage(string message, int count = 1) =>
            WaitFor(() => Messages.Count(m => m == message) >= count, message + " (seen: " + string.Join(" | ", Messages) + ")");

        protected static void WaitFor(Func<bool> condition, string what)
        {
            // Polls every 50 ms and gives up with a TimeoutException after 30 seconds.
            var until = DateTime.Now.AddSeconds(30);
            while (!condition())
            {
                if (DateTime.Now > until)
                    throw new TimeoutException("Waited in vain for " + what);
                Thread.Sleep(50);
            }
        }

        protected static int FreePort()
        {
            // Port 0 lets the system choose a port. The listener is stopped before the number is
            // returned, so the port is only likely, not certain, to be free when it is used.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
