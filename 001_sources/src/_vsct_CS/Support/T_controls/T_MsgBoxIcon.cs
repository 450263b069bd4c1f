namespace talribex.T_controls
{
    /// <summary>
    /// The icon shown by the message box
    /// </summary>
    public enum T_MsgBoxIcon
    {
        /// <summary>
        /// no icon
        /// </summary>
        None = 0,
        /// <summary>
        /// an error icon
        /// </summary>
        Error = 1,
        /// <summary>
        /// a question icon
        /// </summary>
        Question = 2,
        /// <summary>
        /// an information icon
        /// </summary>
        Information = 3,
        /// <summary>
        /// a warning icon
        /// </summary>
        Warning = 4,

        ERROR = Error,
        QUESTION = Question,
        INFORMATION = Information,
        WARNING = Warning,
        /// <summary> the name 006's phone box uses for Information </summary>
        KVIrc = Information
    }
}
