using System.IO;
using System.Linq;
using System.ServiceModel;
using Xunit;

namespace BrireDex.Tests
{
    public class FailureTests : HandlerTestBase
    {
        private const string AlreadyOpen = "The document you are trying to open is probably already open. Please close it and try again.";

        [Fact]
        public void EachFailure_GetsItsOwnMessage()
        {
            // No file on the server starts with 777_.
            Handler.ProcessRequest(Request("download_open", 777));
            WaitForMessage("Download error - File doesn't exist on the server");

            Handler.ProcessRequest(Request("downloadall_openfolder", 9999));
            Assert.Contains("No documents available", Messages);

            // an I/O failure goes to the error box
            File.WriteAllText(Path.Combine(AppData, "C-2024-002"), "a file where the case folder belongs");
            Handler.ProcessRequest(Request("download_open", 21));
            WaitFor(() => Errors.Contains(AlreadyOpen), "the error box");

            // a path the program may not write goes to the tray
            Directory.CreateDirectory(LocalPath(13, "Hearing.txt"));
            Handler.ProcessRequest(Request("download_open", 13));
            WaitForMessage(AlreadyOpen);

            // an expired token and a service that is down reach the start, which answers the web application with them
            var expired = Request("download_open", 12);
            expired.Token = "expired";
            // Token faults and an unreachable service leave ProcessRequest as exceptions, not as
            // tray messages.
            Assert.Equal("Wrong token", Assert.ThrowsAny<FaultException>(() => Handler.ProcessRequest(expired)).Message);
            StopService();
            Assert.Throws<EndpointNotFoundException>(() => Handler.ProcessRequest(Request("download_open", 12)));
        }
    }
}
