using System.IO;
using System.Linq;
using BrireDex.Data;
using Xunit;

namespace BrireDex.Tests
{
    public class DownloadTests : HandlerTestBase
    {
        [Fact]
        public void DownloadOpen_PutsTheFileIntoItsCaseFolderAndRecordsIt()
        {
            OpenNotes();

            Assert.Equal(File.ReadAllText(ServerFile(NotesOnServer)), File.ReadAllText(NotesPath));
            var record = new SqlHelper().GetLocalFileByFilePath(NotesPath);
            Assert.Equal(12, record.DocumentId);
            Assert.Equal(0, record.ContactDocument);
            Assert.Equal(Url, record.WebServiceUrlClearText);
            // The stored URL and token are SHA-256 hex digests from HashString; only the URL is
            // also kept in clear text.
            Assert.Equal(DownloadUploadHelper.HashString(Url), record.WebServiceUrl);
            Assert.Equal(DownloadUploadHelper.HashString(Token), record.Token);
            Assert.Equal(7, record.UserId);
            Assert.Equal(File.GetLastWriteTime(ServerFile(NotesOnServer)), record.ServerModificationDate);
            Assert.Equal(new[] { "Downloading file: Notes.txt", "Error: Access denied" }, Messages);
            // Mono's shell refuses to open the document, so the lock that follows it is never taken
            Assert.Empty(Service.Locks);
        }

        [Fact]
        public void OpenAsReadOnly_MakesTheLocalFileReadOnlyUntilOpenedForEditing()
        {
            var readOnly = Request("download_open", 12);
            readOnly.OpenAsReadOnly = true;
            // OpenAsReadOnly marks the downloaded file read-only, and a later ordinary open clears
            // that attribute again.
            Handler.ProcessRequest(readOnly);
            WaitForMessage("Error: Access denied");
            Assert.True(new FileInfo(NotesPath).IsReadOnly);

            OpenNotes(2);
            Assert.False(new FileInfo(NotesPath).IsReadOnly);
        }

        [Fact]
        public void DownloadPrint_DownloadsTheFileThenHandsItToThePrintVerb()
        {
            Handler.ProcessRequest(Request("download_print", 12));

            WaitForMessage("Error: Access denied");
            Assert.Equal(File.ReadAllText(ServerFile(NotesOnServer)), File.ReadAllText(NotesPath));
            Assert.NotNull(new SqlHelper().GetLocalFileByDocumentId(12, false));
        }

        [Fact]
        public void DownloadAll_DownloadsEveryDocumentOfTheCaseThenOpensItsFolder()
        {
            Handler.ProcessRequest(Request("downloadall_openfolder", 1001));

            // On the server, Letter sits in a Correspondence subfolder. Locally each document goes
            // into a folder named by its ID, so that server folder level is not kept.
            Assert.Equal(File.ReadAllText(ServerFile("cases/1001 C-2024-001/Correspondence/11_Letter.txt")), File.ReadAllText(LocalPath(11, "Letter.txt")));
            Assert.True(File.Exists(NotesPath));
            Assert.True(File.Exists(LocalPath(13, "Hearing.txt")));
            // Three records, one each for documents 11, 12 and 13, which the asserts above check.
            Assert.Equal(3, new SqlHelper().GetAllLocalFiles().Count);
            // Mono's shell can't open a folder
            Assert.Equal(new[] { "Download started", "Download finished", "Error: Cannot find the specified file" }, Messages);
        }

        [Theory]
        [InlineData("inplace_open")]
        [InlineData("inplace_print")]
        public void Inplace_HandsTheServersOwnPathToTheShell(string action)
        {
            Handler.ProcessRequest(Request(action, 12));

            // Mono's shell answers "Access denied" for a file that exists, "Cannot find the specified file" for a path that doesn't
            Assert.Equal(new[] { "Error: Access denied" }, Messages);
            // In-place actions never download, so no local folder for document 12 is created.
            Assert.False(Directory.Exists(LocalPath(12, "")));
        }

        [Fact]
        public void ContactDocument_TravelsThroughTheContactOperations()
        {
            var request = Request("download_open", 901);
            request.IsContactDocument = true;
            Handler.ProcessRequest(request);
            WaitForMessage("Error: Access denied");
            var cardPath = Path.Combine(AppData, "901", "Contact card.txt");
            Assert.Equal(1, new SqlHelper().GetLocalFileByFilePath(cardPath).ContactDocument);

            Save(cardPath, "moved to 14 Elm Street");
            Changed(cardPath);

            // The upload went through the contact save operation, so the file under contacts on
            // the server now has the edited text.
            Assert.Equal(File.ReadAllText(cardPath), File.ReadAllText(ServerFile("contacts/901_Contact card.txt")));
        }

        [Fact]
        public void FetchAgain_KeepsAnUnchangedCopyAndBacksUpAChangedOne()
        {
            OpenNotes();
            Save(NotesPath, "local edit");

            // The server copy is unchanged, so the local edit survives and no second "Downloading
            // file" message appears.
            OpenNotes(2);
            Assert.EndsWith("local edit", File.ReadAllText(NotesPath));
            Assert.Single(Messages, "Downloading file: Notes.txt");

            // A server change makes the local copy stale. A new open, this time by user 8,
            // downloads the file again, stores the new user, and moves the locally edited copy to
            // the backup folder under the case number and document ID.
            Save(ServerFile(NotesOnServer), "server edit");
            var otherUser = Request("download_open", 12);
            otherUser.UserId = 8;
            Handler.ProcessRequest(otherUser);
            WaitForMessage("Error: Access denied", 3);
            Assert.EndsWith("server edit", File.ReadAllText(NotesPath));
            Assert.Equal(8, new SqlHelper().GetLocalFileByFilePath(NotesPath).UserId);
            Assert.EndsWith("local edit", File.ReadAllText(Path.Combine(FileSystemHelper.GetBackupFolder(), "C-2024-001", "12", "Notes.txt")));
        }

        [Fact]
        public void Backup_TakesTheNextFreeNumberedName()
        {
            // This name has no extension, so the backup names must add their number suffix without
            // one.
            const string minutesOnServer = "cases/1001 C-2024-001/14_Minutes";
            File.WriteAllText(ServerFile(minutesOnServer), "minutes, a file name without an extension");
            var opened = 0;
            // Pass 0 downloads each document, and passes 1 to 3 each change the server copy first.
            // That gives three backups per document: the first keeps the plain name, the next get
            // _0001 and _0002 ahead of any extension.
            for (var edit = 0; edit <= 3; edit++)
            {
                foreach (var document in new[] { NotesOnServer, minutesOnServer })
                {
                    if (edit > 0)
                        Save(ServerFile(document), "server edit " + edit);
                    Handler.ProcessRequest(Request("download_open", document == NotesOnServer ? 12 : 14));
                    // The counter keeps a running total of opens, so each wait is for one more
                    // "Access denied" message than there was before.
                    WaitForMessage("Error: Access denied", ++opened);
                }
            }

            var backups = Directory.GetFiles(Path.Combine(FileSystemHelper.GetBackupFolder(), "C-2024-001"), "*", SearchOption.AllDirectories).Select(Path.GetFileName).OrderBy(name => name);
            Assert.Equal(new[] { "Minutes", "Minutes_0001", "Minutes_0002", "Notes.txt", "Notes_0001.txt", "Notes_0002.txt" }, backups);
        }
    }
}
