using System;

namespace ThermoFisher.Janus.VI
{
    /// <summary>
    /// Users may have various levels of tune access.  A bit-field approach
    /// has been taken here to make it easy to express having multiple privilege
    /// levels (e.g. view and set fan speed).  Note that if a user has *some* tune
    /// privilege, they will always have view-only privileges to view the settings
    /// page
    /// </summary>
    [Flags]
    public enum TunePrivileges
    {
        /// <summary>
        /// No tuning privileges
        /// </summary>
        None = 0x00,
        /// <summary>
        /// Can start an instrument tune via the on-demand run buttons
        /// </summary>
        OnDemandAutoTune = 0x01,
        /// <summary>
        /// Can manually start various parts of a tune via the on-demand run buttons
        /// </summary>
        OnDemandManualTune = 0x02,
        /// <summary>
        /// Can start an instrument tune via the sequence manager
        /// </summary>
        TuneWithinSequence = 0x04,
    }
}
