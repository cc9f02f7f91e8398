namespace BrireDex.Data.Entities
{
    /// <summary>
    /// Contains version information
    /// </summary>
    public class Versions
    {
        /// <summary>
        /// Current version
        /// </summary>
        public const int CurrentVersion = 1;
    }
}
