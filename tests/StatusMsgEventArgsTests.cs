using System;
using System.Collections.Generic;
using Xunit;

namespace ThermoFisher.Janus.VI.Tests
{
    /// <summary>
    /// A method editor reports status to the host through StatusChanged.
    /// </summary>
    public class StatusMsgEventArgsTests
    {
        /// <summary>
        /// Raised the way IMethodEditor.StatusChanged is declared.
        /// </summary>
        private event EventHandler<StatusMsgEventArgs> StatusChanged;

        /// <summary>
        /// Status and type reach the handler as raised, and a null status arrives as null.
        /// </summary>
        [Fact]
        public void StatusReachesHandlerAsRaised()
        {
            var received = new List<StatusMsgEventArgs>();
            StatusChanged += (sender, e) => received.Add(e);

            StatusChanged?.Invoke(this, new StatusMsgEventArgs("Pressure high", StatusMsgType.Warning));
            StatusChanged?.Invoke(this, new StatusMsgEventArgs(null, StatusMsgType.Error));

            Assert.Equal(2, received.Count);
            Assert.Equal("Pressure high", received[0].Status);
            Assert.Equal(StatusMsgType.Warning, received[0].MsgType);
            Assert.Null(received[1].Status);
            Assert.Equal(StatusMsgType.Error, received[1].MsgType);
        }
    }
}
