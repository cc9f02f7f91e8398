using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using NLog.Config;
using Xunit;

namespace BrireDex.Tests
{
    public class ConfigurationTests : HandlerTestBase
    {
        [Fact]
        public void AdminParameters_SetTheIntervals_AndTheLoggingServerReceivesTheLog()
        {
            var lokiPort = FreePort();
            var pushes = new ConcurrentQueue<string>();
            var loki = new HttpListener();
            // LokiTarget posts to the logging server URL plus /loki/api/v1/push, so this prefix
            // catches its pushes; HttpListener prefixes must end with a slash.
            loki.Prefixes.Add($"http://localhost:{lokiPort}/loki/api/v1/push/");
            loki.Start();
            Task.Run(() =>
            {
                while (loki.IsListening)
                {
                    var context = loki.GetContext();
                    pushes.Enqueue(new StreamReader(context.Request.InputStream).ReadToEnd());
                    context.Response.StatusCode = 204;
                    context.Response.Close();
                }
            });
            // No parameter line below names this interval, so it must still be 5 seconds after the
            // parameters are read.
            DocHandlerConfiguration.WatcherTryOpenFileInterval = TimeSpan.FromSeconds(5);
            WriteParameters(
                "DocHandler,UploadRetryInterval,42",
                "DocHandler,ShowUploadErrorMinInterval,3",
                $"DocHandler,LoggingServerUrl,http://localhost:{lokiPort}",
                "DocHandler,LoggingId,brire-tests",
                "DocHandler,LoggingLevel,2");
            try
            {
                OpenNotes();

                Assert.Equal(TimeSpan.FromSeconds(42), DocHandlerConfiguration.UploadRetryInterval);
                Assert.Equal(TimeSpan.FromSeconds(3), DocHandlerConfiguration.ShowUploadErrorMinInterval);
                Assert.Equal(TimeSpan.FromSeconds(5), DocHandlerConfiguration.WatcherTryOpenFileInterval);
                WaitFor(() => pushes.Any(push => push.Contains("\"loggingId\":\"brire-tests\"") && push.Contains("Not found info in a local database for a document: 12")),
                    "the log at the Loki push endpoint");
            }
            finally
            {
                // Reloads nlog.config from the test output folder, so the logging target aimed at
                // this listener does not carry over into later tests.
                NLog.LogManager.Configuration = new XmlLoggingConfiguration(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "nlog.config"));
                loki.Close();
            }
        }
    }
}
