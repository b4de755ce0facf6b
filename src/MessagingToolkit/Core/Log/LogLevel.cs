namespace MessagingToolkit.Core.Log
{
    /// <summary>
    /// Level of the log.
    /// </summary>
    public enum LogLevel
    {
        /// <summary>
        /// Errors only (Default).
        /// </summary>
        Error
    }
}
