namespace ThermoFisher.Janus.VI
{
    /// <summary>
    /// Used when saving the method file to indicate what is required to make
    /// the configuration saved there take effect
    /// </summary>
    public enum RequiresRestart
    {
        /// <summary>
        /// No restart required
        /// </summary>
        None,
        /// <summary>
        /// Instrument controller needs to be restarted to pick up changes
        /// </summary>
        InstrumentController,
        /// <summary>
        /// Computer must be restarted to pick up changes
        /// </summary>
        Computer
    }
}
