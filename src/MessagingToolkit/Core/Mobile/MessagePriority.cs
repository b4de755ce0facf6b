namespace MessagingToolkit.Core.Mobile
{
    /// <summary>
    /// Priority of the message. 
    /// </summary>
    public enum MessagePriority
    {
        /// <summary>
        /// Low priority.
        /// </summary>
        Low,

        /// <summary>
        /// Normal (Default).
        /// </summary>
        Normal,

        /// <summary>
        /// High priority.
        /// </summary>
        High
    }
}
