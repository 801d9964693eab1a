/*
 * Finds or creates the PulseMX signal object for an instrument session and keeps the session's
 * signal list in step with it. Every overload funnels into Init, which runs under the session's
 * signal lock. RemoveSignalConfiguration unregisters an object under the same lock.
 */
using System;
using NationalInstruments.RFmx.InstrMX;

namespace NationalInstruments.RFmx.PulseMX.Internal
{
    internal static class RFmxPulseMXSignalConfiguration
    {
        internal static RFmxPulseMX GetPulseSignalConfiguration(RFmxInstrMX instrSession)
        {
            return Init(instrSession, RFmxPulseMX.DefaultSignalName, false);
        }

        internal static RFmxPulseMX GetPulseSignalConfiguration(RFmxInstrMX instrSession, string signalName)
        {
            return GetPulseSignalConfiguration(instrSession, signalName, false);
        }

        /// <summary>
        /// The cloning flag is read only when no object is registered under the name yet, and then
        /// goes to the new object's constructor.
        /// </summary>
        internal static RFmxPulseMX GetPulseSignalConfiguration(RFmxInstrMX instrSession, string signalName, bool cloning)
        {
            return Init(instrSession, signalName, cloning);
        }

        private static RFmxPulseMX Init(RFmxInstrMX instrSession, string signalName, bool cloning)
        {
            // Holding one lock across the lookup and the add keeps two callers with the same name
            // from both creating an object.
            lock (instrSession.SignalLock)
            {
                // The comparison ignores case, so any casing of the user-visible default name
                // reaches the same registered object as the internal default name.
                if (signalName.Equals(RFmxPulseMX.DefaultSignalNameUserVisible, StringComparison.OrdinalIgnoreCase))
                {
                    signalName = RFmxPulseMX.DefaultSignalName;
                }

                RFmxPulseMX signalConfiguration;
                var sConfig = instrSession.FindSignal(typeof(RFmxPulseMX), signalName);
                if (sConfig == null)
                {
                    signalConfiguration = new RFmxPulseMX(instrSession, signalName, cloning);
                    instrSession.AddSignal(signalConfiguration);
                }
                else
                {
                    signalConfiguration = sConfig as RFmxPulseMX;
                    // A cached object is reused as it is. Only its underlying signal is recreated:
                    // the session creates the default signal, and the object itself creates any
                    // other.
                    if (!signalConfiguration.Impl.CheckIfCurrentSignalExists())
                    {
                       if (signalConfiguration.SignalConfigurationName.Equals(RFmxPulseMX.DefaultSignalName, StringComparison.OrdinalIgnoreCase))
                       {
                            // The second argument is a base-2 logarithm, truncated to int by the
                            // cast, plus one.
                            instrSession.Impl.CreateDefaultSignalConfiguration(RFmxPulseMX.DefaultSignalNameUserVisible, (int)Math.Log(2048d, 2) + 1);
                        }
                       else
                       {
                            signalConfiguration.Impl.CreateSignalConfiguration(signalName);
                       }
                    }
                }
                return signalConfiguration;
            }
        }

        internal static void RemoveSignalConfiguration(RFmxInstrMX instrSession, RFmxPulseMX signalConfiguration)
        {
            lock (instrSession.SignalLock)
            {
                instrSession.RemoveSignal(signalConfiguration);
            }
        }
    }
}
