using System;

namespace ThermoFisher.Janus.VI
{
    /// <summary>
    /// EventArgs used for IMethodEditor.StatusChanged event.
    /// </summary>
    public class StatusMsgEventArgs : EventArgs
    {
        /// <summary>
        /// Constructor for StatusMsgEventArgs.
        /// </summary>
        /// <param name="status">The status message to display.</param>
        /// <param name="msgType">Information, warning or error.</param>
        public StatusMsgEventArgs(string status, StatusMsgType msgType)
        {
            // Both values are stored unchecked, so a null status reaches StatusChanged handlers as
            // null. Private setters keep them fixed after construction.
            Status = status;
            MsgType = msgType;
        }

        /// <summary>
        /// The status message to display.
        /// </summary>
        public string Status { get; private set; }

        /// <summary>
        /// Information, warning or error.
        /// </summary>
        public StatusMsgType MsgType { get; private set; }
    }
}
