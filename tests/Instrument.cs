using System;
using NationalInstruments.RFmx.InstrMX;

namespace NationalInstruments.RFmx.PulseMX.Tests
{
    /// <summary>Opens a session on a resource name of its own, so that tests share no driver state.</summary>
    internal static class Instrument
    {
        internal static RFmxInstrMX Open()
        {
            return new RFmxInstrMX("Test" + Guid.NewGuid().ToString("N"), "");
        }
    }
}
