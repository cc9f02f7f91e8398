namespace BrireDex.Data.Constants
{
    /// <summary>
    /// Contains special constant values used throughout the application
    /// </summary>
    public static class SpecialValues
    {
        /// <summary>
        /// Special integer value representing "no value" or "not set"
        /// </summary>
        public static int None = -1;
    }
}
