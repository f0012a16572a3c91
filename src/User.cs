using System;

namespace ThermoFisher.Janus.VI
{
    /// <summary>
    /// Container for user attributes
    /// </summary>
    [Serializable]
    public class User
    {
        /// <summary>
        /// Constructor for users
        /// </summary>
        /// <param name="name">User name</param>
        /// <param name="role">User role</param>
        /// <param name="tunePrivileges">Tune privileges</param>
        public User(string name, UserRole role, TunePrivileges tunePrivileges)
        {
            // Private setters fix a User once it is built, so a changed user must be passed as a
            // new instance.
            Name = name;
            Role = role;
            // Privileges are flags that combine, e.g. OnDemandAutoTune | TuneWithinSequence gives
            // 0x05.
            TunePrivileges = tunePrivileges;
        }
     
        /// <summary>
        /// User name
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// User role
        /// </summary>
        public UserRole Role { get; private set; }
    
        /// <summary>
        /// Tune privileges
        /// </summary>
        public TunePrivileges TunePrivileges { get; private set; }
    }
}
