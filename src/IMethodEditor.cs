using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace ThermoFisher.Janus.VI
{
    /// <summary>
    /// The method editor allows one to divide a user method into sections 
    /// each of which located within an instruments method provider is maintained
    /// by an instrument method provider. This division allows the user to configure
    /// instruments independently, yet still have one single method to save. 
    /// When the user elects to save the users method, the method save dialog will be 
    /// presented to the user then for each instrument. 
    /// to save its current settings, an instrument method provider is given a 
    /// file name along with the user method name and a access to the file system. 
    /// This method editor will then obtain the latest values from the UserControl and 
    /// save the current values in a file. The instrument is responsible for determining
    /// the directory and name of the file. 
    /// 
    /// To open a users method,  a common open dialog will be shown to the user.  Upon 
    /// opening a file, an instrument edit manager is given the directory, file name, 
    /// plus name supplied by the user (or device) for this specific instrument. 
    /// The instrument edit manager then instructs the instrument method editor to load the 
    /// settings. It is then the job of the instrument method editor to populate the
    /// UserControl. 
    /// </summary>
    public interface IMethodEditor : IDisposable
    {
        /// <summary>
        /// Used to indicate if WinFormsControl or WPFControl should be used
        /// as the instrument's UI on the remote client
        /// </summary>
        UserControlType UserControlType { get; }

        /// <summary>
        ///  Access to the UserControl. This is called after initialization to
        ///  get the UserControl interface. 
        /// </summary>
        UserControl WinFormsControl { get; }

        /// <summary>
        /// The method editor UI control, when UserControlType is WPF
        /// </summary>
        System.Windows.Controls.UserControl WPFControl { get; }

        /// <summary>
        /// Check if the users method settings are valid.
        /// </summary>
        bool IsValid { get; }

        /// <summary>
        /// Returns true if editor settings have been modified
        /// </summary>
        bool IsModified { get; }

        /// <summary>
        /// Gets the <see cref="MethodRuntimeType"/>.
        /// </summary>
        MethodRuntimeType RuntimeType { get; }

        /// <summary>
        /// Gets and sets the method run time span limits.
        /// </summary>
        /// <returns>The TimeSpan Object</returns>
        TimeSpan Runtime { get; set; }

        /// <summary>
        /// Gets the method report to include in Xcalibur's CreateMethodReport() method.
        /// </summary>
        string MethodReportText { get; }

        /// <summary>
        /// Fired when the status has changed. The host Instrument Method Edit window will use 
        /// this to display information to the User on the status bar.
        /// </summary>
        event EventHandler<StatusMsgEventArgs> StatusChanged;

        /// <summary>
        /// Initializes the method editor for use. Must be called after the host has created the UserControl.
        /// </summary>
        /// <param name="config">Configuration data for this edit session.</param>
        /// <param name="isRemote">true if running in a remote client, 
        /// false if running on Instrument Controller</param>
        /// <param name="properties">Not used in this version but must implement as part of the interface</param>
        void Initialize(Stream config, bool isRemote, IDictionary<string, object> properties);

        /// <summary>
        /// Initialize the method editor with an empty method
        /// </summary>
        void CreateNewMethod();

        /// <summary>
        /// Sets the method editor (WinFormContainer) to display and apply the users
        /// method settings located in the stream.
        /// </summary>
        /// <param name="method">The method streams</param>
        void LoadMethod(IDictionary<string, Stream> method);

        /// <summary>
        /// The names of the streams that will be passed to SaveMethod.  The host
        /// will assign names to the streams based on the port the device has been
        /// plugged into, but the basename of the file name will otherwise be
        /// this value passed in as the "name" key to the properties passed to
        /// Initialize.
        /// </summary>
        IList<string> StreamNamesToSave { get; }

        /// <summary>
        /// Sets the WinFormsControl to save the current settings in a method.
        /// The settings will be saved in the stream.
        /// </summary>
        /// <param name="method">The method streams</param>
        void SaveMethod(IDictionary<string, Stream> method);
    }
}
