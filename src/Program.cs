/*
 * Runs a tray-only Windows Forms app that prepares the local database, builds a DocHandlerImpl
 * wired to UI callbacks, and feeds it the JSON requests posted to a localhost HTTP listener. Main
 * installs a Windows Forms synchronization context so the callbacks can reach the UI thread.
 * Balloon tips and error boxes are posted without waiting, while the conflict dialog is sent and
 * blocks its caller until the user answers. A background thread accepts requests and hands each to
 * the thread pool, and a timer keeps the tray tooltip showing current transfers. After the Exit
 * menu item ends Application.Run, the listener is stopped.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using BrireDex.Data;
using Newtonsoft.Json;

namespace BrireDex
{
    /// <summary>
    /// The start of the TelteFen Document Handler: the tray icon, the dialogs,
    /// and the requests of the TelteFen web application handed to DocHandlerImpl
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Used as the tray tooltip when nothing is transferring, and as the caption of every
        /// dialog and message box.
        /// </summary>
        private const string Title = "TelteFen Document Handler";

        private static readonly NLog.Logger Logger = NLog.LogManager.GetCurrentClassLogger();

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            PrepareDatabase();

            // The context is installed explicitly and captured here because no form exists yet;
            // the callbacks below close over this one instance to reach the UI thread.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            var ui = SynchronizationContext.Current;

            using (var trayIcon = new NotifyIcon { Icon = SystemIcons.Application, Text = Title, Visible = true })
            using (var statusTimer = new System.Windows.Forms.Timer())
            {
                trayIcon.ContextMenuStrip = new ContextMenuStrip();
                trayIcon.ContextMenuStrip.Items.Add("Exit", null, (sender, e) => Application.Exit());

                var docHandler = new DocHandlerImpl(
                    (message, icon, title, timeout) => ui.Post(_ => trayIcon.ShowBalloonTip(timeout, title, message, icon), null),
                    RequestNewToken,
                    message => ui.Post(_ => MessageBox.Show(message, Title, MessageBoxButtons.OK, MessageBoxIcon.Error), null),
                    (fileName, overwriteEnabled) =>
                    {
                        var choice = DialogResult.None;
                        // Send blocks until the delegate has run on the UI thread, so choice
                        // already holds the button the user pressed when it is returned.
                        ui.Send(_ => choice = ShowConflictDialog(fileName, overwriteEnabled), null);
                        return choice;
                    });
                docHandler.Start();

                // int.Parse throws if the RequestListenerPort setting is missing or not a number,
                // which ends startup before the message loop runs.
                var listener = StartRequestListener(docHandler, int.Parse(ConfigurationManager.AppSettings["RequestListenerPort"]));

                statusTimer.Interval = (int)DocHandlerConfiguration.StatusRefreshInterval.TotalMilliseconds;
                statusTimer.Tick += (sender, e) =>
                {
                    trayIcon.Text = GetStatusText(docHandler);
                    // The interval is read again on every tick, so a changed StatusRefreshInterval
                    // applies from the next tick on.
                    statusTimer.Interval = (int)DocHandlerConfiguration.StatusRefreshInterval.TotalMilliseconds;
                };
                statusTimer.Start();

                Application.Run();
                // Stopping the listener makes the blocked GetContext call on the listener thread
                // throw, which ends that thread.
                listener.Stop();
            }
        }

        /// <summary>
        /// Points the local database (|DataDirectory|) at the app data folder
        /// and creates the LocalFiles table from the shipped schema when it is missing
        /// </summary>
        public static void PrepareDatabase()
        {
            // This must come before the EFDbContext is created, because the connection resolves
            // |DataDirectory| through this value.
            AppDomain.CurrentDomain.SetData("DataDirectory", FileSystemHelper.GetAppDataFolder());
            var schemaPath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "LocalFiles.sql");
            using (var db = new EFDbContext())
            {
                // The whole script is executed on every start, so it has to be harmless when the
                // table already exists.
                db.Database.ExecuteSqlCommand(File.ReadAllText(schemaPath));
            }
        }

        /// <summary>
        /// Receives the requests of the web application on http://localhost:port/, on a background thread:
        /// a POST to /request with a FileHandlingRequest, or to /token with a TokenRenewRequest, as JSON
        /// </summary>
        /// <param name="docHandler">Document handler that processes the requests</param>
        /// <param name="port">Port to listen on</param>
        /// <returns>The running listener</returns>
        public static HttpListener StartRequestListener(DocHandlerImpl docHandler, int port)
        {
            var listener = new HttpListener();
            // HttpListener requires the trailing slash on a prefix, and binding to localhost keeps
            // the listener off other network interfaces.
            listener.Prefixes.Add($"http://localhost:{port}/");
            listener.Start();
            Logger.Info("Listening for requests on port {0}", port);

            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = listener.GetContext();
                    }
                    catch (Exception ex) when (ex is HttpListenerException || ex is ObjectDisposedException || ex is InvalidOperationException)
                    {
                        Logger.Info("Stopped listening for requests");
                        return;
                    }
                    // Each request runs on the thread pool so a slow document operation does not
                    // hold up accepting the next request; context is declared inside the loop, so
                    // each task gets its own.
                    Task.Run(() => HandleRequest(docHandler, context));
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        private static void HandleRequest(DocHandlerImpl docHandler, HttpListenerContext context)
        {
            var status = HttpStatusCode.OK;
            var answer = "OK";
            try
            {
                string body;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    body = reader.ReadToEnd();
                }

                switch (context.Request.Url.AbsolutePath)
                {
                    case "/request":
                        // The order matters: local file records are updated first, then the
                        // request is carried out, and only then are changes pushed to the server.
                        var request = JsonConvert.DeserializeObject<FileHandlingRequest>(body);
                        docHandler.UpdateLocalFiles(request);
                        docHandler.ProcessRequest(request);
                        docHandler.UpdateFilesOnServer();
                        break;
                    case "/token":
                        docHandler.ProcessRequest(JsonConvert.DeserializeObject<TokenRenewRequest>(body));
                        break;
                    default:
                        status = HttpStatusCode.NotFound;
                        answer = "Not found";
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including malformed JSON, is reported to the caller as status 500
                // with the exception message as the body.
                Logger.Error(ex, "Failure to handle request " + context.Request.Url.AbsolutePath);
                status = HttpStatusCode.InternalServerError;
                answer = ex.Message;
            }

            // A response is written and closed on every path, including 404 and 500, so the caller
            // is never left waiting.
            var bytes = Encoding.UTF8.GetBytes(answer);
            context.Response.StatusCode = (int)status;
            context.Response.ContentType = "text/plain; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private static void RequestNewToken(string tokenRenewUrl, string webServiceUrl)
        {
            try
            {
                var separator = tokenRenewUrl.Contains("?") ? "&" : "?";
                Process.Start(tokenRenewUrl + separator + "webServiceUrl=" + Uri.EscapeDataString(webServiceUrl));
            }
            catch (Exception ex)
            {
                // A failure here is only logged; the caller is not told that no browser was
                // opened.
                Logger.Error(ex, "Failure to open the token renewal URL: " + tokenRenewUrl);
            }
        }

        private static DialogResult ShowConflictDialog(string fileName, bool overwriteEnabled)
        {
            using (var dialog = new Form
            {
                Text = Title,
                ClientSize = new Size(430, 100),
                FormBorderStyle = FormBorderStyle.FixedDialog,
                StartPosition = FormStartPosition.CenterScreen,
                MinimizeBox = false,
                MaximizeBox = false,
                TopMost = true
            })
            {
                dialog.Controls.Add(new Label
                {
                    Text = $"{fileName} was changed on the server after you opened it. What should be done with your changes?",
                    Location = new Point(12, 12),
                    Size = new Size(406, 40)
                });
                // The buttons map to OK for overwrite, No for discard and Retry for save as a
                // copy, and closing the window returns Cancel; the caller must tell these apart.
                dialog.Controls.Add(new Button { Text = "Overwrite", DialogResult = DialogResult.OK, Enabled = overwriteEnabled, Location = new Point(12, 62), Size = new Size(130, 26) });
                dialog.Controls.Add(new Button { Text = "Discard", DialogResult = DialogResult.No, Location = new Point(150, 62), Size = new Size(130, 26) });
                dialog.Controls.Add(new Button { Text = "Save as a copy", DialogResult = DialogResult.Retry, Location = new Point(288, 62), Size = new Size(130, 26) });
                // TopMost keeps the dialog above other windows, since the app has no main window
                // to own it.
                return dialog.ShowDialog();
            }
        }

        private static string GetStatusText(DocHandlerImpl docHandler)
        {
            // Downloads are listed before uploads, one line each, for example "Downloading
            // a.docx\nUploading b.xlsx".
            var transfers = docHandler.GetDownloadRequestInfo().Select(info => "Downloading " + info.FileName)
                .Concat(docHandler.GetUploadRequestInfo().Select(info => "Uploading " + info.FileName))
                .ToArray();
            var text = transfers.Length == 0 ? Title : string.Join("\n", transfers);
            // NotifyIcon.Text rejects text longer than 63 characters, so a long transfer list is
            // cut off rather than letting the timer tick throw.
            return text.Length > 63 ? text.Substring(0, 63) : text;
        }
    }
}
