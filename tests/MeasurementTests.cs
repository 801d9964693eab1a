/*
 * Feeds synthetic IQ records with known pulses into a pulse signal and checks each result against
 * values worked out by hand from those records. Train, Sample and Waveform build each record: zero
 * samples with flat pulses of fixed amplitude and phase at chosen indices, timed at Dx seconds per
 * sample, so a pulse N samples wide lasts N microseconds. Dbm turns an amplitude into the level
 * the results are expected to report, and AssertClose compares arrays with a tolerance scaled to
 * each expected value. Each test opens a session on a fresh resource name, so it sees no other
 * test's signals or results.
 */
using System;
using System.Linq;
using NationalInstruments.RFmx.InstrMX;
using Xunit;

namespace NationalInstruments.RFmx.PulseMX.Tests
{
    public class MeasurementTests
    {
        /// <summary>
        /// Sample interval of every record, in seconds; a width or spacing of N samples is expected
        /// back as N times this.
        /// </summary>
        private const double Dx = 1e-6;

        [Fact]
        public void AnalyzingAPulseTrainGivesItsPulses()
        {
            RFmxPulseMX signal = Instrument.Open().GetPulseSignalConfiguration();
            // Pulses start at samples 10, 30 and 60, so the expected repetition intervals are 20
            // and 30 samples, one fewer than the pulses. Each expected duty cycle is the earlier
            // pulse's width over that interval: 5/20 gives 25 percent, 8/30 about 26.7.
            signal.AnalyzeIQ("", "", Train(100, (10, 5, 1.0, 0), (30, 8, 0.8, 0), (60, 5, 0.9, 0)), true, 0);
            RFmxPulseMXPulseResults results = signal.Pulse.Results;

            results.GetPulseCount("", out int count);
            int[] positions = null;
            double[] widths = null, intervals = null, dutyCycles = null, peaks = null;
            results.GetPulsePositionIndex("", ref positions);
            results.GetPulseWidth("", ref widths);
            results.GetPulseRepetitionInterval("", ref intervals);
            results.GetDutyCycle("", ref dutyCycles);
            results.GetPeakLevel("", ref peaks);
            Assert.Equal(3, count);
            Assert.Equal(new[] { 10, 30, 60 }, positions);
            AssertClose(new[] { 5e-6, 8e-6, 5e-6 }, widths);
            AssertClose(new[] { 20e-6, 30e-6 }, intervals);
            AssertClose(new[] { 25.0, 100.0 * 8 / 30 }, dutyCycles);
            // Amplitude 1.0 gives 30 dBm, 0.8 about 28.06 and 0.9 about 29.08, so the maximum is
            // the first pulse and the minimum the second.
            double[] expectedPeaks = { 30, Dbm(0.8), Dbm(0.9) };
            AssertClose(expectedPeaks, peaks);

            results.GetPeakLevelMean("", out double mean);
            results.GetPeakLevelMaximum("", out double maximum);
            results.GetPeakLevelMinimum("", out double minimum);
            results.GetPeakLevelStandardDeviation("", out double deviation);
            double expectedMean = expectedPeaks.Average();
            // Population deviation: the squared spreads are divided by the pulse count, 3, not by
            // 2.
            double expectedDeviation = Math.Sqrt(expectedPeaks.Sum(p => (p - expectedMean) * (p - expectedMean)) / 3);
            AssertClose(new[] { expectedMean, 30, Dbm(0.8), expectedDeviation }, new[] { mean, maximum, minimum, deviation });
        }

        [Fact]
        public void TracesFollowTheRecord()
        {
            RFmxPulseMX signal = Instrument.Open().GetPulseSignalConfiguration();
            // Pulses cover samples 2 to 5 and 12 to 15, so samples 3 and 13 lie inside them and
            // must read 30 dBm and Dbm(0.5), about 23.98.
            ComplexWaveform<ComplexSingle> record = Train(20, (2, 4, 1.0, 0), (12, 4, 0.5, 0));
            signal.AnalyzeIQ("", "", record, true, 0);

            AnalogWaveform<float> amplitude = null;
            // The amplitude trace is expected to keep all 20 samples of the record and its
            // interval of Dx.
            signal.Pulse.Results.FetchAmplitudeTrace("", 10, ref amplitude);
            Assert.Equal((20, Dx), (amplitude.SampleCount, amplitude.PrecisionTiming.SampleInterval.TotalSeconds));
            AssertClose(new[] { 30.0, Dbm(0.5) }, new double[] { amplitude.GetRawData()[3], amplitude.GetRawData()[13] });

            ComplexWaveform<ComplexSingle> iq = null;
            signal.Pulse.Results.FetchIQTrace("", 10, ref iq);
            Assert.Equal(record.GetRawData(), iq.GetRawData());

            const double offset = 10e3;
            // Phase advances 360 × 10e3 × 1e-6 = 3.6 degrees per sample, one full turn per 100 µs,
            // which is a 10 kHz tone; each sample after the first must read that within 1 Hz.
            ComplexSingle[] tone = Enumerable.Range(0, 50).Select(i => Sample(1, 360 * offset * i * Dx)).ToArray();
            signal.AnalyzeIQ("", "", Waveform(tone), true, 0);
            AnalogWaveform<float> frequency = null;
            signal.Pulse.Results.FetchFrequencyTrace("", 10, ref frequency);
            Assert.All(frequency.GetRawData().Skip(1), f => Assert.Equal(offset, f, 1.0));
        }

        [Fact]
        public void StabilityTracesReadTheDifferenceBetweenPulses()
        {
            RFmxPulseMX signal = Instrument.Open().GetPulseSignalConfiguration();
            // The second pulse repeats the first's six samples at 0.8 of its amplitude, rotated by
            // 30 degrees.
            signal.AnalyzeIQ("", "", Train(30, (5, 6, 1.0, 0), (18, 6, 0.8, 30)), true, 0);
            double level = 20 * Math.Log10(0.8);
            // Total is the power of the difference between the pulses, 0.8∠30° minus 1, relative
            // to the first: 0.0944 + 0.16 = 0.2544, about -5.94 dB. The amplitude part is
            // 20·log10(0.8), about -1.94 dB.
            double total = 10 * Math.Log10(Math.Pow(0.8 * Math.Cos(Math.PI / 6) - 1, 2) + Math.Pow(0.8 * Math.Sin(Math.PI / 6), 2));

            AnalogWaveform<float> amplitude = null, phase = null, totalTrace = null;
            signal.Pulse.Results.FetchStabilityTrace("", 10, ref amplitude, ref phase, ref totalTrace);
            // Stability traces span one pulse width, 6 samples; both pulses are flat, so each
            // sample must carry the same difference.
            Assert.Equal(6, amplitude.SampleCount);
            Assert.All(amplitude.GetRawData(), a => Assert.Equal(level, a, 3));
            Assert.All(phase.GetRawData(), p => Assert.Equal(30, p, 3));
            Assert.All(totalTrace.GetRawData(), t => Assert.Equal(total, t, 3));

            int[] index = null;
            double[] pulseAmplitude = null, pulsePhase = null, pulseTotal = null;
            signal.Pulse.Results.FetchPulseToPulseStabilityTrace("", 10, ref index, ref pulseAmplitude, ref pulsePhase, ref pulseTotal);
            // A single entry, for the pulse at index 1, whose values must equal the per-sample
            // differences above.
            Assert.Equal(new[] { 1 }, index);
            AssertClose(new[] { level, 30, total }, new[] { pulseAmplitude[0], pulsePhase[0], pulseTotal[0] });
        }

        [Fact]
        public void TheTimeSidelobeTracePeaksWhereTheReferenceSits()
        {
            RFmxPulseMX signal = Instrument.Open().GetPulseSignalConfiguration();
            // A 13-chip code of ±1; Sample turns +1 into phase 0 and -1 into phase 180 degrees at
            // unit amplitude.
            int[] code = { 1, 1, 1, 1, 1, -1, -1, 1, 1, -1, 1, -1, 1 };
            ComplexSingle[] reference = code.Select(c => Sample(1, c > 0 ? 0 : 180)).ToArray();
            ComplexSingle[] record = new ComplexSingle[40];
            // Reference fills samples 20 to 32 of a 40-sample record whose other samples stay
            // zero.
            reference.CopyTo(record, 20);
            signal.Pulse.Configuration.Configure1ReferenceWaveform("", Waveform(reference));
            signal.AnalyzeIQ("", "", Waveform(record), true, 0);

            AnalogWaveform<float> sidelobe = null;
            signal.Pulse.Results.FetchTimeSidelobeTrace("", 10, ref sidelobe);
            float[] trace = sidelobe.GetRawData();
            // One value per offset at which the 13-sample reference fits wholly inside the
            // 40-sample record: 40 - 13 + 1 = 28.
            Assert.Equal(40 - 13 + 1, trace.Length);
            Assert.Equal(20, Array.IndexOf(trace, trace.Max()));
            // The peak sits at offset 20 and reads 0, so every other offset must read 0 or less.
            Assert.Equal(0, trace[20], 3);
        }

        [Fact]
        public void InitiateMeasuresTheLoopedBackReference()
        {
            RFmxPulseMX signal = Instrument.Open().GetPulseSignalConfiguration("M");
            ComplexWaveform<ComplexSingle> train = Train(50, (5, 5, 0.5, 0), (25, 10, 0.4, 0));
            // The same train serves as reference and as analyzed record, so the result that
            // Initiate stores as "measured" must match the default result AnalyzeIQ leaves.
            signal.Pulse.Configuration.Configure1ReferenceWaveform("", train);
            signal.AnalyzeIQ("", "", train, true, 0);

            signal.Initiate("", "measured");
            signal.WaitForMeasurementComplete("", 10);
            signal.CheckMeasurementStatus("", out bool done);
            Assert.True(done);
            Assert.Equal(Summary(signal, ""), Summary(signal, "result::measured"));

            signal.AutoLevel("", 1e6, 1e-3, out double referenceLevel);
            signal.GetReferenceLevel("", out double configured);
            // Expected level is that of the stronger pulse, amplitude 0.5, about 23.98 dBm;
            // GetReferenceLevel must read the same value, so AutoLevel also sets it.
            Assert.Equal(Dbm(0.5), referenceLevel, 4);
            Assert.Equal(referenceLevel, configured);
        }

        [Fact]
        public void NamedResultsAreListedAndCleared()
        {
            RFmxPulseMX signal = Instrument.Open().GetPulseSignalConfiguration();
            signal.AnalyzeIQ("", "first", Train(20, (5, 5, 1.0, 0)), true, 0);
            signal.AnalyzeIQ("", "second", Train(20, (5, 5, 1.0, 0)), true, 0);
            // Both analyses named their results, so no default result is expected.
            signal.GetAllNamedResultNames("", out string[] names, out bool defaultExists);
            Assert.Equal(new[] { "first", "second" }, names);
            Assert.False(defaultExists);

            signal.ClearNamedResult("result::first");
            signal.GetAllNamedResultNames("", out names, out defaultExists);
            Assert.Equal(new[] { "second" }, names);
            AnalogWaveform<float> amplitude = null;
            // Fetching a cleared name must throw, with the name in the message.
            RFmxException error = Assert.Throws<RFmxException>(() => signal.Pulse.Results.FetchAmplitudeTrace("result::first", 10, ref amplitude));
            Assert.Contains("There are no results named 'first'.", error.Message);
        }

        private static string Summary(RFmxPulseMX signal, string selectorString)
        {
            signal.Pulse.Results.GetPulseCount(selectorString, out int count);
            double[] widths = null, peaks = null;
            signal.Pulse.Results.GetPulseWidth(selectorString, ref widths);
            signal.Pulse.Results.GetPeakLevel(selectorString, ref peaks);
            // One string for count, widths and peaks lets two results compare in a single
            // assertion, value for value as formatted.
            return $"{count}: {string.Join(",", widths)} / {string.Join(",", peaks)}";
        }

        private static ComplexWaveform<ComplexSingle> Train(int length, params (int Start, int Width, double Amplitude, double PhaseDegrees)[] pulses)
        {
            // Samples start at zero; each pulse overwrites Width samples from Start, so a later
            // pulse wins where two overlap, and one running past the end throws
            // IndexOutOfRangeException.
            ComplexSingle[] samples = new ComplexSingle[length];
            foreach (var pulse in pulses)
            {
                for (int i = pulse.Start; i < pulse.Start + pulse.Width; i++)
                {
                    samples[i] = Sample(pulse.Amplitude, pulse.PhaseDegrees);
                }
            }
            return Waveform(samples);
        }

        private static ComplexSingle Sample(double amplitude, double phaseDegrees)
        {
            // Polar to rectangular: amplitude 1 at 180 degrees gives (-1, 0), up to float
            // rounding.
            double radians = phaseDegrees * Math.PI / 180;
            return new ComplexSingle((float)(amplitude * Math.Cos(radians)), (float)(amplitude * Math.Sin(radians)));
        }

        private static ComplexWaveform<ComplexSingle> Waveform(ComplexSingle[] samples)
        {
            // FromArray1D copies the samples into the waveform's own buffer; timing is then set to
            // Dx per sample from time 0.
            ComplexWaveform<ComplexSingle> waveform = ComplexWaveform<ComplexSingle>.FromArray1D(samples);
            waveform.PrecisionTiming = PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(Dx), new PrecisionTimeSpan(0));
            return waveform;
        }

        private static double Dbm(double amplitude)
        {
            // Takes the squared magnitude as watts and adds 30 to give dBm: amplitude 1 gives 30,
            // 0.5 about 23.98.
            return 10 * Math.Log10(amplitude * amplitude) + 30;
        }

        private static void AssertClose(double[] expected, double[] actual)
        {
            Assert.Equal(expected.Length, actual.Length);
            for (int i = 0; i < expected.Length; i++)
            {
                // Tolerance is 1e-4 times the expected magnitude but never below 1e-4: an expected
                // 30 allows 0.003, a width of microseconds allows 1e-4.
                Assert.Equal(expected[i], actual[i], 1e-4 * Math.Max(1, Math.Abs(expected[i])));
            }
        }
    }
}
