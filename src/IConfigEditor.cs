using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace ThermoFisher.Janus.VI
{
    /// <summary>
    /// This interface is used to provide user interface by the Instrument Plug-In to provide a user interface
    /// to configure the instrument. The host will check in first if the Instrument Plug-In provides
    /// a Configuration Interface. If it does so, when user selects config from the menu item. The host
    /// will create an instance of the configuration user interface and access the supplied UserControl. 
    /// </summary>
    public interface IConfigEditor : IDisposable
    {
        /// <summary>
        /// Used to indicate if WinFormsControl or WPFControl should be used
        /// as the instrument's UI on the remote client
        /// </summary>
        UserControlType UserControlType { get; }

        /// <summary>
        /// The configuration UI control, when UserControlType is WinForms
        /// </summary>
        UserControl WinFormsControl { get; }

        /// <summary>
        /// The configuration UI control, when UserControlType is WPF
        /// </summary>
        System.Windows.Controls.UserControl WPFControl { get; }

        /// <summary>
        /// Check if the current configuration settings are valid.
        /// </summary>
        bool IsValid { get; }

        /// <summary>
        /// Returns true if configuration settings have been modified
        /// </summary>
        bool IsModified { get; }

        /// <summary>
        /// Initialize the configuration editor with current settings
        /// </summary>
        /// <param name="config">Configuration stream</param>
        /// <param name="isRemote">true if running in a remote client, 
        /// false if running on Instrument Controller</param>
        /// <param name="properties">Not used, provided for future support</param>
        void Initialize(Stream config, bool isRemote, IDictionary<string, object> properties);

        /// <summary>
        /// Save the new configuration settings 
        /// </summary>
        /// <param name="output">Output from the configuratuion</param>
        void SaveConfiguration(Stream output);
    }
}
