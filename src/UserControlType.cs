namespace ThermoFisher.Janus.VI
{
    /// <summary>
    /// This can be used to indicate if a supplied UserControl
    /// is a Winforms or WPF UserControl
    /// </summary>
    public enum UserControlType
    {
        /// <summary>
        /// Windows Forms UserControl
        /// </summary>
        WinForms,
        /// <summary>
        /// WPF UserControl
        /// </summary>
        WPF
    }
}
