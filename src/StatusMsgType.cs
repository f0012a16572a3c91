namespace ThermoFisher.Janus.VI
{
    /// <summary>
    /// Indicates how a particular change to the method impacts
    /// the instrument
    /// </summary>
    public enum StatusMsgType
    {
        /// <summary>
        /// Information
        /// </summary>
        Information,
        /// <summary>
        /// Warning
        /// </summary>
        Warning,
        /// <summary>
        /// Error
        /// </summary>
        Error
    }
}
