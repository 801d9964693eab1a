using NationalInstruments.RFmx.PulseMX.Internal;
using NationalInstruments.RFmx.PulseMX;

namespace NationalInstruments.RFmx.InstrMX
{
    /// <summary>
    /// This class is used to define the extension methods in instrument session class that are used to get the pulse signal configuration .
    /// </summary>
    public static class RFmxPulseMXExtension
    {
        #region RFmxInstrumentSessionClassExtension

        /// <summary>
        /// Returns an RFmxPulseMX object that can be used to configure pulse measurements.
        /// </summary>
        /// <param name="instrSession">Specifies the reference to RFmxInstrMX instrument session object.</param>
        /// <returns>Returns the RFmxPulseMX instance object.</returns>
        public static RFmxPulseMX GetPulseSignalConfiguration(this RFmxInstrMX instrSession)
        {
            // No name is given here, so the default signal's configuration is returned without any
            // name checks.
            return RFmxPulseMXSignalConfiguration.GetPulseSignalConfiguration(instrSession);
        }

        /// <summary>
        /// Returns an RFmxPulseMX object that can be used to configure pulse measurements.
        /// </summary>
        /// <param name="instrSession">Specifies the reference to RFmxInstrMX instrument session object.</param>
        /// <param name="signalName">
        /// <para>
        /// Specifies the name of the signal whose configuration is returned.
        /// </para>
        /// </param>
        /// <returns>Returns the RFmxPulseMX instance object.</returns>
        public static RFmxPulseMX GetPulseSignalConfiguration(this RFmxInstrMX instrSession, string signalName)
        {
            // The parameter name is passed to both checks so any rejection reports it against the
            // caller's signalName argument.
            string paramName = "signalName";
            string pureSignalName = RFmxPulseMXParameterCheck.ValidateAndRemoveSignalQualifier(signalName, paramName);
            // The check runs on the name after the qualifier is removed, so an input that is only
            // a qualifier is rejected here even though the first call accepted it.
            RFmxPulseMXParameterCheck.ValidateSignalNotEmpty(pureSignalName, paramName);

            // Only the stripped name is forwarded, so the lookup never sees the qualifier part of
            // the caller's string.
            return RFmxPulseMXSignalConfiguration.GetPulseSignalConfiguration(instrSession, pureSignalName);
        }

        #endregion RFmxInstrumentSessionClassExtension
    }
}
