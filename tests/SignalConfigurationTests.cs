/*
 * Checks the signal-level configuration calls of a pulse signal: RF settings, trigger settings,
 * resets, cloning and deletion, and the error readers. RF reads center frequency, reference level
 * and external attenuation as one tuple, so each test compares the three together. A value never
 * set, reset, or on a freshly created signal is expected to read 0.
 */
using NationalInstruments.RFmx.InstrMX;
using Xunit;

namespace NationalInstruments.RFmx.PulseMX.Tests
{
    public class SignalConfigurationTests
    {
        [Fact]
        public void ConfigureRFSetsWhatTheGettersRead()
        {
            RFmxPulseMX signal = Instrument.Open().GetPulseSignalConfiguration();
            signal.ConfigureRF("", 2.4e9, -10, 3);
            Assert.Equal((2.4e9, -10.0, 3.0), RF(signal));

            signal.ConfigureFrequency("", 1e9);
            // ConfigureFrequency changes only the center frequency; level and attenuation keep the
            // values from ConfigureRF.
            Assert.Equal((1e9, -10.0, 3.0), RF(signal));
        }

        [Fact]
        public void TriggersSetTheirTypeAndSettings()
        {
            RFmxPulseMX signal = Instrument.Open().GetPulseSignalConfiguration("T");
            signal.ConfigureDigitalEdgeTrigger("", RFmxPulseMXConstants.PxiTriggerLine3, RFmxPulseMXDigitalEdgeTriggerEdge.Falling, 1e-6, true);
            signal.GetTriggerType("", out RFmxPulseMXTriggerType type);
            signal.GetDigitalEdgeTriggerSource("", out string source);
            signal.GetDigitalEdgeTriggerEdge("", out RFmxPulseMXDigitalEdgeTriggerEdge edge);
            Assert.Equal((RFmxPulseMXTriggerType.DigitalEdge, "PXI_Trig3", RFmxPulseMXDigitalEdgeTriggerEdge.Falling), (type, source, edge));

            // With false as its last argument, a software edge trigger leaves the type reading
            // None.
            signal.ConfigureSoftwareEdgeTrigger("", 0, false);
            signal.GetTriggerType("", out type);
            Assert.Equal(RFmxPulseMXTriggerType.None, type);

            signal.ConfigureIQPowerEdgeTrigger("", "0", RFmxPulseMXIQPowerEdgeTriggerSlope.Falling, -25, 0, RFmxPulseMXTriggerMinimumQuietTimeMode.Auto, 1e-6, RFmxPulseMXIQPowerEdgeTriggerLevelType.Absolute, true);
            signal.GetTriggerType("", out type);
            signal.GetIQPowerEdgeTriggerSlope("", out RFmxPulseMXIQPowerEdgeTriggerSlope slope);
            signal.GetIQPowerEdgeTriggerLevel("", out double level);
            Assert.Equal((RFmxPulseMXTriggerType.IQPowerEdge, RFmxPulseMXIQPowerEdgeTriggerSlope.Falling, -25.0), (type, slope, level));

            // DisableTrigger returns the type to None after an IQ power edge trigger.
            signal.DisableTrigger("");
            signal.GetTriggerType("", out type);
            Assert.Equal(RFmxPulseMXTriggerType.None, type);
        }

        [Fact]
        public void ResetsForgetValuesOfTheirSignalOnly()
        {
            RFmxInstrMX session = Instrument.Open();
            RFmxPulseMX signal = session.GetPulseSignalConfiguration();
            RFmxPulseMX other = session.GetPulseSignalConfiguration("other");
            signal.ConfigureRF("", 1e9, -5, 2);
            other.ConfigureRF("", 3e9, -7, 1);

            // Resetting one attribute sets only the reference level back to 0; frequency and
            // attenuation stay.
            signal.ResetAttribute("", RFmxPulseMXPropertyId.ReferenceLevel);
            Assert.Equal((1e9, 0.0, 2.0), RF(signal));

            signal.ResetToDefault("");
            Assert.Equal((0.0, 0.0, 0.0), RF(signal));
            // ResetToDefault on one signal leaves the other signal of the same session untouched.
            Assert.Equal((3e9, -7.0, 1.0), RF(other));
        }

        [Fact]
        public void AClonedSignalIsIndependentAndADeletedOneComesBackFresh()
        {
            RFmxInstrMX session = Instrument.Open();
            RFmxPulseMX original = session.GetPulseSignalConfiguration();
            original.ConfigureRF("", 1e9, -5, 2);

            original.CloneSignalConfiguration("signal::copy", out RFmxPulseMX copy);
            // The clone is registered, so fetching "copy" by name returns the same object. Its
            // values start as copies of the original's and change independently afterwards.
            Assert.Same(copy, session.GetPulseSignalConfiguration("copy"));
            Assert.Equal((1e9, -5.0, 2.0), RF(copy));
            copy.ConfigureFrequency("", 2e9);
            Assert.Equal((1e9, -5.0, 2.0), RF(original));

            // "copy" without prefix names the same signal as "signal::copy", so a second clone
            // there fails.
            RFmxException error = Assert.Throws<RFmxException>(() => original.CloneSignalConfiguration("copy", out _));
            Assert.Contains("The signal 'copy' already exists.", error.Message);

            copy.DeleteSignalConfiguration();
            RFmxPulseMX again = session.GetPulseSignalConfiguration("copy");
            // After deletion the name gives a new object with all values back at 0.
            Assert.NotSame(copy, again);
            Assert.Equal((0.0, 0.0, 0.0), RF(again));
        }

        [Fact]
        public void GetErrorReturnsTheLastFailure()
        {
            RFmxPulseMX signal = Instrument.Open().GetPulseSignalConfiguration("E");
            // An empty target name fails, and that failure becomes the signal's last error.
            Assert.Throws<RFmxException>(() => signal.CloneSignalConfiguration("", out _));

            signal.GetError(out int code, out string description);
            // GetError gives the last failure's code with its detailed text, while GetErrorString
            // gives the general text for that code.
            Assert.Equal((-1003, "A signal name must not be empty."), (code, description));
            signal.GetErrorString(code, out description);
            Assert.Equal("The signal name is not valid.", description);
        }

        private static (double, double, double) RF(RFmxPulseMX signal)
        {
            signal.GetCenterFrequency("", out double centerFrequency);
            signal.GetReferenceLevel("", out double referenceLevel);
            signal.GetExternalAttenuation("", out double externalAttenuation);
            return (centerFrequency, referenceLevel, externalAttenuation);
        }
    }
}
