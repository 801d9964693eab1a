namespace NationalInstruments.RFmx.PulseMX.Internal
{
    /// <summary>
    /// Builds the selector strings that name a signal for the driver.
    /// </summary>
    internal static class RFmxPulseMXBuildStringUtility
    {
        /// <summary>
        /// The prefix of the selector part that names a signal.
        /// </summary>
        internal const string SignalStringPrefix = "signal::";

        /// <summary>
        /// Puts the signal part in front of the selector: the selector stays as it is for the default
        /// signal, else "signal::NAME" is followed by "/" and the selector when that is not empty.
        /// </summary>
        internal static string PrependSignalString(string signalName, string selectorString)
        {
            if (signalName == RFmxPulseMX.DefaultSignalName)
            {
                return selectorString;
            }
            string signalString = SignalStringPrefix + signalName;
            return selectorString.Length == 0 ? signalString : signalString + "/" + selectorString;
        }
    }
}
