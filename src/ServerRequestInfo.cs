/*
 * Records a server file operation's file name, file size and start time.
 */
using System;

namespace BrireDex
{
    public class ServerRequestInfo
    {
        public string FileName { get; set; }

        public Int64 FileSize { get; set; }

        public DateTime StartOperationTime { get; set; }
   }
}
