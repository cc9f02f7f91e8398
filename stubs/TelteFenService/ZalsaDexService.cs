// Stand-in for the TelteFen SOAP service (IZalsaDex), which can't be had here.
// It offers only the operations that BrireDex's DownloadUploadHelper calls, under the names, parameters and
// actions of the service reference (ObtaNex), and keeps its documents as files in a data folder:
//   token.txt                                  the valid token, read on every call
//   parameters.csv                             admin parameters, one "group,name,value" per line
//                                              (Documents,OverwriteEnabled,true|false answers GetDocumentOverwriteEnabled)
//   cases/<caseId> <caseNumber>/[folder/]<documentId>_<fileName>    case documents
//   contacts/<documentId>_<fileName>          contact documents
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;

namespace TelteFenService
{
    /// <summary>
    /// The operations of IZalsaDex that BrireDex calls
    /// </summary>
    [ServiceContract(Name = "IZalsaDex", Namespace = "http://tempuri.org/")]
    public interface IZalsaDex
    {
        [OperationContract] byte[] GetDocumentById(long documentId, string token);
        [OperationContract] byte[] GetContactDocumentById(long documentId, string token);
        [OperationContract] DateTime SaveDocumentFileById(byte[] documentcontents, long documentId, bool overwrite, string token);
        [OperationContract] DateTime SaveContactDocumentFileById(byte[] documentcontents, long documentId, bool overwrite, string token);
        [OperationContract] long CopyDocument(long documentId, string token);
        [OperationContract] long CopyContactDocument(long documentId, string token);
        [OperationContract] DateTime GetLastChangedTimeByDocId(long id, string token);
        [OperationContract] DateTime GetLastChangedTimeByContactDocId(long id, string token);
        [OperationContract] Dictionary<string, object> GetBrireDexDocumentDetailsById(long id, string token);
        [OperationContract] Dictionary<string, object> GetBrireDexContactDocumentDetailsById(long id, string token);
        [OperationContract] bool GetDocumentOverwriteEnabled(string token);
        [OperationContract] Dictionary<string, object>[] GetAllBrireDexDocumentDetails(long caseId, string token);
        [OperationContract] void SetDocumentLock(long docId, bool isContactDoc, bool isLocked, int userId, string token);
        [OperationContract] DataSet getAdminParameters(string adpsKeyGroup, string adpsKeyName, string Token);
    }

    /// <summary>
    /// IZalsaDex over the files of a data folder
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class ZalsaDexService : IZalsaDex
    {
        private readonly string _dataFolder;

        /// <summary>
        /// Locked documents: document ID to the user holding the lock
        /// </summary>
        public ConcurrentDictionary<long, int> Locks { get; } = new ConcurrentDictionary<long, int>();

        public ZalsaDexService(string dataFolder)
        {
            _dataFolder = Path.GetFullPath(dataFolder).TrimEnd(Path.DirectorySeparatorChar);
        }

        /// <summary>
        /// Hosts the service on http://localhost:port/ZalsaDex
        /// </summary>
        public static ServiceHost Host(ZalsaDexService service, int port)
        {
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue };
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            var host = new ServiceHost(service, new Uri($"http://localhost:{port}/ZalsaDex"));
            host.AddServiceEndpoint(typeof(IZalsaDex), binding, "");
            host.Open();
            // Mono's ServiceHost.Open leaves an ambient transaction on the calling thread, which SQLite connections would enlist in
            System.Transactions.Transaction.Current = null;
            return host;
        }

        public byte[] GetDocumentById(long documentId, string token) => File.ReadAllBytes(FindDocument(documentId, false, token));

        public byte[] GetContactDocumentById(long documentId, string token) => File.ReadAllBytes(FindDocument(documentId, true, token));

        public DateTime SaveDocumentFileById(byte[] documentcontents, long documentId, bool overwrite, string token) =>
            Save(FindDocument(documentId, false, token), documentcontents);

        public DateTime SaveContactDocumentFileById(byte[] documentcontents, long documentId, bool overwrite, string token) =>
            Save(FindDocument(documentId, true, token), documentcontents);

        public long CopyDocument(long documentId, string token) => Copy(FindDocument(documentId, false, token));

        public long CopyContactDocument(long documentId, string token) => Copy(FindDocument(documentId, true, token));

        public DateTime GetLastChangedTimeByDocId(long id, string token) => File.GetLastWriteTime(FindDocument(id, false, token));

        public DateTime GetLastChangedTimeByContactDocId(long id, string token) => File.GetLastWriteTime(FindDocument(id, true, token));

        public Dictionary<string, object> GetBrireDexDocumentDetailsById(long id, string token) => Details(FindDocument(id, false, token));

        public Dictionary<string, object> GetBrireDexContactDocumentDetailsById(long id, string token) => Details(FindDocument(id, true, token));

        public bool GetDocumentOverwriteEnabled(string token)
        {
            CheckToken(token);
            return ReadParameters("Documents", "OverwriteEnabled").FirstOrDefault() == "true";
        }

        public Dictionary<string, object>[] GetAllBrireDexDocumentDetails(long caseId, string token)
        {
            CheckToken(token);
            var caseFolder = Directory.GetDirectories(Path.Combine(_dataFolder, "cases"), caseId + " *").FirstOrDefault();
            return caseFolder == null
                ? new Dictionary<string, object>[0]
                : Directory.GetFiles(caseFolder, "*_*", SearchOption.AllDirectories).Select(Details).ToArray();
        }

        public void SetDocumentLock(long docId, bool isContactDoc, bool isLocked, int userId, string token)
        {
            FindDocument(docId, isContactDoc, token);
            if (isLocked)
                Locks[docId] = userId;
            else
                Locks.TryRemove(docId, out _);
            Console.WriteLine($"Document {docId} {(isLocked ? "locked" : "unlocked")} by user {userId}");
        }

        public DataSet getAdminParameters(string adpsKeyGroup, string adpsKeyName, string Token)
        {
            CheckToken(Token);
            var table = new DataTable("AdminParameters");
            table.Columns.Add("adpsKeyGroup");
            table.Columns.Add("adpsKeyName");
            table.Columns.Add("adpsValue");
            foreach (var value in ReadParameters(adpsKeyGroup, adpsKeyName))
            {
                table.Rows.Add(adpsKeyGroup, adpsKeyName, value);
            }
            var parameters = new DataSet("AdminParameters");
            parameters.Tables.Add(table);
            return parameters;
        }

        private void CheckToken(string token)
        {
            if (token != File.ReadAllText(Path.Combine(_dataFolder, "token.txt")).Trim())
                throw new FaultException("Wrong token");
        }

        private IEnumerable<string> ReadParameters(string group, string name) =>
            File.ReadAllLines(Path.Combine(_dataFolder, "parameters.csv"))
                .Select(line => line.Split(new[] { ',' }, 3))
                .Where(row => row.Length == 3 && row[0] == group && row[1] == name)
                .Select(row => row[2]);

        private string FindDocument(long documentId, bool isContactDocument, string token)
        {
            CheckToken(token);
            var folder = Path.Combine(_dataFolder, isContactDocument ? "contacts" : "cases");
            return Directory.GetFiles(folder, documentId + "_*", SearchOption.AllDirectories).FirstOrDefault()
                   ?? throw new FaultException("The file doesn't exist");
        }

        private static DateTime Save(string path, byte[] content)
        {
            File.WriteAllBytes(path, content);
            Console.WriteLine($"Saved {path}: {content.Length} bytes");
            return File.GetLastWriteTime(path);
        }

        private long Copy(string path)
        {
            var newId = Directory.GetFiles(_dataFolder, "*_*", SearchOption.AllDirectories).Select(DocumentId).Max() + 1;
            var name = Path.GetFileName(path);
            File.Copy(path, Path.Combine(Path.GetDirectoryName(path), newId + name.Substring(name.IndexOf('_'))));
            Console.WriteLine($"Copied {path} as document {newId}");
            return newId;
        }

        private static long DocumentId(string path)
        {
            var name = Path.GetFileName(path);
            return long.TryParse(name.Substring(0, name.IndexOf('_')), out var id) ? id : 0;
        }

        private Dictionary<string, object> Details(string path)
        {
            var file = new FileInfo(path);
            var relative = path.Substring(_dataFolder.Length).Trim(Path.DirectorySeparatorChar).Split(Path.DirectorySeparatorChar);
            var isCaseDocument = relative[0] == "cases";
            return new Dictionary<string, object>
            {
                ["DocumentId"] = DocumentId(path),
                ["FileName"] = file.Name.Substring(file.Name.IndexOf('_') + 1),
                ["FileModificationTime"] = file.LastWriteTime,
                ["CaseNumber"] = isCaseDocument ? relative[1].Substring(relative[1].IndexOf(' ') + 1) : "",
                ["Folder"] = string.Join("/", relative.Skip(isCaseDocument ? 2 : 1).Take(relative.Length - (isCaseDocument ? 3 : 2))),
                ["FileSize"] = file.Length,
                ["FullPathOnServer"] = file.FullName
            };
        }
    }
}
