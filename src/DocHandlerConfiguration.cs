/*
 * Holds process-wide timing intervals as mutable static fields with built-in defaults, which
 * RefreshConfiguration can overwrite from admin parameters in the "DocHandler" group read through
 * a DownloadUploadHelper. Parameters are read as whole seconds, and a missing one leaves its
 * current value, so defaults survive partial configuration.
 */
using System;

// ReSharper disable InconsistentNaming

namespace BrireDex
{
    public class DocHandlerConfiguration
    {
        public static TimeSpan WatcherKeepFileLockedInterval = TimeSpan.FromMinutes(20);
        public static TimeSpan WatcherTryOpenFileInterval = TimeSpan.FromSeconds(5);
        public static TimeSpan UploadRetryInterval = TimeSpan.FromSeconds(300);
        public static TimeSpan DisplayCredentialsInterval = TimeSpan.FromSeconds(30);
        public static TimeSpan StatusRefreshInterval = TimeSpan.FromSeconds(1);
        public static TimeSpan CheckTokenRefreshInterval = TimeSpan.FromSeconds(5);
        public static TimeSpan ShowToolTipDefaultTimeout = TimeSpan.FromSeconds(5);
        public static TimeSpan ShowUploadErrorMinInterval = TimeSpan.FromSeconds(20);

        /// <summary>
        /// Each of the eight intervals is looked up under a name equal to its field name, so
        /// renaming a field without its string silently drops that override.
        /// </summary>
        public static void RefreshConfiguration(DownloadUploadHelper downloadHelper)
        {
            GetFromParameters("WatcherKeepFileLockedInterval", ref WatcherKeepFileLockedInterval);
            GetFromParameters("WatcherTryOpenFileInterval", ref WatcherTryOpenFileInterval);
            GetFromParameters("UploadRetryInterval", ref UploadRetryInterval);
            GetFromParameters("DisplayCredentialsInterval", ref DisplayCredentialsInterval);
            GetFromParameters("StatusRefreshInterval", ref StatusRefreshInterval);
            GetFromParameters("CheckTokenRefreshInterval", ref CheckTokenRefreshInterval);
            GetFromParameters("ShowToolTipDefaultTimeout", ref ShowToolTipDefaultTimeout);
            GetFromParameters("ShowUploadErrorMinInterval", ref ShowUploadErrorMinInterval);

            void GetFromParameters(string parameterName, ref TimeSpan interval)
            {
                var parameterValue = downloadHelper.GetAdminParameterAsInt(
                    "DocHandler", parameterName);
                // Null means the parameter is absent and the previous value stays; otherwise the
                // integer is taken as seconds, e.g. 90 for UploadRetryInterval gives 1 minute 30
                // seconds.
                if (parameterValue != null)
                    interval = TimeSpan.FromSeconds(parameterValue.Value);
            }
        }
    }
}
