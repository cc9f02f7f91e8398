using BrireDex.Data.Entities;
using System.Collections.Generic;
using System.Linq;

namespace BrireDex.Data
{
    /// <summary>
    /// Helper class providing database operations for local file management
    /// Handles CRUD operations for LocalFile entities
    /// </summary>
    public class SqlHelper
    {
        /// <summary>
        /// Adds a new local file record to the database
        /// </summary>
        /// <param name="localFile">The LocalFile entity to add</param>
        public void AddLocalFile(LocalFile localFile)
        {
            using (var db = new EFDbContext())
            {
                db.LocalFiles.Add(localFile);
                // By Entity Framework convention the int Id is database-generated and is written
                // back to localFile here.
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Retrieves a local file record by document ID and document type
        /// </summary>
        /// <param name="documentId">The document ID to search for</param>
        /// <param name="IsContactDocument">Whether the document is a contact document</param>
        /// <returns>The matching LocalFile entity or null if not found</returns>
        public LocalFile GetLocalFileByDocumentId(long documentId, bool IsContactDocument)
        {
            using (var db = new EFDbContext())
            {
                // The flag is stored as 1 or 0. If several rows match, only the first is returned.
                return db.LocalFiles.FirstOrDefault(lf => lf.DocumentId == documentId && lf.ContactDocument == (IsContactDocument ? 1 : 0));
            }
        }

        /// <summary>
        /// Retrieves a local file record by file path
        /// </summary>
        /// <param name="filePath">The file path to search for</param>
        /// <returns>The matching LocalFile entity or null if not found</returns>
        public LocalFile GetLocalFileByFilePath(string filePath)
        {
            using (var db = new EFDbContext())
            {
                return db.LocalFiles.Where(lf => lf.FilePath == filePath).FirstOrDefault();
            }
        }

        /// <summary>
        /// Updates an existing local file record in the database
        /// </summary>
        /// <param name="localFile">The LocalFile entity with updated values</param>
        public void UpdateLocalFile(LocalFile localFile)
        {
            using (var db = new EFDbContext())
            {
                // Entities from the other methods come from disposed contexts and are not tracked,
                // so the row is reloaded by Id and its values copied over. With no row for that
                // Id, nothing is saved and no error is raised.
                var existingFile = db.LocalFiles.Where(lf => lf.Id == localFile.Id).FirstOrDefault();
                if (existingFile != null)
                {
                    // ContactDocument is not copied, so a record keeps the document type it was
                    // added with.
                    existingFile.DocumentId = localFile.DocumentId;
                    existingFile.FilePath = localFile.FilePath;
                    existingFile.ServerModificationDate = localFile.ServerModificationDate;
                    existingFile.WebServiceUrl = localFile.WebServiceUrl;
                    existingFile.Token = localFile.Token;
                    existingFile.LocalModificationDate = localFile.LocalModificationDate;
                    existingFile.LoggingServerUrl = localFile.LoggingServerUrl;
                    existingFile.SaUrlForTokenRenewal = localFile.SaUrlForTokenRenewal;
                    existingFile.WebServiceUrlClearText = localFile.WebServiceUrlClearText;
                    existingFile.Version = localFile.Version;
                    existingFile.UserId = localFile.UserId;
                    
                    db.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Removes a local file record from the database by file path
        /// </summary>
        /// <param name="filePath">The file path of the record to remove</param>
        public void RemoveLocalFile(string filePath)
        {
            using (var db = new EFDbContext())
            {
                // Only the first record with this path is removed. An unknown path is ignored.
                var localFile = db.LocalFiles.FirstOrDefault(lf => lf.FilePath == filePath);
                if (localFile != null)
                {
                    db.LocalFiles.Remove(localFile);
                    db.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Retrieves all local file records from the database
        /// </summary>
        /// <returns>List of all LocalFile entities</returns>
        public IList<LocalFile> GetAllLocalFiles()
        {
            using (var db = new EFDbContext())
            {
                // ToList runs the query before the context is disposed. The returned entities are
                // detached, so changes to them must go through UpdateLocalFile.
                return db.LocalFiles.ToList();
            }
        }
    }
}
