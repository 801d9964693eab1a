using System;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.PulseMX;

// Opens a session, sets and reads back pulse configuration values on the default signal and on a
// named one, and closes the session.
RFmxInstrMX instrSession = new RFmxInstrMX("PXI1Slot2", "");
try
{
    Configure(instrSession.GetPulseSignalConfiguration(), RFmxPulseMXMultiburstEnabled.True, 4, -20.0);
    Configure(instrSession.GetPulseSignalConfiguration("radar"), RFmxPulseMXMultiburstEnabled.False, 16, -6.0);
}
finally
{
    instrSession.Close();
}

static void Configure(RFmxPulseMX pulseSignal, RFmxPulseMXMultiburstEnabled multiburstEnabled, int multiburstLength, double detectionThreshold)
{
    RFmxPulseMXPulseConfiguration configuration = pulseSignal.Pulse.Configuration;
    int status = configuration.SetMultiburstEnabled("", multiburstEnabled);
    status |= configuration.SetMultiburstLength("", multiburstLength);
    status |= configuration.SetDetectionThreshold("", detectionThreshold);
    string name = pulseSignal.SignalConfigurationName;
    Console.WriteLine($"Signal {(name.Length == 0 ? "(default)" : name)}: set, status {status}");

    status = configuration.GetMultiburstEnabled("", out multiburstEnabled);
    Console.WriteLine($"  MultiburstEnabled  = {multiburstEnabled} (status {status})");
    status = configuration.GetMultiburstLength("", out multiburstLength);
    Console.WriteLine($"  MultiburstLength   = {multiburstLength} (status {status})");
    status = configuration.GetDetectionThreshold("", out detectionThreshold);
    Console.WriteLine($"  DetectionThreshold = {detectionThreshold} (status {status})");
}
