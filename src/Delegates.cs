using System.Windows.Forms;

namespace BrireDex
{
    /// <summary>
    /// Delegate for requesting a new authentication token from the TelteFen system
    /// </summary>
    /// <param name="tokenRenewUrl">URL for token renewal endpoint</param>
    /// <param name="webserviceUrl">Web service URL</param>
    public delegate void RequestNewTokenDelegate(string tokenRenewUrl, string webserviceUrl);

    /// <summary>
    /// Delegate for displaying error messages to the user
    /// </summary>
    /// <param name="message">Error message to display</param>
    public delegate void ShowErrorDelegate(string message);

    /// <summary>
    /// Delegate for showing tray notification messages
    /// </summary>
    /// <param name="message">Message text to display</param>
    /// <param name="icon">Icon type for the notification (default: Info)</param>
    /// <param name="title">Title of the notification (default: TelteFen Document Handler)</param>
    /// <param name="timeout">Display duration in milliseconds (default: 5000)</param>
    public delegate void ShowTrayMessageDelegate(
        string message,
        ToolTipIcon icon = ToolTipIcon.Info,
        string title = "TelteFen Document Handler",
        int timeout = 5000);

    /// <summary>
    /// Delegate for handling file conflicts - returns DialogResult indicating user choice
    /// </summary>
    /// <param name="fileName">Name of the file in conflict</param>
    /// <param name="overwriteEnabled">Whether overwrite option is available</param>
    /// <returns>DialogResult indicating the user's choice</returns>
    public delegate DialogResult GetOverrideDiscardCopyDelegate(string fileName, bool overwriteEnabled);
}
