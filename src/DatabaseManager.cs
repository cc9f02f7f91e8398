using BrireDex.Data.Entities;
using System.Data.Entity;
using System.Linq;

namespace BrireDex.Data
{
    /// <summary>
    /// Entity Framework database context for managing LocalFile entities
    /// </summary>
    public class EFDbContext : DbContext
    {
        /// <summary>
        /// Initializes a new instance of the EFDbContext class
        /// Disables database initialization to prevent automatic table creation
        /// </summary>
        public EFDbContext() : base()
        {
            // Disable the default database initializer to prevent table creation
            Database.SetInitializer<EFDbContext>(null);
        }

        /// <summary>
        /// DbSet for managing LocalFile entities in the local database
        /// </summary>
        public DbSet<LocalFile> LocalFiles { get; set; }
    }

    /// <summary>
    /// Data transfer object for document information retrieved from the server
    /// </summary>
    public class ServerDocumentInfo
    {
        /// <summary>
        /// Unique identifier for the document in the TelteFen system
        /// </summary>
        public long DocumentId { get; set; }

        /// <summary>
        /// Filename of the document
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// Last modification timestamp of the file on the server
        /// </summary>
        public System.DateTime FileModificationTime { get; set; }

        /// <summary>
        /// Case number associated with this document
        /// </summary>
        public string CaseNumber { get; set; }

        /// <summary>
        /// Folder of the document
        /// </summary>
        public string Folder { get; set; }

        /// <summary>
        /// Size of the document file
        /// </summary>
        public long FileSize { get; set; }

        /// <summary>
        /// Full server path to the document file
        /// </summary>
        public string FullPathOnServer { get; set; }
    }
}
