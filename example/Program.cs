/*
 * Opens an instrument session and writes three pulse settings on the default signal and on a
 * signal named "radar", reading each back. It then analyzes a four-pulse IQ record built in code
 * on the default signal and prints the results. Configure and Measure each take a signal
 * configuration from the session. The finally block closes the session even when a call throws.
 */
using System;
using NationalInstruments;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.PulseMX;

// Opens a session, sets and reads back pulse configuration values on the default signal and on a
// named one, measures a pulse train made in code, and closes the session.
RFmxInstrMX instrSession = new RFmxInstrMX("PXI1Slot2", "");
try
{
    Configure(instrSession.GetPulseSignalConfiguration(), RFmxPulseMXMultiburstEnabled.True, 4, -20.0);
    Configure(instrSession.GetPulseSignalConfiguration("radar"), RFmxPulseMXMultiburstEnabled.False, 16, -6.0);
    Measure(instrSession.GetPulseSignalConfiguration());
}
finally
{
    instrSession.Close();
}

static void Configure(RFmxPulseMX pulseSignal, RFmxPulseMXMultiburstEnabled multiburstEnabled, int multiburstLength, double detectionThreshold)
{
    RFmxPulseMXPulseConfiguration configuration = pulseSignal.Pulse.Configuration;
    // The three status codes are ORed together, so the printed value is 0 only when every set call
    // returned 0, and a nonzero value does not show which call failed.
    int status = configuration.SetMultiburstEnabled("", multiburstEnabled);
    status |= configuration.SetMultiburstLength("", multiburstLength);
    status |= configuration.SetDetectionThreshold("", detectionThreshold);
    string name = pulseSignal.SignalConfigurationName;
    Console.WriteLine($"Signal {(name.Length == 0 ? "(default)" : name)}: set, status {status}");

    // The parameters are reused as out targets, so the printed values are what the driver reports,
    // not the arguments that were passed in.
    status = configuration.GetMultiburstEnabled("", out multiburstEnabled);
    Console.WriteLine($"  MultiburstEnabled  = {multiburstEnabled} (status {status})");
    status = configuration.GetMultiburstLength("", out multiburstLength);
    Console.WriteLine($"  MultiburstLength   = {multiburstLength} (status {status})");
    status = configuration.GetDetectionThreshold("", out detectionThreshold);
    Console.WriteLine($"  DetectionThreshold = {detectionThreshold} (status {status})");
}

// Four pulses of 2 us every 10 us, sampled every 100 ns, at 0, -1, -2 and -3 dBm.
static void Measure(RFmxPulseMX pulseSignal)
{
    const double sampleInterval = 100e-9;
    ComplexSingle[] samples = new ComplexSingle[400];
    for (int pulse = 0; pulse < 4; pulse++)
    {
        // The power in watts is |volts|², so pulse 0 gets 10^-3 W, which is 0 dBm, and pulse 3
        // gets 10^-3.3 W, which is -3 dBm.
        float volts = (float)Math.Sqrt(Math.Pow(10, (-pulse - 30) / 10.0));
        for (int i = 0; i < 20; i++)
        {
            // Pulse p fills samples p*100+10 through p*100+29, which is 20 × 100 ns = 2 us of
            // pulse every 100 samples (10 us); for example, pulse 1 fills samples 110 through 129.
            // All other samples stay zero.
            samples[pulse * 100 + 10 + i] = new ComplexSingle(volts, 0);
        }
    }
    ComplexWaveform<ComplexSingle> iq = ComplexWaveform<ComplexSingle>.FromArray1D(samples);
    iq.PrecisionTiming = PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(sampleInterval), new PrecisionTimeSpan(0));
    // Passing reset as true discards the results of earlier records, so only this waveform counts
    // toward the results.
    int status = pulseSignal.AnalyzeIQ("", "", iq, true, 0);
    Console.WriteLine($"Analyzed a pulse train (status {status})");

    RFmxPulseMXPulseResults results = pulseSignal.Pulse.Results;
    // The arrays start as null and are passed by ref, so the results calls supply them.
    double[] widths = null, intervals = null, peakLevels = null;
    results.GetPulseCount("", out int pulseCount);
    results.GetPulseWidth("", ref widths);
    results.GetPulseRepetitionInterval("", ref intervals);
    results.GetPeakLevel("", ref peakLevels);
    results.GetPeakLevelMean("", out double peakLevelMean);
    Console.WriteLine($"  Pulse count       = {pulseCount}");
    Console.WriteLine($"  Pulse widths (s)  = {Join(widths, "G6")}");
    Console.WriteLine($"  Repetition (s)    = {Join(intervals, "G6")}");
    Console.WriteLine($"  Peak levels (dBm) = {Join(peakLevels, "F2")}; mean {peakLevelMean:F2}");

    AnalogWaveform<float> amplitude = null;
    status = results.FetchAmplitudeTrace("", 10, ref amplitude);
    Console.WriteLine($"  Amplitude trace   = {amplitude.SampleCount} samples every {amplitude.PrecisionTiming.SampleInterval.TotalSeconds} s (status {status})");
}

static string Join(double[] values, string format)
{
    return string.Join(", ", Array.ConvertAll(values, value => value.ToString(format)));
}
