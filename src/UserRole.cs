namespace ThermoFisher.Janus.VI
{
    /// <summary>
    /// Users can have various roles
    /// </summary>
    public enum UserRole
    {
        /// <summary>
        /// Users can monitor the instrument, but cannot make changes
        /// to status, turn on heaters/pumps, or change the tune, even
        /// if they have the privileges, because the heaters and pumps
        /// are considered a manual on/off and not a "Method" in the sense
        /// that the user is asking for the system to maintain a specific
        /// temperature.  No changes to status, such as vent, are supported.
        /// No changes to the methods are allowed, and the configuration updater
        /// should exit with S_FALSE to indicate to the host application that nothing
        /// has changed.  No variables are displayed on the host's instrument control
        /// page that update based on current readings, for example pump speed, or
        /// temperature.  No methods can be opened.
        /// </summary>
        Monitor,
        /// <summary>
        /// For normal users, all tune changes must be done through set status,
        /// e.g. a pump which must be running in order for the instrument to be
        /// considered ready.  The "normal" user's status buttons are contained
        /// to the "normal" area known as the system overview.  Users can open
        /// methods.
        /// </summary>
        Normal,
        /// <summary>
        /// Service users can make changes to status, tune, and poll information
        /// for detailed service level data.
        /// </summary>
        Service
    }
}
