using System;

namespace BrireDex.Data.Entities
{
    /// <summary>
    /// Represents a local file entity for Entity Framework
    /// </summary>
    public class LocalFile
    {
        /// <summary>
        /// Primary key identifier for the local file record
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Identifier of the document in the TelteFen system
        /// </summary>
        public long DocumentId { get; set; }

        /// <summary>
        /// Full file system path where the document is stored locally
        /// </summary>
        public string FilePath { get; set; }

        /// <summary>
        /// Last modification timestamp of the file on the server
        /// </summary>
        public DateTime ServerModificationDate { get; set; }

        /// <summary>
        /// Indicates whether this is a contact document (1) or not (0)
        /// </summary>
        public int ContactDocument { get; set; }

        /// <summary>
        /// Web service endpoint URL
        /// </summary>
        public string WebServiceUrl { get; set; }

        /// <summary>
        /// Clear text version of the web service URL
        /// </summary>
        public string WebServiceUrlClearText { get; set; }

        /// <summary>
        /// Authentication token for API access to TelteFen
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// Local modification timestamp of the file
        /// </summary>
        public DateTime? LocalModificationDate { get; set; }

        /// <summary>
        /// URL of the logging server
        /// </summary>
        public string LoggingServerUrl { get; set; }

        /// <summary>
        /// URL endpoint for authentication token renewal
        /// </summary>
        public string SaUrlForTokenRenewal { get; set; }

        /// <summary>
        /// User ID associated with this local file
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// File version number stored in database
        /// </summary>
        public int Version { get; set; }
    }
}
