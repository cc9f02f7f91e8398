/*
 * Tests start-up. A second PrepareDatabase must keep existing records, Start must make a saved
 * edit upload without a Changed call, and the HTTP listener must pass JSON posts to the handler
 * and answer 200, or 500 with a body when the service is down.
 */
using System.IO;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Text;
using BrireDex.Data;
using Newtonsoft.Json;
using Xunit;

namespace BrireDex.Tests
{
    public class StartTests : HandlerTestBase
    {
        [Fact]
        public void Start_KeepsTheDatabase_AndWatchesTheAppDataFolder()
        {
            OpenNotes();
            // Runs again after OpenNotes has created a record, which must survive.
            Program.PrepareDatabase();
            Assert.NotNull(new SqlHelper().GetLocalFileByFilePath(NotesPath));

            // No Changed call follows, so the upload can only come from the watching that Start
            // sets up.
            Handler.Start();
            Save(NotesPath, "saved in the editor");

            WaitForMessage("Uploaded: Notes.txt");
            Assert.Equal(File.ReadAllText(NotesPath), File.ReadAllText(ServerFile(NotesOnServer)));
        }

        [Fact]
        public async Task RequestListener_HandsTheWebApplicationsRequestsToTheHandler()
        {
            var port = FreePort();
            var listener = Program.StartRequestListener(Handler, port);
            using (var client = new HttpClient())
            {
                // Posts any request object as UTF-8 JSON to a path on the listener's port.
                Task<HttpResponseMessage> Post(string path, object request) => client.PostAsync(
                    $"http://localhost:{port}/{path}", new StringContent(JsonConvert.SerializeObject(request), Encoding.UTF8, "application/json"));

                Assert.Equal(HttpStatusCode.OK, (await Post("request", Request("download_open", 12))).StatusCode);
                WaitForMessage("Error: Access denied");
                Assert.NotNull(new SqlHelper().GetLocalFileByFilePath(NotesPath));

                // The token path takes a TokenRenewRequest rather than a FileHandlingRequest.
                Assert.Equal(HttpStatusCode.OK, (await Post("token", new TokenRenewRequest { Token = "renewed-token", WebServiceUrl = Url })).StatusCode);
                Assert.Contains("TelteFen Connection reestablished", Messages);

                StopService();
                // With the service stopped, the listener still answers, but with status 500 and an
                // error text in the body.
                var answer = await Post("request", Request("download_open", 12));
                Assert.Equal(HttpStatusCode.InternalServerError, answer.StatusCode);
                Assert.NotEmpty(await answer.Content.ReadAsStringAsync());
            }
            listener.Stop();
        }
    }
}
