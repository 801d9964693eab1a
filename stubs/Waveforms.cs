// Stand-in for the vendor's waveform types (namespace NationalInstruments), which cannot be had here.
// It holds only the members that the pulse library and its callers use: sample storage, regular
// timing, and the buffer service through which the library fills a waveform in place.
using System;
using System.Runtime.InteropServices;

namespace NationalInstruments
{
    /// <summary>A complex sample of two single-precision parts, laid out as the driver expects.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public readonly struct ComplexSingle
    {
        /// <summary>Creates a sample from its real and imaginary parts.</summary>
        public ComplexSingle(float real, float imaginary)
        {
            Real = real;
            Imaginary = imaginary;
        }

        /// <summary>The real (I) part.</summary>
        public float Real { get; }

        /// <summary>The imaginary (Q) part.</summary>
        public float Imaginary { get; }
    }

    /// <summary>A time span in seconds.</summary>
    public readonly struct PrecisionTimeSpan
    {
        /// <summary>Creates a span of the given number of seconds.</summary>
        public PrecisionTimeSpan(double seconds)
        {
            TotalSeconds = seconds;
        }

        /// <summary>The span in seconds.</summary>
        public double TotalSeconds { get; }
    }

    /// <summary>Regular timing of a waveform: the time of the first sample and the sample interval.</summary>
    public sealed class PrecisionWaveformTiming
    {
        private PrecisionWaveformTiming(PrecisionTimeSpan sampleInterval, PrecisionTimeSpan timeOffset)
        {
            SampleInterval = sampleInterval;
            TimeOffset = timeOffset;
        }

        /// <summary>Creates timing with a regular sample interval, starting at the time offset.</summary>
        public static PrecisionWaveformTiming CreateWithRegularInterval(PrecisionTimeSpan sampleInterval, PrecisionTimeSpan timeOffset)
        {
            return new PrecisionWaveformTiming(sampleInterval, timeOffset);
        }

        /// <summary>The time between two samples.</summary>
        public PrecisionTimeSpan SampleInterval { get; }

        /// <summary>The time of the first sample.</summary>
        public PrecisionTimeSpan TimeOffset { get; }
    }

    /// <summary>What changed in a waveform.</summary>
    [Flags]
    public enum WaveformChangeType
    {
        /// <summary>The sample values changed.</summary>
        SampleValues = 1,
        /// <summary>The number of samples changed.</summary>
        SampleCount = 2,
    }

    /// <summary>Fills a complex waveform in place.</summary>
    public interface IComplexWaveformService2<T>
    {
        /// <summary>Drops the waveform's samples.</summary>
        void InvalidateData();
        /// <summary>Gives the waveform new storage of exactly <paramref name="sampleCount"/> samples and returns it.</summary>
        ArraySegment<T> RequestBuffer(int sampleCount);
        /// <summary>Sets the timing without notifying listeners.</summary>
        void SetTimingNoChangedEvent(PrecisionWaveformTiming timing);
        /// <summary>Notifies listeners that samples changed.</summary>
        void OnChanged(int startIndex, int count, WaveformChangeType changeType);
    }

    /// <summary>Fills an analog waveform in place.</summary>
    public interface IAnalogWaveformService2<T>
    {
        /// <summary>Drops the waveform's samples.</summary>
        void InvalidateData();
        /// <summary>Gives the waveform new storage of exactly <paramref name="sampleCount"/> samples and returns it.</summary>
        ArraySegment<T> RequestBuffer(int sampleCount);
        /// <summary>Sets the timing without notifying listeners.</summary>
        void SetTimingNoChangedEvent(PrecisionWaveformTiming timing);
        /// <summary>Notifies listeners that samples changed.</summary>
        void OnChanged(int startIndex, int count, WaveformChangeType changeType);
    }

    /// <summary>Samples with regular timing; the common part of the two waveform kinds.</summary>
    public abstract class Waveform<T>
    {
        private T[] _samples;

        /// <summary>Creates an empty waveform with room for <paramref name="capacity"/> samples.</summary>
        protected Waveform(int capacity)
        {
            _samples = new T[capacity];
            PrecisionTiming = PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(0), new PrecisionTimeSpan(0));
        }

        /// <summary>The number of samples.</summary>
        public int SampleCount { get; private set; }

        /// <summary>The waveform's timing.</summary>
        public PrecisionWaveformTiming PrecisionTiming { get; set; }

        /// <summary>Returns the samples.</summary>
        public T[] GetRawData()
        {
            T[] samples = new T[SampleCount];
            Array.Copy(_samples, samples, SampleCount);
            return samples;
        }

        /// <summary>Returns the waveform itself when it offers the requested service, else null.</summary>
        public object GetService(Type serviceType)
        {
            return serviceType.IsInstanceOfType(this) ? this : null;
        }

        /// <summary>Drops the waveform's samples.</summary>
        public void InvalidateData()
        {
            SampleCount = 0;
        }

        /// <summary>Gives the waveform new storage of exactly <paramref name="sampleCount"/> samples and returns it.</summary>
        public ArraySegment<T> RequestBuffer(int sampleCount)
        {
            _samples = new T[sampleCount];
            SampleCount = sampleCount;
            return new ArraySegment<T>(_samples);
        }

        /// <summary>Sets the timing without notifying listeners.</summary>
        public void SetTimingNoChangedEvent(PrecisionWaveformTiming timing)
        {
            PrecisionTiming = timing;
        }

        /// <summary>Notifies listeners that samples changed; this stand-in has no listeners.</summary>
        public void OnChanged(int startIndex, int count, WaveformChangeType changeType)
        {
        }
    }

    /// <summary>A waveform of complex samples.</summary>
    public sealed class ComplexWaveform<T> : Waveform<T>, IComplexWaveformService2<T>
    {
        /// <summary>Creates an empty waveform with room for <paramref name="capacity"/> samples.</summary>
        public ComplexWaveform(int capacity) : base(capacity)
        {
        }

        /// <summary>Creates a waveform holding a copy of <paramref name="samples"/>.</summary>
        public static ComplexWaveform<T> FromArray1D(T[] samples)
        {
            ComplexWaveform<T> waveform = new ComplexWaveform<T>(samples.Length);
            samples.CopyTo(waveform.RequestBuffer(samples.Length).Array, 0);
            return waveform;
        }
    }

    /// <summary>A waveform of real samples.</summary>
    public sealed class AnalogWaveform<T> : Waveform<T>, IAnalogWaveformService2<T>
    {
        /// <summary>Creates an empty waveform with room for <paramref name="capacity"/> samples.</summary>
        public AnalogWaveform(int capacity) : base(capacity)
        {
        }
    }
}
