/*
 * Watches the app data folder and uploads edited local copies of server documents. It also serves
 * requests to download, open, print or bulk-download them. ProcessRequest stores the request token
 * per web service URL in _urlToToken, then dispatches each id, mostly onto pool tasks through Run,
 * which turns exceptions into user messages. Downloads register their path in _isBeingDownloaded
 * so the watcher ignores their own writes. Editable opens are locked on the server and polled
 * until the editor releases the file, then unlocked and checked for upload. Failed uploads either
 * wait in _pendingUploadWithInvalidToken for a renewed token or join a retry set that a background
 * loop drains; Start begins the watcher and that loop.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using NLog;
using NLog.Config;
using NLog.Loki;
using BrireDex.Data;
using Entities = BrireDex.Data.Entities;


namespace BrireDex
{
    /// <summary>
    /// Every use of the four delegates is guarded (?. or a null check), so any of them may be null.
    /// Tray messages, error dialogs and token requests are then skipped, and the overwrite question
    /// defaults to DialogResult.OK.
    /// </summary>
    public class DocHandlerImpl
    {
        /// <summary>
        /// Assigned only in Start, so it stays null and no watcher events arrive until Start has
        /// been called.
        /// </summary>
        private FileSystemWatcher _fsWatcher;

        private readonly ShowTrayMessageDelegate _showTrayMessageDelegate;
        private readonly RequestNewTokenDelegate _requestNewTokenDelegate;
        private readonly ShowErrorDelegate _showErrorDelegate;
        private readonly GetOverrideDiscardCopyDelegate _getOverrideDiscardCopyDelegate;

        /// <summary>
        /// Last logging settings that were applied. RefreshConfiguration compares fresh admin
        /// values against these and rebuilds the NLog configuration only when one of the three
        /// differs; they begin as null, null and 0.
        /// </summary>
        private string _loggingServerUrl;
        private string _loggingId;
        private int _loggingLevel;

        private static readonly NLog.Logger Logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// A timeout of 0 means "use the configured default": 0 becomes ShowToolTipDefaultTimeout
        /// in milliseconds, while an explicit 3000 is passed through unchanged.
        /// </summary>
        private void ShowTrayMessage(
            string message,
            ToolTipIcon icon = ToolTipIcon.Info,
            string title = "TelteFen Document Handler",
            int timeout = 0)
        {
            _showTrayMessageDelegate?.Invoke(message, icon, title, timeout == 0 ? (int)DocHandlerConfiguration.ShowToolTipDefaultTimeout.TotalMilliseconds : timeout);
        }

        /// <summary>
        /// Paths whose Created, Changed or Renamed handler is currently running. Each handler
        /// returns early when the path is in one of the other two lists, so one save that raises
        /// several event kinds leads to a single upload check. A handler does not check its own
        /// list.
        /// </summary>
        private readonly List<string> _createdFileNames = new List<string>();
        private readonly List<string> _changedFileNames = new List<string>();
        private readonly List<string> _renamedFileNames = new List<string>();

        /// <summary>
        /// Keyed by full path and read by GetDownloadRequestInfo and GetUploadRequestInfo. The
        /// watcher handlers and UpdateFilesOnServer skip any path present in _isBeingDownloaded.
        /// UploadFile uses TryAdd on _isBeingUploaded as its guard against two uploads of one path
        /// at the same time.
        /// </summary>
        private readonly ConcurrentDictionary<string, ServerRequestInfo> _isBeingDownloaded = new ConcurrentDictionary<string, ServerRequestInfo>();
        private readonly ConcurrentDictionary<string, ServerRequestInfo> _isBeingUploaded = new ConcurrentDictionary<string, ServerRequestInfo>();
        /// <summary>
        /// Last write time recorded per path after a successful download or upload.
        /// CheckIfFileShouldBeUploaded prefers it over the database's ServerModificationDate.
        /// </summary>
        private readonly ConcurrentDictionary<string, DateTime> _fileModifiedDates = new ConcurrentDictionary<string, DateTime>();
        /// <summary>
        /// _urlToToken holds the newest token per web service URL, taken from requests and
        /// renewals. A URL sits in _urlToPotentiallyInvalidButCachedToken when a renewal returned
        /// the token already held. While it is there, RequestNewToken schedules a retry instead of
        /// asking again; a successful download or upload for that URL removes it.
        /// </summary>
        private readonly ConcurrentDictionary<string, string> _urlToToken = new ConcurrentDictionary<string, string>();
        private readonly ConcurrentDictionary<string, string> _urlToPotentiallyInvalidButCachedToken = new ConcurrentDictionary<string, string>();

        /// <summary>
        /// Both are used as sets of document ids, with key equal to value. UploadFile refuses
        /// documents in _pendingUploadWithInvalidToken until a token renewal removes them and
        /// re-uploads. The background loop retries documents in _pendingUploadsToRetryPeriodically,
        /// and a successful upload removes them.
        /// </summary>
        private readonly ConcurrentDictionary<long, long> _pendingUploadWithInvalidToken = new ConcurrentDictionary<long, long>();
        private readonly ConcurrentDictionary<long, long> _pendingUploadsToRetryPeriodically = new ConcurrentDictionary<long, long>();

        /// <summary>
        /// Time the last generic upload-failure message was shown, used to throttle repeats.
        /// MinValue lets the first failure through.
        /// </summary>
        private DateTime _showUploadFailureTime = DateTime.MinValue;

        public DocHandlerImpl(
            ShowTrayMessageDelegate showTrayMessage,
            RequestNewTokenDelegate requestNewTokenDelegate,
            ShowErrorDelegate showErrorDelegate,
            GetOverrideDiscardCopyDelegate getOverrideDiscardCopyDelegate
        )
        {
            _showTrayMessageDelegate = showTrayMessage;
            _requestNewTokenDelegate = requestNewTokenDelegate;
            _showErrorDelegate = showErrorDelegate;
            _getOverrideDiscardCopyDelegate = getOverrideDiscardCopyDelegate;
        }

        /// <summary>
        /// Call once before any events are expected. It starts a recursive watcher over the app
        /// data folder and the endless background retry loop.
        /// </summary>
        public void Start()
        {
            string path = FileSystemHelper.GetAppDataFolder();
            Logger.Info("Start watch directory: " + path);

            // Create a new FileSystemWatcher and set its properties.
            _fsWatcher = new FileSystemWatcher
            {
                InternalBufferSize = 65536,
                Path = path,
                /* Watch for changes in LastAccess/CreationTime and
                   the name/directory name/attributes of files and directories. */
                /* Watch everything, to avoid bugs. */
                Filter = "*.*",
                IncludeSubdirectories = true,
                NotifyFilter = NotifyFilters.FileName | NotifyFilters.DirectoryName
                                                        | NotifyFilters.Attributes | NotifyFilters.Size
                                                        | NotifyFilters.LastWrite | NotifyFilters.LastAccess
                                                        | NotifyFilters.CreationTime | NotifyFilters.Security
            };

            // Begin watching.
            _fsWatcher.EnableRaisingEvents = true;

            // Add event handlers.
            _fsWatcher.Changed += OnChanged;
            // No Deleted handler is attached; a removed file is noticed only when
            // UpdateFilesOnServer finds it missing on disk and drops its database row.
            _fsWatcher.Created += OnCreated;
            _fsWatcher.Renamed += OnRenamed;

            // Starts a pool task that never returns, so this call does not block.
            StartBackgroundUpload();
        }

        /// <summary>
        /// ToArray copies the current values, so callers get a snapshot they can enumerate while
        /// entries are still being added and removed.
        /// </summary>
        public ServerRequestInfo[] GetDownloadRequestInfo() => _isBeingDownloaded.Values.ToArray();

        public ServerRequestInfo[] GetUploadRequestInfo() => _isBeingUploaded.Values.ToArray();

        /// <summary>
        /// Decides whether a file's last write is newer than its last upload. The in-memory time is
        /// used when present, otherwise the database's server modification date. Example: memory
        /// holds 10:02 from the download and the editor saves at 10:05; since 10:05 &gt; 10:02 the
        /// file is uploaded, and on success memory becomes 10:05.
        /// </summary>
        private void CheckIfFileShouldBeUploaded(string filePath)
        {
            try
            {
                Logger.Debug("Checking file: " + FileSystemHelper.GetFileNameFromPath(filePath));
                DateTime curDt = File.GetLastWriteTime(filePath);
                DateTime lastUploadedDt;
                // On a miss, TryGetValue leaves DateTime.MinValue, which is the signal for the
                // database fallback below.
                _fileModifiedDates.TryGetValue(filePath, out lastUploadedDt);

                SqlHelper sql = new SqlHelper();
                var localFile = sql.GetLocalFileByFilePath(filePath);
                if (localFile != null)
                {
                    if (lastUploadedDt == DateTime.MinValue)
                    {
                        lastUploadedDt = localFile.ServerModificationDate;
                    }

                    Logger.Info($"Deciding to upload, last write: {curDt}, last upload time: {lastUploadedDt}");

                    if (curDt > lastUploadedDt)
                    {
                        Logger.Info("Uploading");
                        // Failures are shown to the user here (showFailures true). Only a true
                        // result advances the in-memory time; UploadFile also records its own
                        // FileInfo time on success.
                        if (UploadFile(localFile, true))
                        {
                            _fileModifiedDates[filePath] = curDt;
                        }
                    }
                    else
                    {
                        Logger.Info("Not uploading, last writes time is less than last upload time");
                    }
                }
                else
                {
                    // Files without a database record were not downloaded through this handler and
                    // are never uploaded.
                    Logger.Warn("File isn't found in the database: " + filePath);
                }
            }
            catch (Exception ex)
            {
                ShowTrayMessage("Upload error", ToolTipIcon.Error);
                Logger.Error("Failure to check if file should be uploaded");
                Logger.Error(ex);
                // Rethrown after the tray message and log, so the calling watcher handler's catch
                // logs it again and clears its path mark.
                throw;
            }
        }

        // Define the event handlers.
        public void OnChanged(object sender, FileSystemEventArgs e)
        {
            try
            {
                // Returns before adding the path to _changedFileNames, so an early exit leaves
                // nothing to clean up.
                if (_isBeingDownloaded.ContainsKey(e.FullPath)
                || _createdFileNames.Contains(e.FullPath)
                || _renamedFileNames.Contains(e.FullPath))
                    return;

                var file = new FileInfo(e.FullPath);

                _changedFileNames.Add(e.FullPath);

                // Skips directories, hidden files, anything inside a folder whose name contains
                // the backup folder name, and .tmp and .dat files. It also skips any extension
                // containing ".sqlite" (for example ".sqlite-journal"), files with no extension,
                // and names starting with "~$".
                var isDir = (file.Attributes & FileAttributes.Directory) == FileAttributes.Directory;
                var isHidden = (file.Attributes & FileAttributes.Hidden) == FileAttributes.Hidden;
                var isBackupDir = file.DirectoryName.Contains("BrireDexBackup");
                if (!isDir && !isHidden && !isBackupDir
                && file.Extension != ".tmp"
                && file.Extension != ".dat"
                && !file.Extension.Contains(".sqlite")
                && file.Extension != ""
                // There are a lot of files with the name ~$Authorization for Employment.docx that should be excluded.
                && !file.Name.StartsWith("~$")
                )
                {
                    Logger.Debug("OnChanged Callback: " + FileSystemHelper.GetFileNameFromPath(e.FullPath));
                    CheckIfFileShouldBeUploaded(e.FullPath);
                }

                // The mark is removed on both the normal path and the exception path, so a failed
                // check does not block later events for this path.
                _changedFileNames.Remove(e.FullPath);
            }
            catch (Exception x)
            {
                _changedFileNames.Remove(e.FullPath);
                Logger.Error($"Unhandled exception in OnChanged Handler: {x}");
            }
        }

        /// <summary>
        /// For a rename, e.FullPath is the new path, so a file that reaches its final name through
        /// a rename is checked under that name. The exclusion filter and the path-mark handling
        /// match OnChanged.
        /// </summary>
        public void OnRenamed(object sender, FileSystemEventArgs e)
        {
            try
            {
                if (_isBeingDownloaded.ContainsKey(e.FullPath)
                || _createdFileNames.Contains(e.FullPath)
                || _changedFileNames.Contains(e.FullPath))
                    return;
                var file = new FileInfo(e.FullPath);

                _renamedFileNames.Add(e.FullPath);

                var isDir = (file.Attributes & FileAttributes.Directory) == FileAttributes.Directory;
                var isHidden = (file.Attributes & FileAttributes.Hidden) == FileAttributes.Hidden;
                var isBackupDir = file.DirectoryName.Contains("BrireDexBackup");
                if (!isDir && !isHidden && !isBackupDir
                && file.Extension != ".tmp"
                && file.Extension != ".dat"
                && !file.Extension.Contains(".sqlite")
                && file.Extension != ""
                // There are a lot of files with the name ~$Authorization for Employment.docx that should be excluded.
                && !file.Name.StartsWith("~$")
                )
                {
                    Logger.Debug("OnRenamed Callback: " + FileSystemHelper.GetFileNameFromPath(e.FullPath));
                    CheckIfFileShouldBeUploaded(e.FullPath);
                }

                // Cleared on success and in the catch alike, as in OnChanged.
                _renamedFileNames.Remove(e.FullPath);
            }
            catch (Exception x)
            {
                _renamedFileNames.Remove(e.FullPath);
                Logger.Error($"Unhandled exception in OnRenamed Handler: {x}");
            }
        }

        /// <summary>
        /// Same filter and path-mark handling as OnChanged, keyed on the created file's path.
        /// </summary>
        public void OnCreated(object sender, FileSystemEventArgs e)
        {
            try
            {
                if (_isBeingDownloaded.ContainsKey(e.FullPath)
                || _changedFileNames.Contains(e.FullPath)
                || _renamedFileNames.Contains(e.FullPath))
                    return;

                var file = new FileInfo(e.FullPath);
                _createdFileNames.Add(e.FullPath);

                var isDir = (file.Attributes & FileAttributes.Directory) == FileAttributes.Directory;
                var isHidden = (file.Attributes & FileAttributes.Hidden) == FileAttributes.Hidden;
                var isBackupDir = file.DirectoryName.Contains("BrireDexBackup");
                if (!isDir && !isHidden && !isBackupDir
                && file.Extension != ".tmp"
                && file.Extension != ".dat"
                && !file.Extension.Contains(".sqlite")
                && file.Extension != ""
                // There are a lot of files with the name ~$Authorization for Employment.docx that should be excluded.
                && !file.Name.StartsWith("~$")
                )
                {
                    Logger.Debug("OnCreated Callback: " + FileSystemHelper.GetFileNameFromPath(e.FullPath));
                    CheckIfFileShouldBeUploaded(e.FullPath);
                }

                // Cleared on success and in the catch alike, as in OnChanged.
                _createdFileNames.Remove(e.FullPath);
            }
            catch (Exception x)
            {
                _createdFileNames.Remove(e.FullPath);
                Logger.Error($"Unhandled exception in OnCreated Hander: {x}");
            }
        }

        /// <summary>
        /// Brings the local copy of one server document up to date. The database record is found by
        /// document id and contact flag, or created with Id None. Its connection data is refreshed,
        /// and the download is skipped when the server copy is not newer and the file exists.
        /// Otherwise the old file is backed up and replaced. The post-download write time is stored
        /// in memory and in the database so the download is not later mistaken for a local edit.
        /// </summary>
        private void DownloadFile(
            ServerDocumentInfo serverDocInfo,
            FileHandlingRequest request,
            bool showTrayMessages = true
        )
        {
            var sql = GetSqlHelper();
            var localFile = sql.GetLocalFileByDocumentId(serverDocInfo.DocumentId, request.IsContactDocument);
            if (localFile == null)
            {
                Logger.Info($"Not found info in a local database for a document: {serverDocInfo.DocumentId}");
                localFile = new Entities.LocalFile
                {
                    Id = Data.Constants.SpecialValues.None,
                    DocumentId = serverDocInfo.DocumentId,
                    FilePath = FileSystemHelper.GetLocalFilePath(
                        serverDocInfo.FileName,
                        serverDocInfo.DocumentId,
                        serverDocInfo.CaseNumber
                    ),
                    ServerModificationDate = DateTime.MinValue,
                    LocalModificationDate = DateTime.Now,
                    ContactDocument = request.IsContactDocument ? 1 : 0,
                    Version = Entities.Versions.CurrentVersion,
                };
            }

            // The hashed URL and token are stored next to the clear-text URL; UpdateLocalFiles
            // matches records on the hashed URL.
            localFile.WebServiceUrl = DownloadUploadHelper.HashString(request.WebServiceUrl);
            localFile.Token = DownloadUploadHelper.HashString(request.Token);
            localFile.WebServiceUrlClearText = request.WebServiceUrl;
            localFile.SaUrlForTokenRenewal = request.SaUrlForTokenRenewal;
            localFile.UserId = request.UserId;

            var file = new FileInfo(localFile.FilePath);
            // Example: server time 10:00, recorded server time 10:00, file present, so the
            // download is skipped. If the file had been deleted locally it would be downloaded
            // again even though the dates are equal.
            if (serverDocInfo.FileModificationTime <= localFile.ServerModificationDate
            && file.Exists)
            {
                // The refreshed URL, token hash, renewal URL and user id are still saved when no
                // download happens.
                sql.UpdateLocalFile(localFile);
                Logger.Info($"Not downloading the file - using local file since it is newer than one on the server. Server: {serverDocInfo.FileModificationTime}, local: {localFile.ServerModificationDate}");
                return;
            }
            // Set before the record is written, so the stored server date matches the version
            // being fetched.
            localFile.ServerModificationDate = serverDocInfo.FileModificationTime;
            // Registered before any disk change so watcher events raised by the backup, delete and
            // download are ignored. It is keyed by the path held before the download.
            _isBeingDownloaded[file.FullName] = new ServerRequestInfo { FileSize = serverDocInfo.FileSize, FileName = serverDocInfo.FileName, StartOperationTime = DateTime.Now };

            try
            {
                if (localFile.Id == Data.Constants.SpecialValues.None)
                    sql.AddLocalFile(localFile);
                else
                    sql.UpdateLocalFile(localFile);

                // Clears read-only in case the file was opened read-only earlier (see
                // DownloadAndOpenFileImpl), so it can be copied over and deleted.
                FileSystemHelper.SetReadOnlyMode(localFile.FilePath, false);

                if (file.Exists)
                {
                    Logger.Info("Starting download. Old copy already exist on the disk, backing it up");

                    var appDataFolder = FileSystemHelper.GetAppDataFolder();
                    // A file under the app data folder is mirrored by its relative path under the
                    // backup folder. The separators are trimmed so Path.Combine does not treat the
                    // relative part as rooted and drop the backup folder. Any other file is backed
                    // up to a sibling folder named BrireDexBackup, which the watcher filter
                    // ignores.
                    var backupFileName = file.FullName.StartsWith(appDataFolder, StringComparison.OrdinalIgnoreCase)
                        ? Path.Combine(FileSystemHelper.GetBackupFolder(), file.FullName.Remove(0, appDataFolder.Length).Trim('\\', '/')) // Files under the app data folder keep their backup copies in one place, under the backup folder.
                        : Path.Combine(file.DirectoryName ?? throw new InvalidOperationException("Directory name is null"), "BrireDexBackup", file.Name);

                    backupFileName = FileSystemHelper.CutLongFileName(backupFileName);

                    // Example: if backup\doc.docx exists it tries doc_0001.docx, then
                    // doc_0002.docx. The suffix is always inserted into the unsuffixed name, so
                    // suffixes never stack.
                    int counter = 1;
                    var fileName = backupFileName;
                    while (File.Exists(backupFileName))
                    {
                        // filename:     name_0001.ext or _0001.ext if original name was empty
                        var suffix = $"_{counter++:0000}";
                        backupFileName = fileName.Insert(fileName.Length - Path.GetExtension(fileName).Length, suffix);
                    }

                    // Creates the whole folder chain of the backup path; this does nothing if it
                    // already exists.
                    Directory.CreateDirectory(Path.GetDirectoryName(backupFileName) ?? throw new InvalidOperationException("Directory name is null: " + backupFileName));

                    // An existing read-only backup target must be made writable before CopyTo can
                    // overwrite it.
                    FileSystemHelper.SetReadOnlyMode(backupFileName, false);

                    file.CopyTo(backupFileName, true);
                    Logger.Info("Copy original file to backup folder:{0} ", backupFileName);

                    // The original is removed so the download writes a fresh file.
                    file.Delete();
                    Logger.Debug("deleted original file ");
                }

                // Recomputed from the server's current file name, so a renamed server document
                // lands under its new name.
                localFile.FilePath = FileSystemHelper.GetLocalFilePath(serverDocInfo.FileName, serverDocInfo.DocumentId, serverDocInfo.CaseNumber);
                if (showTrayMessages)
                {
                    Logger.Info("download started");
                    ShowTrayMessage("Downloading file: " + serverDocInfo.FileName);
                }
                // An explicit token is passed, so the helper is built from this request's token
                // rather than the cache.
                GetServerInteractionHelper(request.WebServiceUrl, request.Token).DownloadDocument(localFile, request.IsContactDocument);

                // Records the write time the download produced. Later checks in
                // CheckIfFileShouldBeUploaded, UpdateFilesOnServer and UploadFile compare against
                // it, so the freshly downloaded file is not treated as edited.
                _fileModifiedDates[localFile.FilePath] = File.GetLastWriteTime(localFile.FilePath);
                localFile.LocalModificationDate = _fileModifiedDates[localFile.FilePath];

                sql.UpdateLocalFile(localFile);

                // A completed call with this URL shows its token works, so the URL is no longer
                // treated as suspect.
                _urlToPotentiallyInvalidButCachedToken.TryRemove(request.WebServiceUrl, out _);
            }
            finally
            {
                // Runs even on failure, so a failed download does not leave the path permanently
                // ignored by the watcher.
                _isBeingDownloaded.TryRemove(file.FullName, out _);
            }
        }

        /// <summary>
        /// An explicit token wins. Otherwise the cached token for the URL is used, and the result
        /// is null when there is none or the URL is empty. Being virtual, derived classes can
        /// supply another helper.
        /// </summary>
        protected virtual DownloadUploadHelper GetServerInteractionHelper(string url, string token = null)
        {
            if (string.IsNullOrEmpty(url))
            {
                Logger.Warn("URL is empty");
                return null;
            }

            if (token != null)
            {
                return new DownloadUploadHelper(url, token);
            }

            if (_urlToToken.TryGetValue(url, out token))
            {
                return new DownloadUploadHelper(url, token);
            }

            return null;
        }

        /// <summary>
        /// Virtual so derived classes can substitute it. Only DownloadFile, the token-renewal
        /// ProcessRequest and UpdateLocalFiles go through it; the other methods construct SqlHelper
        /// directly.
        /// </summary>
        protected virtual SqlHelper GetSqlHelper()
        {
            return new SqlHelper();
        }

        /// <summary>
        /// Scans every database record and uploads files edited since their recorded local
        /// modification date. Rows being downloaded and rows whose URL has no cached token are
        /// skipped, and rows for files missing from disk are deleted. Uploads run in parallel on
        /// pool tasks with failure messages suppressed.
        /// </summary>
        public void UpdateFilesOnServer()
        {
            Logger.Debug("Start uploading all files from the local database");

            var sql = new SqlHelper();

            var localFilesFromSql = sql.GetAllLocalFiles();

            var changedFiles = new List<Entities.LocalFile>();
            foreach (var localFile in localFilesFromSql)
            {
                if (_isBeingDownloaded.ContainsKey(localFile.FilePath))
                {
                    Logger.Info("File is being downloaded - skipping: {0}", localFile.FilePath.GetFileNameFromPath());
                    continue;
                }

                if (!File.Exists(localFile.FilePath))
                {
                    Logger.Warn("file doesn't exists on the disk - removing from the database. File path: " + localFile.FilePath.GetFileNameFromPath());
                    sql.RemoveLocalFile(localFile.FilePath);
                    continue;
                }

                if (localFile.WebServiceUrlClearText == null 
                    || !_urlToToken.TryGetValue(localFile.WebServiceUrlClearText, out var token))
                {
                    Logger.Warn("Token for " + localFile.WebServiceUrlClearText + " is not defined. Will retry once at least one request is initiated from that url");
                    continue;
                }

                var lastWrite = File.GetLastWriteTime(localFile.FilePath);
                // A missing date is initialised to the current write time, so a file with no
                // recorded date is not counted as changed on this pass.
                if (localFile.LocalModificationDate == null)
                {
                    Logger.Info("LocalModificationDate is null for file: {0}, setting to {1}", localFile.FilePath.GetFileNameFromPath(), lastWrite);
                    localFile.LocalModificationDate = lastWrite;
                    sql.UpdateLocalFile(localFile);
                }

                // Example: recorded 10:00 and last write 10:07 means the file is queued; recorded
                // 10:07 and last write 10:07 means it is not.
                if (localFile.LocalModificationDate < lastWrite)
                {
                    Logger.Info("LocalModificationDate: {0} < lastWrite: {1} - adding file to changed files list, file: {2}", localFile.LocalModificationDate, lastWrite, localFile.FilePath.GetFileNameFromPath());
                    changedFiles.Add(localFile);
                }
            }
            // With nothing changed no message is shown.
            if (changedFiles.Count == 0) return;

            // One file gives "1 document was changed. Uploading"; three give "3 documents were
            // changed. Uploading".
            ShowTrayMessage(string.Format("{0} document{1} changed. Uploading", changedFiles.Count, changedFiles.Count > 1 ? "s were" : " was"));

            foreach (var localFile in changedFiles)
            {
                Run(() => UploadFile(localFile, false));
            }
        }

        /// <summary>
        /// Runs a set of guards: not already uploading, a clear-text URL, a cached token, the file
        /// exists and it has been written since the recorded date. It then checks the server
        /// version and uploads, asking the user when the server copy has moved on. Returns true
        /// after the upload step even when the user chose to do nothing. A wrong-token error
        /// requests a new token; any other failure schedules a periodic retry.
        /// </summary>
        private bool UploadFile(Entities.LocalFile localFile, bool showFailures)
        {
            Logger.Info("UploadFile, file: " + localFile.FilePath.GetFileNameFromPath());
            // A quick early exit; the atomic guard is the TryAdd further down.
            if (_isBeingUploaded.ContainsKey(localFile.FilePath))
            {
                Logger.Info("File is being uploaded - skipping: {0}", localFile.FilePath.GetFileNameFromPath());
                return false;
            }

            if (localFile.WebServiceUrlClearText == null)
            {
                Logger.Warn("WebServiceURL is not defined - not uploading the file - leftover from the old version");
                return false;
            }

            // try get token from current request
            if (!_urlToToken.TryGetValue(localFile.WebServiceUrlClearText, out var token))
            {
                Logger.Warn("Token for " + localFile.WebServiceUrlClearText + " is not defined. Will retry once at least one request is initiated from that url");
                return false;
            }

            // -Exist file
            // -Check localmodification-Date
            var fileInfo = new FileInfo(localFile.FilePath);
            if (!fileInfo.Exists)
            {
                Logger.Warn("file {0} doesn't exist. Stop upload", localFile.FilePath.GetFileNameFromPath());
                return false;
            }

            // Example: recorded 10:05 and last write 10:05 stops here; a last write of 10:07
            // continues.
            if (fileInfo.LastWriteTime <= localFile.LocalModificationDate)
            {
                Logger.Info($"LastWrite: {fileInfo.LastWriteTime} <= LastModification: {localFile.LocalModificationDate}. Stopping upload");
                return false;
            }

            var sql = new SqlHelper();
            try
            {
                var downloadHelper = GetServerInteractionHelper(localFile.WebServiceUrlClearText);
                // Without a token argument the helper needs a cached token for the URL; when none
                // exists a new token is requested.
                if(downloadHelper == null)
                {
                    Logger.Warn("No token for URL: " + localFile.WebServiceUrlClearText);
                    RequestNewToken(localFile);
                    return false;
                }

                // A renewal has been asked for this document; ProcessRequest(TokenRenewRequest)
                // restarts the upload once it arrives.
                if (_pendingUploadWithInvalidToken.ContainsKey(localFile.DocumentId))
                {
                    Logger.Info("File can't be uploaded - a token for uploading this file was requested but not yet received");
                    return false;
                }

                // TryAdd is atomic, so of two concurrent calls for one path only one proceeds; the
                // other returns false.
                if (!_isBeingUploaded.TryAdd(localFile.FilePath, new ServerRequestInfo { FileSize = fileInfo.Length, FileName = fileInfo.Name, StartOperationTime = DateTime.Now }))
                    return false;
                try
                {

                    if (downloadHelper.IsActualVersion(localFile))
                    {
                        Logger.Info("Version is actual. Filename: " + localFile.FilePath.GetFileNameFromPath());
                        downloadHelper.UploadDocument(localFile);
                        ShowTrayMessage("Uploaded: " + localFile.FilePath.GetFileNameFromPath());
                    }
                    else
                    {
                        Logger.Info("Version is not actual. Filename: " + localFile.FilePath.GetFileNameFromPath());

                        // Defaults to overwrite when no delegate is supplied. OK overwrites, No
                        // leaves the server untouched and Retry uploads a copy; any other result
                        // behaves like No.
                        var userChoice = DialogResult.OK;
                        if (_getOverrideDiscardCopyDelegate != null)
                        {
                            // The second argument tells the prompt whether the server allows
                            // overwriting.
                            userChoice = _getOverrideDiscardCopyDelegate(fileInfo.Name, downloadHelper.IsDocumentOverwriteEnabled());
                        }
                        switch (userChoice)
                        {
                            case DialogResult.OK:
                                Logger.Debug("user selected - overwrite");
                                downloadHelper.UploadDocument(localFile);
                                break;
                            case DialogResult.No:
                                Logger.Debug("user selected - Do nothing");
                                break;
                            case DialogResult.Retry:
                                Logger.Debug("user selected - Create the copy of the document");
                                downloadHelper.UploadDocumentCopy(localFile);
                                break;
                        }
                    }
                    // If no program still holds the file, the server lock is released now. While
                    // the file remains open, StartFileWatcher's polling loop keeps the lock and
                    // releases it later.
                    if (FileSystemHelper.CanOpen(localFile.FilePath))
                    {
                        Logger.Debug("File can be opened, unlock on the server as well");
                        SetServerDocumentLock(localFile, false, localFile.UserId);
                    }

                    // Recorded for every outcome, including "do nothing", so the same edit is not
                    // offered again until the file is written once more.
                    Logger.Debug($"Changing last modification date and update local database for file: {localFile.FilePath.GetFileNameFromPath()}, setting it to {fileInfo.LastWriteTime}");
                    _fileModifiedDates[localFile.FilePath] = fileInfo.LastWriteTime;
                    localFile.LocalModificationDate = fileInfo.LastWriteTime;

                    // A successful pass ends periodic retries for the document and clears the
                    // suspect-token mark for its URL.
                    _pendingUploadsToRetryPeriodically.TryRemove(localFile.DocumentId, out _);
                    _urlToPotentiallyInvalidButCachedToken.TryRemove(localFile.WebServiceUrlClearText, out _);

                    sql.UpdateLocalFile(localFile);

                    return true;
                }
                finally
                {
                    // Removed even on failure, so later attempts on this path are not blocked.
                    _isBeingUploaded.TryRemove(localFile.FilePath, out _);
                }
            }
            catch (Exception ex)
            {
                Logger.Error("Failure to upload file.");
                Logger.Error(ex);

                // Matched on the exact message text. This branch returns without scheduling a
                // retry; the upload resumes when the renewed token arrives, or is scheduled by
                // RequestNewToken when the URL is suspect.
                if (ex.Message == "Wrong token")
                {
                    Logger.Warn("wrong token - asking for the current one");
                    if (showFailures)
                    {
                        ShowTrayMessage("Document upload failed (expired credentials): " + localFile.FilePath.GetFileNameFromPath(), ToolTipIcon.Error);
                    }
                    RequestNewToken(localFile);
                    return false;
                }
                else
                {
                    // Throttled: with a 5-minute minimum interval and the last message at 10:00, a
                    // failure at 10:03 is silent while one at 10:06 is shown and resets the time.
                    if (showFailures &&
                        DateTime.Now - _showUploadFailureTime > DocHandlerConfiguration.ShowUploadErrorMinInterval)
                    {
                        ShowTrayMessage("Document upload failed: " + localFile.FilePath.GetFileNameFromPath(), ToolTipIcon.Error);
                        _showUploadFailureTime = DateTime.Now;
                    }

                    // Non-token failures go into the periodic retry set.
                    ScheduleUpload(localFile);
                }
            }
            return false;
        }

        /// <summary>
        /// Adding an id that is already present just overwrites the same entry, so repeated
        /// scheduling is harmless.
        /// </summary>
        private void ScheduleUpload(Entities.LocalFile localFile)
        {
            _pendingUploadsToRetryPeriodically[localFile.DocumentId] = localFile.DocumentId;
        }

        /// <summary>
        /// Endless loop on a pool task. Each pass reloads all database records and retries uploads
        /// only for documents in the retry set, without user-facing failure messages. It then
        /// sleeps for UploadRetryInterval.
        /// </summary>
        private void StartBackgroundUpload()
        {
            Run(
                () =>
                {
                    var sql = new SqlHelper();
                    while (true)
                    {
                        Logger.Trace("Start background upload");
                        var files = sql.GetAllLocalFiles();

                        foreach (var file in files)
                        {
                            // The result is ignored because UploadFile itself removes the id on
                            // success and re-adds it on ordinary failure.
                            if (_pendingUploadsToRetryPeriodically.ContainsKey(file.DocumentId))
                            {
                                // ignore result
                                UploadFile(file, false);
                            }
                        }
                        Thread.Sleep(DocHandlerConfiguration.UploadRetryInterval);
                    }
                });
        }

        /// <summary>
        /// Keeps a server lock alive while an editor holds the file. It polls until the file can be
        /// opened and refreshes the lock each time WatcherKeepFileLockedInterval has passed. It
        /// then always unlocks and checks the file for upload, and the nested finally makes the
        /// upload check run even when unlocking throws.
        /// </summary>
        private void StartFileWatcher(Entities.LocalFile localFile, int userId)
        {
            Logger.Debug("Start watching file: " + localFile.FilePath.GetFileNameFromPath());
            Run(
                () =>
                {
                    try
                    {
                        // Without this first wait the file might still be openable before the
                        // editor grabs it, and the loop would end at once.
                        Thread.Sleep(DocHandlerConfiguration.WatcherTryOpenFileInterval);  // Wait while the editor will launch
                        var switchedToSilentFailure = false;
                        // Starts at launch time because DownloadAndOpenFileImpl set the lock just
                        // before starting this watcher.
                        var lastRefreshTime = DateTime.Now;
                        while (!FileSystemHelper.CanOpen(localFile.FilePath))
                        {
                            Thread.Sleep(DocHandlerConfiguration.WatcherTryOpenFileInterval);
                            try
                            {
                                if (DateTime.Now - lastRefreshTime >= DocHandlerConfiguration.WatcherKeepFileLockedInterval)
                                {
                                    SetServerDocumentLock(localFile, true, userId);
                                    lastRefreshTime = DateTime.Now;
                                }
                            }
                            catch(Exception exc)
                            {
                                // Only the first lock-refresh failure is logged; later ones are
                                // swallowed and polling continues.
                                if (!switchedToSilentFailure)
                                {
                                    Logger.Error("Exception while keeping the lock on the file, ignoring until refresh forced");
                                    Logger.Error(exc);
                                    switchedToSilentFailure = true;
                                }
                            }
                        }

                    }
                    finally
                    {
                        Logger.Debug("Looks like editor is closed, stop watching file: " + localFile.FilePath.GetFileNameFromPath());
                        Logger.Debug("Unlocking the file: " + localFile.FilePath.GetFileNameFromPath());
                        try
                        {
                            // An exception thrown here, or by the upload check, ends up in Run's
                            // handlers, which show the message to the user.
                            SetServerDocumentLock(localFile, false, userId);
                        }
                        finally
                        {
                            // check for changes, send to DB - and the server.
                            CheckIfFileShouldBeUploaded(localFile.FilePath);
                        }
                    }
                });
        }

        /// <summary>
        /// Uses only the cached token for the URL; with none cached, the call does nothing beyond a
        /// trace log.
        /// </summary>
        private void SetServerDocumentLock(Entities.LocalFile localFile, bool isLocked, int userId)
        {
            var downloadHelper = GetServerInteractionHelper(localFile.WebServiceUrlClearText);
            if (downloadHelper != null)
            {
                try
                {
                    downloadHelper.SetServerDocumentLock(localFile, isLocked, userId);
                }
                catch (Exception ex)
                {
                    // Unlock failures are replaced with an exception whose message tells the user
                    // how to recover, which the error handlers then display. Lock failures are
                    // rethrown unchanged.
                    if (!isLocked)
                    {
                        Logger.Error(ex, "Failed to unlock the file - file may remain locked on the server");
                        throw new Exception("Failed to unlock the file after closing - try to open and close it again.");
                    }
                    throw;
                }
            }
            else
            {
                Logger.Trace("No token for URL: " + localFile.WebServiceUrlClearText);
            }
        }

        /// <summary>
        /// Here the id argument is a case id. Every document of the case is downloaded on its own
        /// pool task; the method waits for all of them and then opens the case folder of the first
        /// document.
        /// </summary>
        private void DownloadAllFiles(
            DownloadUploadHelper downloadHelper,
            FileHandlingRequest request,
            long caseId
        )
        {
            // Get list of the document from the server, process one by one, since it might take quite
            // some time for large numbers of files and a client might experience a timeout. Use concurrency
            // since downloading is done on multiple threads.
            var allDocsInfo = downloadHelper.GetAllServerDocumentInfo(caseId);

            if (allDocsInfo.Count == 0)
            {
                Logger.Warn($"No documents are available for the case: {caseId}");
                ShowTrayMessage("No documents available", ToolTipIcon.Warning);
                return;
            }

            Logger.Info("download all started");
            ShowTrayMessage("Download started");

            var tasks = new List<Task>();
            // run multiple download threads
            foreach (var document in allDocsInfo)
            {
                // Per-file tray messages are turned off, so only the start and finish messages
                // appear.
                var task = Run(() => DownloadFile(document, request, false));
                tasks.Add(task);
            }
            // Run catches each download's exceptions, so WaitAll does not throw for them and
            // "Download finished" is shown even if some files failed.
            Task.WaitAll(tasks.ToArray());
            ShowTrayMessage("Download finished");
            Process.Start(FileSystemHelper.GetCaseFolder(allDocsInfo[0].CaseNumber));
        }

        /// <summary>
        /// Returns immediately so ProcessRequest moves on to the next id. Errors are reported by
        /// Run's handlers rather than by ProcessRequest's catch blocks.
        /// </summary>
        private void DownloadAndPrintFileAsync(
            DownloadUploadHelper downloadHelper,
            SqlHelper sqlHelper,
            FileHandlingRequest request,
            long documentId
        )
        {
            Run(() => DownloadAndPrintFileImpl(downloadHelper, sqlHelper, request, documentId));
        }
        /// <summary>
        /// The record is re-read after DownloadFile because that method may have created a new one,
        /// and its final path comes from the server's file name. The shell "Print" verb then sends
        /// the file to the associated program's print action.
        /// </summary>
        private void DownloadAndPrintFileImpl(
            DownloadUploadHelper downloadHelper,
            SqlHelper sqlHelper,
            FileHandlingRequest request,
            long documentId
        )
        {
            var serverDocInfo = downloadHelper.GetServerDocumentInfo(documentId, request.IsContactDocument);

            DownloadFile(serverDocInfo, request);

            var localFile = sqlHelper.GetLocalFileByDocumentId(documentId, request.IsContactDocument);

            if (localFile != null)
            {
                Process.Start(new ProcessStartInfo
                {
                    FileName = localFile.FilePath,
                    Verb = "Print",
                    UseShellExecute = true,
                    CreateNoWindow = true,
                    WindowStyle = ProcessWindowStyle.Hidden
                });
            }
        }

        /// <summary>
        /// Opens the server-side path directly with the shell: no local copy, database record, lock
        /// or watcher. It runs synchronously, so failures reach ProcessRequest's catch blocks.
        /// </summary>
        private void InplaceOpenFileImpl(
            DownloadUploadHelper downloadHelper,
            FileHandlingRequest request,
            long documentId
        )
        {
            var serverDocInfo = downloadHelper.GetServerDocumentInfo(documentId, request.IsContactDocument);
            Logger.Debug("Opening the file: " + serverDocInfo.FullPathOnServer);

            Process.Start(serverDocInfo.FullPathOnServer);
        }

        /// <summary>
        /// Prints the server-side path directly through the shell "Print" verb, with the same
        /// synchronous error path as InplaceOpenFileImpl.
        /// </summary>
        private void InplacePrintFileImpl(
            DownloadUploadHelper downloadHelper,
            FileHandlingRequest request,
            long documentId
        )
        {
            var serverDocInfo = downloadHelper.GetServerDocumentInfo(documentId, request.IsContactDocument);
            Logger.Debug("Printing the file: " + serverDocInfo.FullPathOnServer);

            Process.Start(new ProcessStartInfo
            {
                FileName = serverDocInfo.FullPathOnServer,
                Verb = "Print",
                UseShellExecute = true,
                CreateNoWindow = true,
                WindowStyle = ProcessWindowStyle.Hidden
            });
        }

        /// <summary>
        /// Returns immediately; errors are reported through Run's handlers.
        /// </summary>
        private void DownloadAndOpenFileAsync(
            DownloadUploadHelper downloadHelper,
            SqlHelper sqlHelper,
            FileHandlingRequest request,
            long documentId
        )
        {
            Run(() => DownloadAndOpenFileImpl(downloadHelper, sqlHelper, request, documentId));
        }

        /// <summary>
        /// Downloads, sets or clears read-only as requested, and opens the file in its associated
        /// program. Editable opens are locked on the server and watched. Because the lock and the
        /// watcher share one try, the watcher starts only when locking succeeded; a failure is only
        /// logged and the opened file stays open.
        /// </summary>
        private void DownloadAndOpenFileImpl(
            DownloadUploadHelper downloadHelper,
            SqlHelper sqlHelper,
            FileHandlingRequest request,
            long documentId
        )
        {
            var serverDocInfo = downloadHelper.GetServerDocumentInfo(documentId, request.IsContactDocument);

            DownloadFile(serverDocInfo, request);

            var localFile = sqlHelper.GetLocalFileByDocumentId(documentId, request.IsContactDocument);

            if (localFile != null)
            {
                FileSystemHelper.SetReadOnlyMode(localFile.FilePath, request.OpenAsReadOnly);

                Process.Start(localFile.FilePath);
                if (!request.OpenAsReadOnly)
                {
                    try
                    {
                        SetServerDocumentLock(localFile, true, request.UserId);
                        StartFileWatcher(localFile, request.UserId);
                    }
                    catch (Exception exc)
                    {
                        Logger.Error("Failure to set server document lock and start file watcher");
                        Logger.Error(exc);
                    }
                }
            }
        }

        /// <summary>
        /// Reads nlog.config from the assembly's folder and substitutes the two placeholders with
        /// the logging URL and id. It then adds a rule sending the chosen level up to Fatal to the
        /// target named "loki" and swaps in the new configuration. Example: ordinal 2 (Info) sends
        /// Info, Warn, Error and Fatal.
        /// </summary>
        private void ReconfigureLogging(string logServerUrl, string loggingId, int logLevel)
        {
            var assemblyFilePath = Assembly.GetExecutingAssembly().Location;
            var directory = Path.GetDirectoryName(assemblyFilePath);

            var configText = File.ReadAllText(Path.Combine(directory, "nlog.config"));
            var configWithParametersApplied = configText.Replace("PLACEHOLDER1", logServerUrl).Replace("PLACEHOLDER2", loggingId);
            var newConfig = XmlLoggingConfiguration.CreateFromXmlString(configWithParametersApplied);
            var lokiTarget = newConfig.FindTargetByName<LokiTarget>("loki");
            var newLevel = NLog.LogLevel.FromOrdinal(logLevel);

            newConfig.AddRule(newLevel, NLog.LogLevel.Fatal, lokiTarget);
            NLog.LogManager.Configuration = newConfig;
            // Makes already-created loggers, including the static Logger above, pick up the new
            // rules.
            NLog.LogManager.ReconfigExistingLoggers();
        }

        /// <summary>
        /// Reads three admin parameters through the request's helper. Logging is reconfigured only
        /// when a URL is set and one of the values differs from the cached ones. A missing id
        /// becomes "env-not-set" and a missing level becomes Debug (ordinal 1). The general
        /// configuration refresh at the end runs either way.
        /// </summary>
        private void RefreshConfiguration(DownloadUploadHelper downloadHelper)
        {
            var loggingServerUrl = downloadHelper.GetAdminParameterAsString("DocHandler", "LoggingServerUrl");
            var loggingId = downloadHelper.GetAdminParameterAsString("DocHandler", "LoggingId");
            var loggingLevel = downloadHelper.GetAdminParameterAsInt("DocHandler", "LoggingLevel");

            if (!string.IsNullOrEmpty(loggingServerUrl))
            {
                loggingId = string.IsNullOrEmpty(loggingId)
                    ? "env-not-set"
                    : loggingId;
                loggingLevel = loggingLevel ?? NLog.LogLevel.Debug.Ordinal;

                if (_loggingServerUrl != loggingServerUrl || _loggingId != loggingId || _loggingLevel != loggingLevel.Value)
                {
                    _loggingServerUrl = loggingServerUrl;
                    _loggingId = loggingId;
                    _loggingLevel = loggingLevel.Value;
                    ReconfigureLogging(_loggingServerUrl, _loggingId, _loggingLevel);
                }
            }
            else
            {
                Logger.Warn("Logging configuration is not set");
            }

            DocHandlerConfiguration.RefreshConfiguration(downloadHelper);
        }

        /// <summary>
        /// Order matters: the configuration is refreshed with the request's own token, then the
        /// token is cached so later uploads and lock calls for this URL find it. Each id is then
        /// dispatched by action; unknown actions do nothing. Per-id catches keep one synchronous
        /// failure from stopping the remaining ids.
        /// </summary>
        public void ProcessRequest(FileHandlingRequest request)
        {
            Logger.Info("Processing document. action:{0}, isContactDocument:{1}, openAsReadOnly: {2}, userid:{3}", request.Action, request.IsContactDocument, request.OpenAsReadOnly, request.UserId);
            var downloadHelper = GetServerInteractionHelper(request.WebServiceUrl, request.Token);
            var sqlHelper = new SqlHelper();

            RefreshConfiguration(downloadHelper);

            // Must come before dispatch: SetServerDocumentLock in DownloadAndOpenFileImpl relies
            // on the cached token.
            _urlToToken[request.WebServiceUrl] = request.Token;

            foreach (var docId in request.DocIdBundle)
            {
                try
                {
                    switch (request.Action)
                    {
                        case "download_open":
                        case "open":
                            DownloadAndOpenFileAsync(downloadHelper, sqlHelper, request, docId);
                            break;

                        case "download_print":
                        case "print":
                            DownloadAndPrintFileAsync(downloadHelper, sqlHelper, request, docId);
                            break;

                        // For this action each id in the bundle is a case id, and the call blocks
                        // until every download of the case finishes.
                        case "downloadall_openfolder":
                            DownloadAllFiles(downloadHelper, request, docId);
                            break;
                        case "inplace_open":
                            InplaceOpenFileImpl(downloadHelper, request, docId);
                            break;
                        case "inplace_print":
                            InplacePrintFileImpl(downloadHelper, request, docId);
                            break;
                    }
                }
                catch (IOException ioException)
                {
                    HandleIoExceptionInDownload(ioException);
                }
                catch (Exception ex)
                {
                    HandleGenericExceptionInDownload(ex);
                }
            }
        }

        /// <summary>
        /// IOExceptions are reported through the error delegate rather than a tray message.
        /// </summary>
        private void HandleIoExceptionInDownload(IOException ex)
        {
            Logger.Error("Failure to process document");
            Logger.Error(ex);
            _showErrorDelegate?.Invoke("The document you are trying to open is probably already open. Please close it and try again.");
        }

        /// <summary>
        /// Chooses the tray text by matching the exception message; the first matching test wins
        /// and anything unmatched shows the raw message.
        /// </summary>
        private void HandleGenericExceptionInDownload(Exception ex)
        {
            Logger.Error("Failure to communicate with server");
            Logger.Error(ex);
            if (ex.Message.Contains("The file doesn't exist"))
            {
                ShowTrayMessage("Download error - File doesn't exist on the server", ToolTipIcon.Error);
            }
            else if (ex.Message == "Wrong token")
            {
                ShowTrayMessage("Credentials are expired", ToolTipIcon.Error);
            }
            else if (ex.Message.Contains("There was no endpoint listening"))
            {
                ShowTrayMessage("TelteFen Service component is down or not available, are you online?", ToolTipIcon.Error);
            }
            else if (ex.Message.Contains("Access to the path"))
            {
                ShowTrayMessage("The document you are trying to open is probably already open. Please close it and try again.", ToolTipIcon.Error);
            }
            else
            {
                ShowTrayMessage("Error: " + ex.Message, ToolTipIcon.Error);
            }
        }

        /// <summary>
        /// Stores a renewed token and resumes uploads waiting for it. If the renewal repeats the
        /// token already held, the URL is marked suspect so RequestNewToken will not ask again in a
        /// loop. With no current token, neither branch runs.
        /// </summary>
        public void ProcessRequest(TokenRenewRequest trr)
        {
            if (_urlToToken.TryGetValue(trr.WebServiceUrl, out var currentToken))
            {
                if (currentToken == trr.Token)
                {
                    // a bug somewhere - token is invalid, but backend returns the same one - so if this url is in the list of potentially invalid cached tokens - abort communication
                    Logger.Warn("Token is the same - no need to update, adding to collection of invalid tokens");
                    _urlToPotentiallyInvalidButCachedToken[trr.WebServiceUrl] = trr.Token;
                }
                else
                {
                    ShowTrayMessage("TelteFen Connection reestablished");
                }
            }

            _urlToToken[trr.WebServiceUrl] = trr.Token;
            var sql = GetSqlHelper();
            foreach (var localFile in sql.GetAllLocalFiles())
            {
                // TryRemove makes each waiting document restart at most once, even when several
                // renewals arrive.
                if (localFile.WebServiceUrlClearText == trr.WebServiceUrl && _pendingUploadWithInvalidToken.TryRemove(localFile.DocumentId, out _))
                {
                    Run(() => UploadFile(localFile, false));
                }
            }
        }

        /// <summary>
        /// For a suspect URL the document is put into the periodic retry set instead of asking
        /// again. Otherwise it is marked as waiting and a renewal is requested through the renewal
        /// URL stored with the record.
        /// </summary>
        private void RequestNewToken(Entities.LocalFile file)
        {
            if (_urlToPotentiallyInvalidButCachedToken.ContainsKey(file.WebServiceUrlClearText))
            {
                Logger.Warn("Not requesting new token - due to potential infinite loop. File will be retried for upload");
                ScheduleUpload(file);
                return;
            }

            _pendingUploadWithInvalidToken.TryAdd(file.DocumentId, file.DocumentId);
            _requestNewTokenDelegate?.Invoke(file.SaUrlForTokenRenewal, file.WebServiceUrlClearText);
        }

        public void UpdateLocalFiles(FileHandlingRequest request)
        {
            // backward compatibility with clients without ws url - fills in all URLs (already hashed because client sends hashed version) with wrong values
            // this method sets those values (where getdownloadurl is empty) to a requester wsurl, which is general purpose. Next time a file is viewed/downloaded, the
            // wsurl (as well as hashed value) will be correct as well
            var sql = GetSqlHelper();
            var localFilesFromSql = sql.GetAllLocalFiles();
            var wsUrl = DownloadUploadHelper.HashString(request.WebServiceUrl);
            foreach (var localFile in localFilesFromSql)
            {
                // Matched on the hashed URL because the clear text is missing. Records for other
                // URLs, and records that already have clear text, are left unchanged.
                if (localFile.WebServiceUrl == wsUrl
                && string.IsNullOrEmpty(localFile.WebServiceUrlClearText))
                {
                    localFile.WebServiceUrlClearText = request.WebServiceUrl;
                    sql.UpdateLocalFile(localFile);
                }
            }
        }

        /// <summary>
        /// Runs the action on the thread pool and turns any exception into a user message through
        /// the same handlers ProcessRequest uses. The returned task therefore completes without
        /// fault unless a handler itself throws, which DownloadAllFiles' WaitAll relies on.
        /// </summary>
        private Task Run(Action action)
        {
            return Task.Run(() =>
            {
                try
                {
                    action();
                }
                catch (IOException ioException)
                {
                    HandleIoExceptionInDownload(ioException);
                }
                catch (Exception ex)
                {
                    HandleGenericExceptionInDownload(ex);
                }
            });
        }
    }
}
