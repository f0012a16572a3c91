namespace ThermoFisher.Janus.VI
{
    /// <summary>
    /// Determines how the end of a run segment's runtime will be determined
    /// </summary>
    public enum MethodRuntimeType
    {
        /// <summary>
        /// Unknown, can't represent the runtime within a defined range
        /// </summary>
        Unknown,
        /// <summary>
        /// Fixed, code supplies a fixed runtime that will not be changed after
        /// the run segment is loaded
        /// </summary>
        Fixed,
        /// <summary>
        /// MasterDevice, code sets the master device, and the editor supplies
        /// the runtime.  The master device can also be
        /// changed after the segment has been loaded, in which case the result
        /// of polling IMethodEditor.Runtime will change accordingly as the
        /// new master device is polled.
        /// </summary>
        MasterDevice,
        /// <summary>
        /// External, runtime will be determined elsewhere, possible indefinite
        /// </summary>
        External,
    }
}
