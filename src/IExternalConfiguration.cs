using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

namespace ThermoFisher.Janus.VI
{
    /// <summary>
    /// This interface can be implemented by the IConfigEditor and/or IMethodEditor
    /// plug-in to indicate that this plug-in will cause another editor binary to be
    /// loaded inside of Xcalibur.  Xcalibur will call these methods at the appropriate
    /// times to determine the configuration editors available (and the applicable
    /// LC modes), and provide an appropriate control should the user choose to
    /// use one.
    /// </summary>
    public interface IExternalConfiguration
    {
        /// <summary>
        /// This list should contain all the editors this plug-in will
        /// use.  Note these objects should also implement IExternalConfigurationData
        /// since that interface gives consuming methods the things they need to
        /// know about the editor things such as ProgId to CreateInstance, editor
        /// type, and supported LC modes
        /// </summary>
        IList<IExternalConfigurationData> ExternalConfigurations { get; }

        /// <summary>
        /// Launch an external configuration editor process.  The method will
        /// not be called if IExternalConfigurationData.ControlType returns
        /// ExternalConfigurationType.WinForms or ExternalConfigurationType.WPF.
        /// Return the Process object.
        /// </summary>
        /// <param name="configurationData">The editor to use</param>
        /// <param name="mode">The LC mode seleccted to use the editor</param>
        /// <returns>The Process object, or null (but this would be unusual)</returns>
        Process LaunchExternalConfiguration(IExternalConfigurationData configurationData, string mode);

        /// <summary>
        /// Create a .NET configuration editor UI.  It's assumed that this will just
        /// wrap creation of IConfigEditor.WinFormsControl, passing along the
        /// editor to choose if there are multiple, and saving off the mode
        /// so things like IConfigEditor.SaveConfiguration() know how to do their
        /// jobs.  The method will not be called if IExternalConfigurationData.ControlType
        /// does not return ExternalConfigurationType.WinForms.
        /// </summary>
        /// <param name="configurationData">The editor to use</param>
        /// <param name="mode">The LC mode seleccted to use the editor</param>
        /// <returns>The UI to show the user for editing configuration</returns>
        UserControl CreateWinFormsControl(IExternalConfigurationData configurationData, string mode);

        /// <summary>
        /// Create a .NET configuration editor UI.  It's assumed that this will just
        /// wrap creation of IConfigEditor.WPFControl, passing along the
        /// editor to choose if there are multiple, and saving off the mode
        /// so things like IConfigEditor.SaveConfiguration() know how to do their
        /// jobs.  The method will not be called if IExternalConfigurationData.ControlType
        /// does not return ExternalConfigurationType.WPF.
        /// </summary>
        /// <param name="configurationData">The editor to use</param>
        /// <param name="mode">The LC mode seleccted to use the editor</param>
        /// <returns>The UI to show the user for editing configuration</returns>
        UserControl CreateWPFControl(IExternalConfigurationData configurationData, string mode);
    }
}
