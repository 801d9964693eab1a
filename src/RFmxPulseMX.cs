using System;
using System.Threading;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.PulseMX.Internal;

namespace NationalInstruments.RFmx.PulseMX
{
    /// <summary>
    /// Represents a pulse signal configuration of an instrument session. Get it with
    /// <see cref="RFmxPulseMXExtension.GetPulseSignalConfiguration(RFmxInstrMX)"/>.
    /// </summary>
    /// <seealso cref="RFmxPulseMXPulse"/>
    public sealed class RFmxPulseMX : IRFmxSignalConfiguration, IDisposable
    {
        /// <summary>
        /// The name of the default signal; its selector strings have no signal part.
        /// </summary>
        internal const string DefaultSignalName = "";

        /// <summary>
        /// The name under which the driver knows the default signal.
        /// </summary>
        internal const string DefaultSignalNameUserVisible = "default";

        /// <summary>
        /// Creates the signal configuration and, unless it is a clone that the driver has already
        /// made, the driver's signal.
        /// </summary>
        internal RFmxPulseMX(RFmxInstrMX instrSession, string signalName, bool cloning)
        {
            // The name is set first, because the driver calls made while Impl is built read it.
            SignalConfigurationName = signalName;
            SessionFunctionLock = new ReaderWriterLockSlim();
            Properties = new RFmxPulseMXProperties(this);
            Impl = new RFmxPulseMXImpl(this, instrSession, signalName, cloning);
            Pulse = new RFmxPulseMXPulse(this);
        }

        /// <summary>
        /// Gets the name of the signal; it is empty for the default signal.
        /// </summary>
        public string SignalConfigurationName { get; }

        /// <summary>
        /// Gets the pulse measurement's configuration and results.
        /// </summary>
        /// <seealso cref="RFmxPulseMXPulse"/>
        public RFmxPulseMXPulse Pulse { get; }

        /// <summary>
        /// Readers are the calls on this signal; the writer is disposal.
        /// </summary>
        internal ReaderWriterLockSlim SessionFunctionLock { get; }

        internal RFmxPulseMXProperties Properties { get; }

        internal RFmxPulseMXImpl Impl { get; }

        /// <summary>
        /// Removes this object from its instrument session; the driver's signal stays.
        /// </summary>
        public void Dispose()
        {
            SessionFunctionLock.EnterWriteLock();
            try
            {
                Impl.Dispose();
            }
            finally
            {
                SessionFunctionLock.ExitWriteLock();
            }
        }
    }
}
