using System;
using System.IO;
using System.Windows.Controls;

namespace ThermoFisher.Janus.VI
{
    /// <summary>
    /// Tune panel returned as a WPF UserControl. Init's isRemote default of false is compiled into
    /// each caller, so changing it affects callers only once they are rebuilt.
    /// </summary>
    public interface ITuneControl : IDisposable
    {
        /// <summary>
        /// Initialize the tune control with the given configuration and user
        /// </summary>
        /// <param name="config">The configuration settings loaded from xml</param>
        /// <param name="user">The user to the instrument, with their associated rights</param>
        void Init(Stream config, User user, bool isRemote = false);

        /// <summary>
        /// Create a unique user control for a particular user/instrument
        /// </summary>
        UserControl GetTuneControl();

        /// <summary>
        /// Update the current user.  The instrument tune client can react to
        /// changes to the user as appropriate, for example disabling on-demand
        /// tune operations if the user is changed from Service to Normal.
        /// </summary>
        /// <param name="user">New user with new attributes</param>
        void UpdateUser(User user);
    }
}
