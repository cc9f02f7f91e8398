using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using BrireDex.Data;
using BrireDex.ObtaNex;
using Entities = BrireDex.Data.Entities;

namespace BrireDex
{
    /// <summary>
    /// Client of the TelteFen web service (IZalsaDex): downloads and uploads documents
    /// and reads their details, passing its token with every call
    /// </summary>
    public class DownloadUploadHelper
    {
        private static readonly NLog.Logger Logger = NLog.LogManager.GetCurrentClassLogger();

        private readonly ZalsaDexClient _client;
        private readonly string _token;

        /// <summary>
        /// Initializes a new instance of the DownloadUploadHelper class
        /// </summary>
        /// <param name="webServiceUrl">URL of the TelteFen web service</param>
        /// <param name="token">Authentication token for the web service</param>
        public DownloadUploadHelper(string webServiceUrl, string token)
        {
            // The int.MaxValue limits let whole documents travel as one byte array; the binding's
            // default 64 KB message limit would reject most files.
            var binding = new BasicHttpBinding
            {
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue
            };
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            // The scheme check ignores case. Only https URLs get transport security, and any other
            // URL is used with no security.
            if (webServiceUrl.StartsWith("https:", StringComparison.OrdinalIgnoreCase))
            {
                binding.Security.Mode = BasicHttpSecurityMode.Transport;
            }

            _client = new ZalsaDexClient(binding, new EndpointAddress(webServiceUrl));
            _token = token;
        }

        /// <summary>
        /// Hashes a string (SHA-256, hex), so that URLs and tokens are not stored in clear text
        /// </summary>
        /// <param name="value">Text to hash</param>
        /// <returns>The same hash for the same text</returns>
        public static string HashString(string value)
        {
            using (var sha = SHA256.Create())
            {
                var hash = sha.ComputeHash(Encoding.UTF8.GetBytes(value));
                // "x2" gives two lowercase hex digits per byte, so the result is always 64
                // characters; byte 0x0A becomes "0a". A null value throws before hashing.
                return string.Concat(hash.Select(b => b.ToString("x2")));
            }
        }

        /// <summary>
        /// Reads an admin parameter of the TelteFen system
        /// </summary>
        /// <param name="group">Parameter group</param>
        /// <param name="name">Parameter name</param>
        /// <returns>The parameter's value, or null if the server has no such parameter</returns>
        public string GetAdminParameterAsString(string group, string name)
        {
            var parameters = Call(client => client.getAdminParameters(group, name, _token));
            // A null result makes the comparison false, so table is null. Only the first row of
            // the first table is read.
            var table = parameters?.Tables.Count > 0 ? parameters.Tables[0] : null;
            if (table == null || table.Rows.Count == 0)
            {
                Logger.Debug("Admin parameter not found: {0}/{1}", group, name);
                return null;
            }

            // Gives null when the cell is DBNull or not a string.
            return table.Rows[0]["adpsValue"] as string;
        }

        /// <summary>
        /// Reads an integer admin parameter of the TelteFen system
        /// </summary>
        /// <param name="group">Parameter group</param>
        /// <param name="name">Parameter name</param>
        /// <returns>The parameter's value, or null if the server has no such parameter</returns>
        public int? GetAdminParameterAsInt(string group, string name)
        {
            // A missing parameter (null) or a non-numeric value both give null, so callers cannot
            // tell the two apart.
            return int.TryParse(GetAdminParameterAsString(group, name), out var value) ? value : (int?)null;
        }

        /// <summary>
        /// Reads the details of one document from the server
        /// </summary>
        /// <param name="documentId">Document ID</param>
        /// <param name="isContactDocument">Whether the document is a contact document</param>
        public ServerDocumentInfo GetServerDocumentInfo(long documentId, bool isContactDocument)
        {
            var details = isContactDocument
                ? Call(client => client.GetBrireDexContactDocumentDetailsById(documentId, _token))
                : Call(client => client.GetBrireDexDocumentDetailsById(documentId, _token));
            return ToServerDocumentInfo(details);
        }

        /// <summary>
        /// Reads the details of every document of a case from the server
        /// </summary>
        /// <param name="caseId">Case ID</param>
        public List<ServerDocumentInfo> GetAllServerDocumentInfo(long caseId)
        {
            var allDetails = Call(client => client.GetAllBrireDexDocumentDetails(caseId, _token));
            return allDetails.Select(ToServerDocumentInfo).ToList();
        }

        /// <summary>
        /// Downloads a document into localFile.FilePath, creating its folder when missing
        /// </summary>
        /// <param name="localFile">Local file record of the document</param>
        /// <param name="isContactDocument">Whether the document is a contact document</param>
        public void DownloadDocument(Entities.LocalFile localFile, bool isContactDocument)
        {
            var content = isContactDocument
                ? Call(client => client.GetContactDocumentById(localFile.DocumentId, _token))
                : Call(client => client.GetDocumentById(localFile.DocumentId, _token));

            // The content is fetched before the folder is created, so a failed call leaves no new
            // folder. WriteAllBytes replaces any existing file.
            Directory.CreateDirectory(Path.GetDirectoryName(localFile.FilePath));
            File.WriteAllBytes(localFile.FilePath, content);
            Logger.Info("Downloaded document {0}: {1} bytes", localFile.DocumentId, content.Length);
        }

        /// <summary>
        /// Checks that the document was not changed on the server since the local copy was taken
        /// </summary>
        /// <param name="localFile">Local file record of the document</param>
        /// <returns>True if the server's last change is not newer than the local record's server modification date</returns>
        public bool IsActualVersion(Entities.LocalFile localFile)
        {
            // Only the value 1 marks a contact document; any other value is treated as an ordinary
            // document.
            var lastChanged = localFile.ContactDocument == 1
                ? Call(client => client.GetLastChangedTimeByContactDocId(localFile.DocumentId, _token))
                : Call(client => client.GetLastChangedTimeByDocId(localFile.DocumentId, _token));
            Logger.Debug("Server last change: {0}, local server modification date: {1}", lastChanged, localFile.ServerModificationDate);
            // Equal times count as current, so a document saved at exactly the recorded time needs
            // no new download.
            return lastChanged <= localFile.ServerModificationDate;
        }

        /// <summary>
        /// Uploads the local file's content over the document on the server
        /// and takes the server's new modification time into the local record
        /// </summary>
        /// <param name="localFile">Local file record of the document</param>
        public void UploadDocument(Entities.LocalFile localFile)
        {
            // Only this path updates ServerModificationDate. The copy path keeps the record's
            // original ID and date.
            localFile.ServerModificationDate = SaveDocument(localFile.DocumentId, localFile);
        }

        /// <summary>
        /// Makes a copy of the document on the server and uploads the local file's content into the copy
        /// </summary>
        /// <param name="localFile">Local file record of the document</param>
        public void UploadDocumentCopy(Entities.LocalFile localFile)
        {
            var copyId = localFile.ContactDocument == 1
                ? Call(client => client.CopyContactDocument(localFile.DocumentId, _token))
                : Call(client => client.CopyDocument(localFile.DocumentId, _token));
            Logger.Info("Document {0} copied on the server as {1}", localFile.DocumentId, copyId);
            // The copy's modification time is discarded, and its ID is only logged. The local
            // record still points at the original document.
            SaveDocument(copyId, localFile);
        }

        /// <summary>
        /// Asks the server whether a document changed by someone else may be overwritten
        /// </summary>
        public bool IsDocumentOverwriteEnabled()
        {
            return Call(client => client.GetDocumentOverwriteEnabled(_token));
        }

        /// <summary>
        /// Locks or unlocks the document on the server
        /// </summary>
        /// <param name="localFile">Local file record of the document</param>
        /// <param name="isLocked">True to lock, false to unlock</param>
        /// <param name="userId">User holding the lock</param>
        public void SetServerDocumentLock(Entities.LocalFile localFile, bool isLocked, int userId)
        {
            Logger.Debug("Setting lock of document {0} to {1}", localFile.DocumentId, isLocked);
            // SetDocumentLock returns nothing, so isLocked is returned only to fit Call<T>, and
            // the result is ignored.
            Call(client =>
            {
                client.SetDocumentLock(localFile.DocumentId, localFile.ContactDocument == 1, isLocked, userId, _token);
                return isLocked;
            });
        }

        private DateTime SaveDocument(long documentId, Entities.LocalFile localFile)
        {
            // The whole file is read into memory. ReadAllBytes throws if another process holds the
            // file without read sharing.
            var content = File.ReadAllBytes(localFile.FilePath);
            var modificationTime = localFile.ContactDocument == 1
                ? Call(client => client.SaveContactDocumentFileById(content, documentId, true, _token))
                : Call(client => client.SaveDocumentFileById(content, documentId, true, _token));
            Logger.Info("Uploaded document {0}: {1} bytes", documentId, content.Length);
            return modificationTime;
        }

        /// <summary>
        /// Calls the service one call at a time: under Mono the client's message formatter
        /// fills its serializer cache without a lock, and concurrent first calls corrupt it
        /// </summary>
        private T Call<T>(Func<ZalsaDexClient, T> operation)
        {
            // The lock is per instance: two helpers with their own clients do not wait for each
            // other.
            lock (_client)
            {
                return operation(_client);
            }
        }

        /// <summary>
        /// The keys are the property names, so renaming a ServerDocumentInfo property changes the
        /// key looked up, and a missing key throws KeyNotFoundException. The string casts throw on
        /// a value of another type. Convert turns null into 0 or DateTime.MinValue.
        /// </summary>
        private static ServerDocumentInfo ToServerDocumentInfo(Dictionary<string, object> details)
        {
            return new ServerDocumentInfo
            {
                DocumentId = Convert.ToInt64(details[nameof(ServerDocumentInfo.DocumentId)]),
                FileName = (string)details[nameof(ServerDocumentInfo.FileName)],
                FileModificationTime = Convert.ToDateTime(details[nameof(ServerDocumentInfo.FileModificationTime)]),
                CaseNumber = (string)details[nameof(ServerDocumentInfo.CaseNumber)],
                Folder = (string)details[nameof(ServerDocumentInfo.Folder)],
                FileSize = Convert.ToInt64(details[nameof(ServerDocumentInfo.FileSize)]),
                FullPathOnServer = (string)details[nameof(ServerDocumentInfo.FullPathOnServer)]
            };
        }
    }
}
