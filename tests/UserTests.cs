using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace ThermoFisher.Janus.VI.Tests
{
    /// <summary>
    /// The host hands a User to a remote tune client by serializing it.
    /// </summary>
    public class UserTests
    {
        /// <summary>
        /// Name, role and combined privileges survive a BinaryFormatter round trip.
        /// </summary>
        [Fact]
        public void UserSurvivesBinaryRoundTrip()
        {
            var user = new User("service engineer", UserRole.Service,
                TunePrivileges.OnDemandAutoTune | TunePrivileges.TuneWithinSequence);

            var formatter = new BinaryFormatter();
            User copy;
            using (var stream = new MemoryStream())
            {
                formatter.Serialize(stream, user);
                stream.Position = 0;
                copy = (User)formatter.Deserialize(stream);
            }

            Assert.Equal("service engineer", copy.Name);
            Assert.Equal(UserRole.Service, copy.Role);
            Assert.Equal(TunePrivileges.OnDemandAutoTune | TunePrivileges.TuneWithinSequence, copy.TunePrivileges);
        }
    }
}
