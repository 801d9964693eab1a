using NationalInstruments;

namespace NationalInstruments.RFmx.PulseMX
{
    /// <summary>
    /// Represents RFmx Pulse Pulse class.
    /// </summary>
    /// <seealso cref="RFmxPulseMX"/>
    /// <seealso cref="RFmxPulseMXPulseConfiguration"/>
    public sealed class RFmxPulseMXPulse : RFmxPulseMXSubObject
    {
        /// <summary>
        /// Represents an instance of RFmxPulseMXPulse configuration.
        /// </summary>
        RFmxPulseMXPulseConfiguration _pulseConfiguration;

        /// <summary>
        /// Represents an instance of RFmxPulseMXPulse results.
        /// </summary>
        RFmxPulseMXPulseResults _pulseResults;
        /// <summary>
        /// Creates a instance of RFmxPulse class with a parent RFmxPulseMX.
        /// </summary>
        internal RFmxPulseMXPulse(RFmxPulseMX session)
            : base(session)
        {
            // Both parts get the same session as this object, so configuration and results always
            // refer to one parent.
            _pulseConfiguration = new RFmxPulseMXPulseConfiguration(session);
            // Both parts are created once here, so every read of the properties returns the same
            // instances.
            _pulseResults = new RFmxPulseMXPulseResults(session);
        }

        /// <summary>
        /// Gets the Pulse Configuration.</summary><seealso cref="RFmxPulseMXPulseConfiguration"/>
        public RFmxPulseMXPulseConfiguration Configuration
        {
            get
            {
                // No lazy creation or null check is needed because the constructor always assigns
                // this field.
                return _pulseConfiguration;
            }
        }

        /// <summary>
        /// Gets the Pulse Results.</summary><seealso cref="RFmxPulseMXPulseResults"/>
        public RFmxPulseMXPulseResults Results
        {
            get
            {
                return _pulseResults;
            }
        }
    }
}
