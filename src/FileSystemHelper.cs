using System;
using System.IO;

namespace BrireDex
{
    /// <summary>
    /// Helper class for the local folders and files of the document handler
    /// </summary>
    public static class FileSystemHelper
    {
        /// <summary>
        /// MAX_PATH counts the terminating null, so a usable path has at most 259 characters.
        /// </summary>
        private const int MaxPathLength = 260;

        private static readonly NLog.Logger Logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Gets the program's folder under the user's application data, creating it when missing
        /// </summary>
        public static string GetAppDataFolder()
        {
            var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "BrireDex");
            // CreateDirectory does nothing when the folder exists, so calling this each time is
            // harmless.
            Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>
        /// Gets the local folder of a case
        /// </summary>
        /// <param name="caseNumber">Case number</param>
        public static string GetCaseFolder(string caseNumber)
        {
            return Path.Combine(GetAppDataFolder(), caseNumber);
        }

        /// <summary>
        /// Gets the full local path of a document: its own folder, named by the document ID, in the case folder
        /// </summary>
        /// <param name="fileName">File name of the document</param>
        /// <param name="documentId">Document ID</param>
        /// <param name="caseNumber">Case number</param>
        public static string GetLocalFilePath(string fileName, long documentId, string caseNumber)
        {
            // The document ID folder keeps two documents with the same file name in one case
            // apart.
            return CutLongFileName(Path.Combine(GetCaseFolder(caseNumber), documentId.ToString(), fileName));
        }

        /// <summary>
        /// Gets the folder that keeps the backup copies of files under the app data folder
        /// </summary>
        public static string GetBackupFolder()
        {
            return Path.Combine(GetAppDataFolder(), "BrireDexBackup");
        }

        /// <summary>
        /// Shortens the file name of a path, keeping its extension, so that the whole path fits the Windows path limit
        /// </summary>
        /// <param name="path">Full file path</param>
        public static string CutLongFileName(string path)
        {
            // Example: a 270-character path gives excess 11, so a 30-character name is cut to 19
            // characters.
            var excess = path.Length - (MaxPathLength - 1);
            if (excess <= 0)
            {
                return path;
            }

            var extension = Path.GetExtension(path);
            var name = Path.GetFileNameWithoutExtension(path);
            // At least one character is kept, and the folder part is never shortened, so a very
            // long folder still yields a path over the limit.
            var shortName = name.Substring(0, Math.Max(1, name.Length - excess));
            Logger.Debug("Cutting long file name: {0} -> {1}", name, shortName);
            return Path.Combine(Path.GetDirectoryName(path), shortName + extension);
        }

        /// <summary>
        /// Sets or clears the read-only attribute of a file, if the file exists
        /// </summary>
        /// <param name="path">Full file path</param>
        /// <param name="readOnly">True to make the file read-only</param>
        public static void SetReadOnlyMode(string path, bool readOnly)
        {
            var file = new FileInfo(path);
            // A missing file is skipped without error.
            if (file.Exists)
            {
                file.IsReadOnly = readOnly;
            }
        }

        /// <summary>
        /// Checks whether a file can be opened for exclusive use, i.e. no editor holds it
        /// </summary>
        /// <param name="path">Full file path</param>
        public static bool CanOpen(string path)
        {
            try
            {
                // FileShare.None fails with IOException while any other process has the file open.
                // FileNotFoundException is an IOException, so a missing file also gives false.
                // UnauthorizedAccessException is not caught.
                using (new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.None))
                {
                    return true;
                }
            }
            catch (IOException)
            {
                return false;
            }
        }

        /// <summary>
        /// Gets the file name of a path
        /// </summary>
        /// <param name="path">Full file path</param>
        public static string GetFileNameFromPath(this string path)
        {
            return Path.GetFileName(path);
        }
    }
}
