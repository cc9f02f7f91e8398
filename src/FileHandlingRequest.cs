/*
 * Carries one document-handling request: service URL and token, a separate URL for token renewal,
 * the action, open flags, the user and the IDs of the documents involved.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace BrireDex
{
    public class FileHandlingRequest
    {
        public string SaUrlForTokenRenewal { get; set; }
        public string Token { get; set; }
        public string WebServiceUrl { get; set; }
        public string Action { get; set; }
        public bool IsContactDocument { get; set; }
        public bool OpenAsReadOnly { get; set; }
        public int UserId { get; set; }
        public List<long> DocIdBundle { get; set; }
    }
}
