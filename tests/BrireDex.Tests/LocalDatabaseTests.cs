/*
 * Checks the local database on the database the base class prepares. One test takes a LocalFile
 * through add, lookup, update and removal with SqlHelper; the other checks how UpdateLocalFiles
 * fills in clear-text web service URLs.
 */
using System;
using BrireDex.Data;
using BrireDex.Data.Entities;
using Xunit;

namespace BrireDex.Tests
{
    public class LocalDatabaseTests : HandlerTestBase
    {
        [Fact]
        public void SqlHelper_AddsFindsUpdatesAndRemovesALocalFile_DatesIntact()
        {
            var sql = new SqlHelper();
            // The extra ticks add sub-second precision, so the equality check fails if the stored
            // date loses fractional seconds.
            var serverDate = new DateTime(2024, 5, 6, 7, 8, 9).AddTicks(1234567);
            sql.AddLocalFile(new LocalFile { DocumentId = 901, FilePath = "/cases/card.txt", ContactDocument = 1, ServerModificationDate = serverDate, Version = 1 });

            var found = sql.GetLocalFileByDocumentId(901, true);
            Assert.Equal(serverDate, found.ServerModificationDate);
            Assert.Null(found.LocalModificationDate);
            // With false the same id returns null, so the second argument narrows the lookup.
            Assert.Null(sql.GetLocalFileByDocumentId(901, false));

            found.LocalModificationDate = serverDate.AddDays(1);
            found.Token = "token hash";
            sql.UpdateLocalFile(found);
            // Read back by file path rather than by id, proving that UpdateLocalFile stored both
            // changed fields.
            var updated = sql.GetLocalFileByFilePath("/cases/card.txt");
            Assert.Equal(serverDate.AddDays(1), updated.LocalModificationDate);
            Assert.Equal("token hash", updated.Token);

            sql.RemoveLocalFile("/cases/card.txt");
            // Only one record was added, so the table must be empty after it is removed.
            Assert.Empty(sql.GetAllLocalFiles());
        }

        [Fact]
        public void UpdateLocalFiles_FillsTheClearTextUrlOnlyWhereTheHashMatchesAndItIsEmpty()
        {
            var sql = new SqlHelper();
            // Records 1 and 2 carry the hash of Url; only record 1 has an empty clear text, so
            // only record 1 should gain Url.
            sql.AddLocalFile(new LocalFile { DocumentId = 1, FilePath = "old record", WebServiceUrl = DownloadUploadHelper.HashString(Url) });
            sql.AddLocalFile(new LocalFile { DocumentId = 2, FilePath = "mended record", WebServiceUrl = DownloadUploadHelper.HashString(Url), WebServiceUrlClearText = "http://mended/" });
            sql.AddLocalFile(new LocalFile { DocumentId = 3, FilePath = "other service", WebServiceUrl = DownloadUploadHelper.HashString("http://other/") });

            // The request's WebServiceUrl is Url, the value that matches the stored hashes.
            Handler.UpdateLocalFiles(Request("download_open", 12));

            Assert.Equal(Url, sql.GetLocalFileByFilePath("old record").WebServiceUrlClearText);
            Assert.Equal("http://mended/", sql.GetLocalFileByFilePath("mended record").WebServiceUrlClearText);
            Assert.Null(sql.GetLocalFileByFilePath("other service").WebServiceUrlClearText);
        }
    }
}
