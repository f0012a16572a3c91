using System.Collections.Generic;

namespace ThermoFisher.Janus.VI
{
    /// <summary>
    /// These objects are defined by the instrument plug-in and passed to xcalibur
    /// via IExternalConfiguration when they are used to indicate to Xcalibur where
    /// configuration for the instrument can be found.
    /// </summary>
    public interface IExternalConfigurationData
    {
        /// <summary>
        /// The config editor will have an option in a combobox allowing the
        /// user to choose which item to edit.  This name can be anything that
        /// is user-consumable as long as it makes sense to them, as they will
        /// know them as just an item in a dropdown list.
        /// </summary>
        string DisplayName { get; }

        /// <summary>
        /// The control type for this config editor
        /// </summary>
        ExternalConfigurationType ControlType { get; }

        /// <summary>
        /// This item is called Modes to a user, but the most interesting one
        /// is likely the LC mode.  This method will return a list of strings, that
        /// the config editor will display in a list box allowing the user to
        /// select zero or more items this configuration object (externally
        /// implemented in another binary) should support.
        /// </summary>
        IList<string> SupportedModes { get; }
    }
}
