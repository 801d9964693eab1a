/*
 * Checks how a session hands out pulse signal objects and keeps their settings apart: one object
 * per signal name whatever form the name takes, values stored per signal, and the driver's error
 * raised as an exception once the session is closed. Set and AssertValues write and read back the
 * same four pulse settings.
 */
using System;
using NationalInstruments.RFmx.InstrMX;
using Xunit;

namespace NationalInstruments.RFmx.PulseMX.Tests
{
    public class PulseSignalTests
    {
        [Fact]
        public void GettingASignalGivesOneObjectPerName()
        {
            RFmxInstrMX session = Instrument.Open();
            RFmxPulseMX defaultSignal = session.GetPulseSignalConfiguration();
            // No name, "Default" and the default signal all map to one object.
            Assert.Same(defaultSignal, session.GetPulseSignalConfiguration());
            Assert.Same(defaultSignal, session.GetPulseSignalConfiguration("Default"));

            RFmxPulseMX named = session.GetPulseSignalConfiguration("A");
            // A plain name and its "signal::" form select the same signal.
            Assert.Same(named, session.GetPulseSignalConfiguration("signal::A"));
            Assert.NotSame(defaultSignal, named);

            // A prefix with an empty name is rejected, and null is rejected with its own exception
            // type.
            Assert.Throws<ArgumentException>(() => session.GetPulseSignalConfiguration("signal::"));
            Assert.Throws<ArgumentNullException>(() => session.GetPulseSignalConfiguration(null));
        }

        [Fact]
        public void PulseConfigurationValuesReadBackPerSignal()
        {
            RFmxInstrMX session = Instrument.Open();
            RFmxPulseMXPulseConfiguration first = session.GetPulseSignalConfiguration().Pulse.Configuration;
            RFmxPulseMXPulseConfiguration second = session.GetPulseSignalConfiguration("B").Pulse.Configuration;
            Set(first, true, RFmxPulseMXMultiburstEnabled.True, 3, -20.5);
            Set(second, false, RFmxPulseMXMultiburstEnabled.False, 7, -3.25);

            AssertValues(first, true, RFmxPulseMXMultiburstEnabled.True, 3, -20.5);
            AssertValues(second, false, RFmxPulseMXMultiburstEnabled.False, 7, -3.25);
            // The default signal's configuration object refuses a selector naming another signal.
            Assert.Throws<ArgumentException>(() => first.SetMultiburstLength("signal::B", 1));
        }

        [Fact]
        public void ACallAfterCloseThrowsTheDriversError()
        {
            RFmxInstrMX session = Instrument.Open();
            RFmxPulseMXPulseConfiguration configuration = session.GetPulseSignalConfiguration().Pulse.Configuration;
            // Close keeps the handle, so a call through an object taken before Close still reaches
            // the driver and gets its invalid-session status, -1000; both its text and its number
            // must appear in the message.
            session.Close();

            RFmxException error = Assert.Throws<RFmxException>(() => configuration.SetMultiburstLength("", 2));
            Assert.Contains("The session is not open.", error.Message);
            Assert.Contains("-1000", error.Message);
        }

        private static void Set(RFmxPulseMXPulseConfiguration configuration, bool enabled, RFmxPulseMXMultiburstEnabled multiburst, int length, double threshold)
        {
            // Each setter returns the driver's status; 0 means success.
            Assert.Equal(0, configuration.SetMeasurementEnabled("", enabled));
            Assert.Equal(0, configuration.SetMultiburstEnabled("", multiburst));
            Assert.Equal(0, configuration.SetMultiburstLength("", length));
            Assert.Equal(0, configuration.SetDetectionThreshold("", threshold));
        }

        private static void AssertValues(RFmxPulseMXPulseConfiguration configuration, bool enabled, RFmxPulseMXMultiburstEnabled multiburst, int length, double threshold)
        {
            configuration.GetMeasurementEnabled("", out bool enabledRead);
            configuration.GetMultiburstEnabled("", out RFmxPulseMXMultiburstEnabled multiburstRead);
            configuration.GetMultiburstLength("", out int lengthRead);
            configuration.GetDetectionThreshold("", out double thresholdRead);
            // Comparing tuples makes one failure show all four values at once.
            Assert.Equal((enabled, multiburst, length, threshold), (enabledRead, multiburstRead, lengthRead, thresholdRead));
        }
    }
}
