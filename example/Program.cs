/*
 * Plays the host: prints every editor of the example plug-in, runs its Process editor and waits
 * for it to exit, then shows its WinForms editor's control in a form until that form closes.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace ThermoFisher.Janus.VI.Example
{
    /// <summary>
    /// Does the host's part: lists the plug-in's editors and opens them.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Entry point
        /// </summary>
        [STAThread]
        public static void Main()
        {
            IExternalConfiguration plugIn = new ExamplePlugIn();
            foreach (var editor in plugIn.ExternalConfigurations)
            {
                Console.WriteLine("{0}: {1} [{2}]", editor.DisplayName, editor.ControlType, string.Join(", ", editor.SupportedModes));
            }

            // First throws if no editor has type Process; here it finds "Detector tool".
            var external = plugIn.ExternalConfigurations.First(e => e.ControlType == ExternalConfigurationType.Process);
            using (var process = plugIn.LaunchExternalConfiguration(external, external.SupportedModes[0]))
            {
                process.WaitForExit();
            }

            var winForms = plugIn.ExternalConfigurations.First(e => e.ControlType == ExternalConfigurationType.WinForms);
            var form = new Form { Text = winForms.DisplayName };
            // Index 1 needs a second mode: "Pump settings" lists Isocratic and Gradient, so it
            // opens on "Gradient".
            form.Controls.Add(plugIn.CreateWinFormsControl(winForms, winForms.SupportedModes[1]));
            Application.Run(form);
        }
    }
}
