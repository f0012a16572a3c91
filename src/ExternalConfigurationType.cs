namespace ThermoFisher.Janus.VI
{
    /// <summary>
    /// This is used to tell the host the editor type
    /// </summary>
    public enum ExternalConfigurationType
    {
        /// <summary>
        /// The UI is a WinForms UserControl
        /// </summary>
        WinForms,
        /// <summary>
        /// The UI is a WPF UserControl
        /// </summary>
        WPF,
        /// <summary>
        /// The UI is an executable binary
        /// </summary>
        Process,
    }
}
