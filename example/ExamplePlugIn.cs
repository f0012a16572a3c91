using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

namespace ThermoFisher.Janus.VI.Example
{
    /// <summary>
    /// One editor of the example plug-in, as handed to the host.
    /// </summary>
    public class ExampleConfigurationData : IExternalConfigurationData
    {
        /// <summary>
        /// Creates an editor entry.
        /// </summary>
        /// <param name="displayName">Name shown to the user</param>
        /// <param name="controlType">Kind of UI the editor has</param>
        /// <param name="supportedModes">Modes the editor can edit</param>
        public ExampleConfigurationData(string displayName, ExternalConfigurationType controlType, params string[] supportedModes)
        {
            DisplayName = displayName;
            ControlType = controlType;
            SupportedModes = supportedModes;
        }

        /// <summary>
        /// Name shown to the user
        /// </summary>
        public string DisplayName { get; private set; }

        /// <summary>
        /// Kind of UI the editor has
        /// </summary>
        public ExternalConfigurationType ControlType { get; private set; }

        /// <summary>
        /// Modes the editor can edit
        /// </summary>
        public IList<string> SupportedModes { get; private set; }
    }

    /// <summary>
    /// An instrument plug-in with one Windows Forms editor and one external program.
    /// </summary>
    public class ExamplePlugIn : IExternalConfiguration
    {
        /// <summary>
        /// The editors of this plug-in
        /// </summary>
        public IList<IExternalConfigurationData> ExternalConfigurations { get; } = new List<IExternalConfigurationData>
        {
            new ExampleConfigurationData("Pump settings", ExternalConfigurationType.WinForms, "Isocratic", "Gradient"),
            new ExampleConfigurationData("Detector tool", ExternalConfigurationType.Process, "Isocratic"),
        };

        /// <summary>
        /// Starts echo in place of an external editor program.
        /// </summary>
        public Process LaunchExternalConfiguration(IExternalConfigurationData configurationData, string mode)
        {
            var startInfo = new ProcessStartInfo("echo", "\"" + configurationData.DisplayName + " editing " + mode + "\"")
            {
                UseShellExecute = false,
            };
            return Process.Start(startInfo);
        }

        /// <summary>
        /// Returns a control naming the editor and the mode it edits.
        /// </summary>
        public UserControl CreateWinFormsControl(IExternalConfigurationData configurationData, string mode)
        {
            var control = new UserControl { Dock = DockStyle.Fill };
            control.Controls.Add(new Label
            {
                Text = configurationData.DisplayName + " editing " + mode,
                Dock = DockStyle.Fill,
            });
            return control;
        }

        /// <summary>
        /// This plug-in has no WPF editor, so the host never calls this.
        /// </summary>
        public UserControl CreateWPFControl(IExternalConfigurationData configurationData, string mode)
        {
            throw new NotSupportedException();
        }
    }
}
