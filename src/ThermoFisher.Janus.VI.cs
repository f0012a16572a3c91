using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using System.Windows.Controls;


namespace ThermoFisher.Janus.VI
{
    /// <summary>
    /// Carries one message for the host's status display; both values are fixed when the event is
    /// raised and cannot be changed by handlers.
    /// </summary>
    public class StatusMsgEventArgs : EventArgs
    {
        public StatusMsgEventArgs(string status, StatusMsgType msgType)
        {
            Status = status;
            MsgType = msgType;
        }
        public string Status { get; private set; }
        public StatusMsgType MsgType { get; private set; }
    }

    public enum ExternalConfigurationType
    {
        WinForms,        // External Process Launches Windows Form User Control.
        WPF,             // External Process Launches WPF User Control.
        Process          // External Process Launches External Program in a new window.
    }


    /// <summary>
    /// Configuration counterpart of IMethodEditor; the host reads whichever control matches
    /// UserControlType, so only that one needs to be non-null.
    /// </summary>
    public interface IConfigEditor : IDisposable
    {
        UserControlType UserControlType { get; }
        System.Windows.Forms.UserControl WinFormsControl { get; }
        System.Windows.Controls.UserControl WPFControl { get; }

        bool IsValid { get; }
        bool IsModified { get; }

        /// <summary>
        /// Called before the editor is shown; the config stream holds the current configuration to
        /// edit.
        /// </summary>
        void Initialize(Stream config, bool isRemote, IDictionary<string, object> properties);
        /// <summary>
        /// Writes the edited configuration to the stream the host supplies.
        /// </summary>
        void SaveConfiguration(Stream output);
    }

    public interface IExternalConfiguration
    {
        IList<IExternalConfigurationData> ExternalConfigurations { get; }
        /// <summary>
        /// Used for entries whose ControlType is Process; the mode should be one of that entry's
        /// SupportedModes.
        /// </summary>
        Process LaunchExternalConfiguration(IExternalConfigurationData configurationData, string mode);
        System.Windows.Forms.UserControl CreateWinFormsControl(IExternalConfigurationData configurationData, string mode);
        /// <summary>
        /// Returns a Windows Forms UserControl even for WPF entries, so a WPF editor has to arrive
        /// wrapped in a Windows Forms control.
        /// </summary>
        System.Windows.Forms.UserControl CreateWPFControl(IExternalConfigurationData configurationData, string mode);
    }

    public interface IExternalConfigurationData
    {
        string DisplayName { get; }
        ExternalConfigurationType ControlType { get; }
        IList<string> SupportedModes { get; }
    }

    public interface IMethodEditor : IDisposable
    {
        // The type of user interface (UI) used by the main application.
        UserControlType UserControlType { get; }

        // System.Windows.Forms.UserControl used by the Main Application when the UI type is WinForms
        System.Windows.Forms.UserControl WinFormsControl { get; }

        // System.Windows.Controls.UserControl used by the Main Application when the UI type is WPF
        System.Windows.Controls.UserControl WPFControl { get; }

        // True if initialized currently displayed values are valid; other wise false
        bool IsValid { get; }

        /// <summary>
        /// True when displayed values differ from the last load or save, so the host can prompt
        /// about unsaved changes.
        /// </summary>
        bool IsModified { get; }

        // Returns the Enumeration indicating the type of Runtime used by the Method.
        MethodRuntimeType RuntimeType { get; }

        /// <summary>
        /// Settable so the host can push a run time in, as when RuntimeType is MasterDevice.
        /// </summary>
        TimeSpan Runtime { get; set; }


        string MethodReportText { get; }

        event EventHandler<StatusMsgEventArgs> StatusChanged;  // Use this event for the IMethodEditor to communicate with the status column in a response.
        void Initialize(Stream config, bool isRemote, IDictionary<string, object> properties); // Initializes the control for its current operating environment.
        void CreateNewMethod(); // Create the default method when New files are Created for the method.
        void LoadMethod(IDictionary<string, Stream> method);   // Loads the method from a method file.
        /// <summary>
        /// Names the streams SaveMethod expects to find in the dictionary it is given.
        /// </summary>
        IList<string> StreamNamesToSave { get; }
        void SaveMethod(IDictionary<string, Stream> method);   // Saves the values in the control to the method file.
    }

    public enum MethodRuntimeType
    {
        Unknown,
        Fixed,           // The runtime is fixed.
        MasterDevice,    // The method is tied to the master device's method; therefore, the master device's method run time is the submethods run time.
        External         // Used when the submethod has its own external method editor.
    }

    public enum RequiresRestart
    {
        None,
        InstrumentController,
        Computer
    }

    public enum StatusMsgType
    {
        Information,
        Warning,
        Error
    }

    public enum UserControlType
    {
        WinForms,
        WPF
    }
}
