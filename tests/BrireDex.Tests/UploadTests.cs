/*
 * Covers the upload side of DocHandlerImpl: which changed files reach the server, and what happens
 * with two checks at once, a newer server copy, an expired token and a service that is down. It
 * also checks that transfers appear in the request lists while they run. Most tests first open
 * document 12 so that a tracked Notes.txt exists, then save it and either call Changed or let the
 * watcher and retry loop from Start act. TogetherHandler makes two checks of one file meet at the
 * server lookup.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using BrireDex.Data;
using Xunit;

namespace BrireDex.Tests
{
    public class UploadTests : HandlerTestBase
    {
        [Fact]
        public void SavingATrackedFile_UploadsIt_WhileTempHiddenAndBackupFilesAreIgnored()
        {
            OpenNotes();
            var sql = new SqlHelper();
            var record = sql.GetLocalFileByFilePath(NotesPath);
            // In order: a name starting with ~$, .tmp, .dat and .sqlite extensions, a name without
            // extension, a name starting with a dot, and a copy in the backup folder.
            var ignored = new[]
            {
                LocalPath(12, "~$Notes.txt"), LocalPath(12, "Notes.tmp"), LocalPath(12, "Notes.dat"), LocalPath(12, "Notes.sqlite"),
                LocalPath(12, "Notes"), LocalPath(12, ".Notes.txt"), Path.Combine(FileSystemHelper.GetBackupFolder(), "C-2024-001", "12", "Notes.txt")
            };
            foreach (var path in ignored)
            {
                // recorded like the document itself, so that only the watcher's filter keeps it from the server
                record.FilePath = path;
                // The same record is added again with only FilePath changed, so each of these
                // paths has a database entry.
                sql.AddLocalFile(record);
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                Save(path, "not for the server");
                Changed(path);
            }
            Assert.DoesNotContain("not for the server", File.ReadAllText(ServerFile(NotesOnServer)));

            Save(NotesPath, "saved by the editor");
            Changed(NotesPath);

            Assert.Equal(File.ReadAllText(NotesPath), File.ReadAllText(ServerFile(NotesOnServer)));
            // Skip(2) passes over the two messages the open produced, so the single upload message
            // must be the only one after them.
            Assert.Equal(new[] { "Uploaded: Notes.txt" }, Messages.Skip(2));
        }

        [Fact]
        public void TwoChecksReachingOneFileTogether_UploadItOnce()
        {
            // Only the tray and conflict delegates are given; the token and error delegates are
            // null.
            var handler = new TogetherHandler((message, icon, title, timeout) => Messages.Enqueue(message), (fileName, overwriteEnabled) =>
            {
                ConflictQuestions.Enqueue(fileName);
                return DialogResult.No;
            });
            handler.ProcessRequest(Request("download_open", 12));
            WaitForMessage("Error: Access denied");
            Save(NotesPath, "saved by the editor");

            // Set after the download, so only the two concurrent checks are held.
            handler.HeldBack = 2;
            Task.WaitAll(Enumerable.Range(0, 2).Select(_ => Task.Run(() => Changed(NotesPath, handler))).ToArray());

            // Both checks ran, yet only one upload message appears and neither check asked about a
            // conflict.
            Assert.Single(Messages, "Uploaded: Notes.txt");
            Assert.Empty(ConflictQuestions);
        }

        /// <summary>
        /// Once HeldBack is 2, holds the next two uploads at their server lookup until both have reached it, as a watcher
        /// event and the background retry that check one file at the same time
        /// </summary>
        private class TogetherHandler : DocHandlerImpl
        {
            /// <summary>
            /// Two participants; each held call waits at most 5 seconds for the other.
            /// </summary>
            private readonly Barrier _together = new Barrier(2);
            public int HeldBack;

            public TogetherHandler(ShowTrayMessageDelegate showTrayMessage, GetOverrideDiscardCopyDelegate getOverrideDiscardCopy)
                : base(showTrayMessage, null, null, getOverrideDiscardCopy)
            {
            }

            protected override DownloadUploadHelper GetServerInteractionHelper(string url, string token = null)
            {
                // Only calls without a token are held. The decrement lets exactly the first two
                // such calls reach the barrier: HeldBack 2 becomes 1 and then 0, and both wait.
                // Later calls reach -1 and pass, as do all calls while HeldBack starts at 0.
                if (token == null && Interlocked.Decrement(ref HeldBack) >= 0)
                    _together.SignalAndWait(TimeSpan.FromSeconds(5));
                return base.GetServerInteractionHelper(url, token);
            }
        }

        [Fact]
        public void ServerCopyNewerThanOurs_TheUsersChoiceDecides()
        {
            OpenNotes();
            // Writing on the server makes its copy newer than the one downloaded, so each local
            // save below asks the conflict question.
            Save(ServerFile(NotesOnServer), "changed by a colleague");
            var serverText = File.ReadAllText(ServerFile(NotesOnServer));

            // OverwriteEnabled reaches the conflict delegate as its second argument, which shows
            // as False or True in ConflictQuestions.
            WriteParameters("Documents,OverwriteEnabled,false");
            ConflictChoice = DialogResult.No;
            Save(NotesPath, "discarded");
            Changed(NotesPath);
            Assert.Equal(serverText, File.ReadAllText(ServerFile(NotesOnServer)));

            WriteParameters("Documents,OverwriteEnabled,true");
            // Retry leaves the server's Notes file as it is and stores the local text as a new
            // document, 902_Notes.txt.
            ConflictChoice = DialogResult.Retry;
            Save(NotesPath, "kept as a copy");
            Changed(NotesPath);
            Assert.Equal(serverText, File.ReadAllText(ServerFile(NotesOnServer)));
            Assert.Equal(File.ReadAllText(NotesPath), File.ReadAllText(ServerFile("cases/1001 C-2024-001/902_Notes.txt")));

            ConflictChoice = DialogResult.OK;
            Save(NotesPath, "overwritten");
            Changed(NotesPath);
            Assert.Equal(File.ReadAllText(NotesPath), File.ReadAllText(ServerFile(NotesOnServer)));

            Assert.Equal(new[] { "Notes.txt False", "Notes.txt True", "Notes.txt True" }, ConflictQuestions);
        }

        [Fact]
        public void WrongToken_AsksForANewOne_AndTheRenewedTokenLetsThePendingUploadThrough()
        {
            OpenNotes();
            // The server now expects renewed-token, so the sample token used when opening is
            // refused at upload.
            File.WriteAllText(ServerFile("token.txt"), "renewed-token");

            Save(NotesPath, "saved after the token expired");
            Changed(NotesPath);
            Assert.Contains("Document upload failed (expired credentials): Notes.txt", Messages);
            Assert.Equal(new[] { "http://localhost/renew " + Url }, TokenRequests);
            Assert.DoesNotContain("saved after the token expired", File.ReadAllText(ServerFile(NotesOnServer)));

            // After the renewal, the pending upload goes through with no further Changed call.
            Handler.ProcessRequest(new TokenRenewRequest { Token = "renewed-token", WebServiceUrl = Url });

            Assert.Contains("TelteFen Connection reestablished", Messages);
            WaitForMessage("Uploaded: Notes.txt");
            Assert.Equal(File.ReadAllText(NotesPath), File.ReadAllText(ServerFile(NotesOnServer)));
        }

        [Fact]
        public void FailedUpload_IsRetriedEveryUploadRetryInterval()
        {
            // A short retry interval lets a retry happen within the 30 seconds WaitFor allows.
            WriteParameters("DocHandler,UploadRetryInterval,1");
            OpenNotes();
            Handler.Start();

            StopService();
            Save(NotesPath, "saved while the service was down");
            // No Changed call is made, so this failure and the later upload both come from what
            // Start set running.
            WaitForMessage("Document upload failed: Notes.txt");

            StartService();
            WaitForMessage("Uploaded: Notes.txt");
            Assert.Equal(File.ReadAllText(NotesPath), File.ReadAllText(ServerFile(NotesOnServer)));
        }

        [Fact]
        public void UpdateFilesOnServer_UploadsWhatChangedUnwatched_AndDropsRecordsOfDeletedFiles()
        {
            // Three documents give three Access denied messages, one for each open.
            Handler.ProcessRequest(Request("download_open", 11, 12, 13));
            WaitForMessage("Error: Access denied", 3);
            Save(NotesPath, "saved while nothing watched");
            // Document 13 loses its file, so its record should be dropped, while 11 stays
            // unchanged and keeps its record.
            File.Delete(LocalPath(13, "Hearing.txt"));

            Handler.UpdateFilesOnServer();

            Assert.Contains("1 document was changed. Uploading", Messages);
            WaitForMessage("Uploaded: Notes.txt");
            Assert.Equal(File.ReadAllText(NotesPath), File.ReadAllText(ServerFile(NotesOnServer)));
            Assert.Equal(new long[] { 11, 12 }, new SqlHelper().GetAllLocalFiles().Select(file => file.DocumentId).OrderBy(id => id));
        }

        [Fact]
        public void Transfers_AreVisibleWhileTheyRun()
        {
            OpenNotes();
            // Captured in the tray delegate at the Downloading file message.
            Assert.Equal("Notes.txt", DownloadsSeen.Single().FileName);
            Assert.Equal(new FileInfo(ServerFile(NotesOnServer)).Length, DownloadsSeen.Single().FileSize);

            Save(ServerFile(NotesOnServer), "changed by a colleague");
            // UploadsSeen is only captured inside the conflict delegate, so the server copy is
            // made newer to trigger it, and No keeps the server text.
            ConflictChoice = DialogResult.No;
            Save(NotesPath, "saved");
            Changed(NotesPath);
            Assert.Equal("Notes.txt", UploadsSeen.Single().FileName);
            Assert.Equal(new FileInfo(NotesPath).Length, UploadsSeen.Single().FileSize);

            // Both lists are empty again once the transfers have finished.
            Assert.Empty(Handler.GetDownloadRequestInfo());
            Assert.Empty(Handler.GetUploadRequestInfo());
        }
    }
}
