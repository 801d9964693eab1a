using System;
using System.Threading;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.PulseMX.Internal;

namespace NationalInstruments.RFmx.PulseMX
{
    /// <summary>
    /// Represents a pulse signal configuration of an instrument session. Get it with
    /// <see cref="RFmxPulseMXExtension.GetPulseSignalConfiguration(RFmxInstrMX)"/>.
    /// </summary>
    /// <seealso cref="RFmxPulseMXPulse"/>
    public sealed class RFmxPulseMX : IRFmxSignalConfiguration, IDisposable
    {
        /// <summary>
        /// The name of the default signal; its selector strings have no signal part.
        /// </summary>
        internal const string DefaultSignalName = "";

        /// <summary>
        /// The name under which the driver knows the default signal.
        /// </summary>
        internal const string DefaultSignalNameUserVisible = "default";

        /// <summary>
        /// Creates the signal configuration and, unless it is a clone that the driver has already
        /// made, the driver's signal.
        /// </summary>
        internal RFmxPulseMX(RFmxInstrMX instrSession, string signalName, bool cloning)
        {
            // The name is set first, because the driver calls made while Impl is built read it.
            SignalConfigurationName = signalName;
            SessionFunctionLock = new ReaderWriterLockSlim();
            Properties = new RFmxPulseMXProperties(this);
            Impl = new RFmxPulseMXImpl(this, instrSession, signalName, cloning);
            Pulse = new RFmxPulseMXPulse(this);
        }

        /// <summary>
        /// Gets the name of the signal; it is empty for the default signal.
        /// </summary>
        public string SignalConfigurationName { get; }

        /// <summary>
        /// Gets the pulse measurement's configuration and results.
        /// </summary>
        /// <seealso cref="RFmxPulseMXPulse"/>
        public RFmxPulseMXPulse Pulse { get; }

        /// <summary>
        /// Readers are the calls on this signal; the writer is disposal.
        /// </summary>
        internal ReaderWriterLockSlim SessionFunctionLock { get; }

        internal RFmxPulseMXProperties Properties { get; }

        internal RFmxPulseMXImpl Impl { get; }

        /// <summary>
        /// Removes this object from its instrument session; the driver's signal stays.
        /// </summary>
        public void Dispose()
        {
            SessionFunctionLock.EnterWriteLock();
            try
            {
                Impl.Dispose();
            }
            finally
            {
                SessionFunctionLock.ExitWriteLock();
            }
        }

        /// <summary>Checks the signal's configuration and makes it ready for a measurement.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int Commit(string selectorString)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Impl.Commit(selectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Resets every property of the signal to its default value.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int ResetToDefault(string selectorString)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Impl.ResetToDefault(selectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Resets one property of the signal to its default value.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="propertyId">Specifies the property to reset.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int ResetAttribute(string selectorString, RFmxPulseMXPropertyId propertyId)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Impl.ResetAttribute(selectorString, propertyId);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Enables the given measurements and disables the others.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="measurements">Specifies the measurements to enable.</param>
        /// <param name="enableAllTraces">Specifies whether all traces of the measurements are computed.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SelectMeasurements(string selectorString, RFmxPulseMXMeasurementTypes measurements, bool enableAllTraces)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Impl.SelectMeasurements(selectorString, (int)measurements, enableAllTraces);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Configures the center frequency of the acquired signal.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="centerFrequency">Specifies the center frequency, in Hz.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int ConfigureFrequency(string selectorString, double centerFrequency)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Impl.ConfigureFrequency(selectorString, centerFrequency);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Configures the reference level, which sets the analyzer's input range.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="referenceLevel">Specifies the reference level, in the reference level units.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int ConfigureReferenceLevel(string selectorString, double referenceLevel)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Impl.ConfigureReferenceLevel(selectorString, referenceLevel);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Configures the attenuation of the components between the device under test and the analyzer.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="externalAttenuation">Specifies the external attenuation, in dB.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int ConfigureExternalAttenuation(string selectorString, double externalAttenuation)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Impl.ConfigureExternalAttenuation(selectorString, externalAttenuation);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Configures the center frequency, the reference level and the external attenuation.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="centerFrequency">Specifies the center frequency, in Hz.</param>
        /// <param name="referenceLevel">Specifies the reference level, in the reference level units.</param>
        /// <param name="externalAttenuation">Specifies the external attenuation, in dB.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int ConfigureRF(string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Impl.ConfigureRF(selectorString, centerFrequency, referenceLevel, externalAttenuation);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Configures the units of the reference level.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="referenceLevelUnits">Specifies the units of the reference level.</param>
        /// <returns>Returns the status code of the method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int ConfigureReferenceLevelUnits(string selectorString, RFmxPulseMXReferenceLevelUnits referenceLevelUnits)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Impl.ConfigureReferenceLevelUnits(selectorString, (int)referenceLevelUnits);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Configures a trigger on an edge of a digital signal.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="source">Specifies the source terminal of the trigger.</param>
        /// <param name="edge">Specifies the edge that triggers the acquisition.</param>
        /// <param name="triggerDelay">Specifies the delay, in seconds, from the trigger to the start of the acquisition.</param>
        /// <param name="enableTrigger">Specifies whether the trigger is enabled; when false, no trigger is used.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int ConfigureDigitalEdgeTrigger(string selectorString, string source, RFmxPulseMXDigitalEdgeTriggerEdge edge, double triggerDelay, bool enableTrigger)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Impl.ConfigureDigitalEdgeTrigger(selectorString, source, (int)edge, triggerDelay, enableTrigger);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Configures a trigger on the power of the acquired IQ signal crossing a level.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="source">Specifies the channel from which the trigger is taken.</param>
        /// <param name="slope">Specifies whether the trigger fires on a rising or a falling power.</param>
        /// <param name="level">Specifies the power level at which the trigger fires.</param>
        /// <param name="triggerDelay">Specifies the delay, in seconds, from the trigger to the start of the acquisition.</param>
        /// <param name="minimumQuietTimeMode">Specifies whether the minimum quiet time is set by hand or automatically.</param>
        /// <param name="minimumQuietTimeDuration">Specifies the time, in seconds, that the signal must stay quiet before the trigger can fire.</param>
        /// <param name="levelType">Specifies whether the level is relative to the reference level or absolute.</param>
        /// <param name="enableTrigger">Specifies whether the trigger is enabled; when false, no trigger is used.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int ConfigureIQPowerEdgeTrigger(string selectorString, string source, RFmxPulseMXIQPowerEdgeTriggerSlope slope, double level, double triggerDelay, RFmxPulseMXTriggerMinimumQuietTimeMode minimumQuietTimeMode, double minimumQuietTimeDuration, RFmxPulseMXIQPowerEdgeTriggerLevelType levelType, bool enableTrigger)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Impl.ConfigureIQPowerEdgeTrigger(selectorString, source, (int)slope, level, triggerDelay, (int)minimumQuietTimeMode, minimumQuietTimeDuration, (int)levelType, enableTrigger);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Configures a trigger that fires when SendSoftwareEdgeTrigger is called.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="triggerDelay">Specifies the delay, in seconds, from the trigger to the start of the acquisition.</param>
        /// <param name="enableTrigger">Specifies whether the trigger is enabled; when false, no trigger is used.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int ConfigureSoftwareEdgeTrigger(string selectorString, double triggerDelay, bool enableTrigger)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Impl.ConfigureSoftwareEdgeTrigger(selectorString, triggerDelay, enableTrigger);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Disables the trigger, so that the acquisition starts at once.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int DisableTrigger(string selectorString)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Impl.DisableTrigger(selectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sends the software edge trigger to the instrument.</summary>
        /// <returns>Returns the status code of the method.</returns>
        public int SendSoftwareEdgeTrigger()
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                status = Impl.SendSoftwareEdgeTrigger();
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the last error that the driver recorded for the session.</summary>
        /// <param name="errorCode">Returns the code of the error.</param>
        /// <param name="errorDescription">Returns the text of the error.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetError(out int errorCode, out string errorDescription)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                status = Impl.GetError(out errorCode, out errorDescription);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the text of an error code.</summary>
        /// <param name="errorCode">Specifies the error code.</param>
        /// <param name="errorDescription">Returns the text of the error code.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetErrorString(int errorCode, out string errorDescription)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                status = Impl.GetErrorString(errorCode, out errorDescription);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Starts the enabled measurements on the acquired signal and stores their results under the result name.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="resultName">Specifies the name of the result; "" for the default result.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int Initiate(string selectorString, string resultName)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Impl.Initiate(selectorString, resultName);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Runs the enabled measurements on a waveform of IQ samples and stores their results under the result name.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="resultName">Specifies the name of the result; "" for the default result.</param>
        /// <param name="iq">Specifies the IQ samples and their timing.</param>
        /// <param name="reset">Specifies whether the results of earlier records are discarded.</param>
        /// <param name="reserved">Reserved; pass 0.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int AnalyzeIQ(string selectorString, string resultName, ComplexWaveform<ComplexSingle> iq, bool reset, long reserved)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Impl.AnalyzeIQ1Waveform(selectorString, resultName, iq, reset, reserved);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Measures the peak power of the input and sets the reference level from it.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="bandwidth">Specifies the bandwidth, in Hz, over which the power is measured.</param>
        /// <param name="measurementInterval">Specifies the time, in seconds, over which the power is measured.</param>
        /// <param name="referenceLevel">Returns the reference level that was set, in dBm.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int AutoLevel(string selectorString, double bandwidth, double measurementInterval, out double referenceLevel)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Impl.AutoLevel(selectorString, bandwidth, measurementInterval, out referenceLevel);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Waits until the measurements started by Initiate are complete.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="timeout">Specifies the time, in seconds, to wait; -1 waits until they are complete.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int WaitForMeasurementComplete(string selectorString, double timeout)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Impl.WaitForMeasurementComplete(selectorString, timeout);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Tells whether the measurements started by Initiate are complete.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="isDone">Returns true when the measurements are complete.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int CheckMeasurementStatus(string selectorString, out bool isDone)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Impl.CheckMeasurementStatus(selectorString, out isDone);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Stops the measurements started by Initiate.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int AbortMeasurements(string selectorString)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Impl.AbortMeasurements(selectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Discards the result that the selector string names with "result::NAME".</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int ClearNamedResult(string selectorString)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Impl.ClearNamedResult(selectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Discards all results of the signal.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int ClearAllNamedResults(string selectorString)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Impl.ClearAllNamedResults(selectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the names of the signal's named results.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="resultNames">Returns the names of the named results.</param>
        /// <param name="defaultResultExists">Returns true when the default result exists.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetAllNamedResultNames(string selectorString, out string[] resultNames, out bool defaultResultExists)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Impl.GetAllNamedResultNames(selectorString, out resultNames, out defaultResultExists);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Copies this signal's configuration to a new signal.</summary>
        /// <param name="newSignalName">Specifies the name of the new signal, with or without "signal::".</param>
        /// <param name="newSignalConfiguration">Returns the new signal's configuration object.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int CloneSignalConfiguration(string newSignalName, out RFmxPulseMX newSignalConfiguration)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                // The session registers the clone under the name without the qualifier, the name by
                // which GetPulseSignalConfiguration looks it up.
                newSignalName = RFmxPulseMXParameterCheck.ValidateAndRemoveSignalQualifier(newSignalName, "newSignalName");
                status = Impl.CloneSignalConfiguration(newSignalName, out newSignalConfiguration);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Deletes the driver's signal; this object then leaves its instrument session, as on <see cref="Dispose"/>.</summary>
        /// <returns>Returns the status code of the method.</returns>
        public int DeleteSignalConfiguration()
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                status = Impl.DeleteSignalConfiguration(false);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            Dispose();
            return status;
        }

        /// <summary>Gets the instrument port that the signal is acquired from.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns the instrument port that the signal is acquired from.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetSelectedPorts(string selectorString, out string value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.GetString(RFmxPulseMXPropertyId.SelectedPorts, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the instrument port that the signal is acquired from.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies the instrument port that the signal is acquired from.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetSelectedPorts(string selectorString, string value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetString(RFmxPulseMXPropertyId.SelectedPorts, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the center frequency, in Hz, of the acquired signal.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns the center frequency, in Hz, of the acquired signal.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetCenterFrequency(string selectorString, out double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.GetDouble(RFmxPulseMXPropertyId.CenterFrequency, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the center frequency, in Hz, of the acquired signal.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies the center frequency, in Hz, of the acquired signal.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetCenterFrequency(string selectorString, double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetDouble(RFmxPulseMXPropertyId.CenterFrequency, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the reference level, in the reference level units, that sets the analyzer's input range.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns the reference level, in the reference level units, that sets the analyzer's input range.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetReferenceLevel(string selectorString, out double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.GetDouble(RFmxPulseMXPropertyId.ReferenceLevel, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the reference level, in the reference level units, that sets the analyzer's input range.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies the reference level, in the reference level units, that sets the analyzer's input range.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetReferenceLevel(string selectorString, double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetDouble(RFmxPulseMXPropertyId.ReferenceLevel, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the attenuation, in dB, of the components between the device under test and the analyzer.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns the attenuation, in dB, of the components between the device under test and the analyzer.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetExternalAttenuation(string selectorString, out double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.GetDouble(RFmxPulseMXPropertyId.ExternalAttenuation, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the attenuation, in dB, of the components between the device under test and the analyzer.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies the attenuation, in dB, of the components between the device under test and the analyzer.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetExternalAttenuation(string selectorString, double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetDouble(RFmxPulseMXPropertyId.ExternalAttenuation, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the units of the reference level.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns the units of the reference level.</param>
        /// <returns>Returns the status code of the method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int GetReferenceLevelUnits(string selectorString, out RFmxPulseMXReferenceLevelUnits value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                int intValue;
                status = Properties.GetInt(RFmxPulseMXPropertyId.ReferenceLevelUnits, selectorString, out intValue);
                value = (RFmxPulseMXReferenceLevelUnits)intValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the units of the reference level.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies the units of the reference level.</param>
        /// <returns>Returns the status code of the method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int SetReferenceLevelUnits(string selectorString, RFmxPulseMXReferenceLevelUnits value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetInt(RFmxPulseMXPropertyId.ReferenceLevelUnits, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the margin, in dB, that is kept above the reference level.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns the margin, in dB, that is kept above the reference level.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetReferenceLevelHeadroom(string selectorString, out double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.GetDouble(RFmxPulseMXPropertyId.ReferenceLevelHeadroom, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the margin, in dB, that is kept above the reference level.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies the margin, in dB, that is kept above the reference level.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetReferenceLevelHeadroom(string selectorString, double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetDouble(RFmxPulseMXPropertyId.ReferenceLevelHeadroom, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the kind of trigger that starts the acquisition.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns the kind of trigger that starts the acquisition.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetTriggerType(string selectorString, out RFmxPulseMXTriggerType value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                int intValue;
                status = Properties.GetInt(RFmxPulseMXPropertyId.TriggerType, selectorString, out intValue);
                value = (RFmxPulseMXTriggerType)intValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the kind of trigger that starts the acquisition.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies the kind of trigger that starts the acquisition.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetTriggerType(string selectorString, RFmxPulseMXTriggerType value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetInt(RFmxPulseMXPropertyId.TriggerType, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the source terminal of the digital edge trigger.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns the source terminal of the digital edge trigger.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetDigitalEdgeTriggerSource(string selectorString, out string value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.GetString(RFmxPulseMXPropertyId.DigitalEdgeTriggerSource, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the source terminal of the digital edge trigger.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies the source terminal of the digital edge trigger.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetDigitalEdgeTriggerSource(string selectorString, string value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetString(RFmxPulseMXPropertyId.DigitalEdgeTriggerSource, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the edge of the digital signal that triggers the acquisition.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns the edge of the digital signal that triggers the acquisition.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetDigitalEdgeTriggerEdge(string selectorString, out RFmxPulseMXDigitalEdgeTriggerEdge value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                int intValue;
                status = Properties.GetInt(RFmxPulseMXPropertyId.DigitalEdgeTriggerEdge, selectorString, out intValue);
                value = (RFmxPulseMXDigitalEdgeTriggerEdge)intValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the edge of the digital signal that triggers the acquisition.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies the edge of the digital signal that triggers the acquisition.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetDigitalEdgeTriggerEdge(string selectorString, RFmxPulseMXDigitalEdgeTriggerEdge value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetInt(RFmxPulseMXPropertyId.DigitalEdgeTriggerEdge, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the channel from which the IQ power edge trigger is taken.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns the channel from which the IQ power edge trigger is taken.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetIQPowerEdgeTriggerSource(string selectorString, out string value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.GetString(RFmxPulseMXPropertyId.IQPowerEdgeTriggerSource, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the channel from which the IQ power edge trigger is taken.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies the channel from which the IQ power edge trigger is taken.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetIQPowerEdgeTriggerSource(string selectorString, string value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetString(RFmxPulseMXPropertyId.IQPowerEdgeTriggerSource, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the power level at which the IQ power edge trigger fires.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns the power level at which the IQ power edge trigger fires.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetIQPowerEdgeTriggerLevel(string selectorString, out double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.GetDouble(RFmxPulseMXPropertyId.IQPowerEdgeTriggerLevel, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the power level at which the IQ power edge trigger fires.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies the power level at which the IQ power edge trigger fires.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetIQPowerEdgeTriggerLevel(string selectorString, double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetDouble(RFmxPulseMXPropertyId.IQPowerEdgeTriggerLevel, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets whether the IQ power edge trigger level is relative to the reference level or absolute.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns whether the IQ power edge trigger level is relative to the reference level or absolute.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetIQPowerEdgeTriggerLevelType(string selectorString, out RFmxPulseMXIQPowerEdgeTriggerLevelType value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                int intValue;
                status = Properties.GetInt(RFmxPulseMXPropertyId.IQPowerEdgeTriggerLevelType, selectorString, out intValue);
                value = (RFmxPulseMXIQPowerEdgeTriggerLevelType)intValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets whether the IQ power edge trigger level is relative to the reference level or absolute.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies whether the IQ power edge trigger level is relative to the reference level or absolute.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetIQPowerEdgeTriggerLevelType(string selectorString, RFmxPulseMXIQPowerEdgeTriggerLevelType value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetInt(RFmxPulseMXPropertyId.IQPowerEdgeTriggerLevelType, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets whether the IQ power edge trigger fires on a rising or a falling power.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns whether the IQ power edge trigger fires on a rising or a falling power.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetIQPowerEdgeTriggerSlope(string selectorString, out RFmxPulseMXIQPowerEdgeTriggerSlope value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                int intValue;
                status = Properties.GetInt(RFmxPulseMXPropertyId.IQPowerEdgeTriggerSlope, selectorString, out intValue);
                value = (RFmxPulseMXIQPowerEdgeTriggerSlope)intValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets whether the IQ power edge trigger fires on a rising or a falling power.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies whether the IQ power edge trigger fires on a rising or a falling power.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetIQPowerEdgeTriggerSlope(string selectorString, RFmxPulseMXIQPowerEdgeTriggerSlope value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetInt(RFmxPulseMXPropertyId.IQPowerEdgeTriggerSlope, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the delay, in seconds, from the trigger to the start of the acquisition.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns the delay, in seconds, from the trigger to the start of the acquisition.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetTriggerDelay(string selectorString, out double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.GetDouble(RFmxPulseMXPropertyId.TriggerDelay, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the delay, in seconds, from the trigger to the start of the acquisition.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies the delay, in seconds, from the trigger to the start of the acquisition.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetTriggerDelay(string selectorString, double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetDouble(RFmxPulseMXPropertyId.TriggerDelay, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets whether the minimum quiet time of the IQ power edge trigger is set by hand or automatically.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns whether the minimum quiet time of the IQ power edge trigger is set by hand or automatically.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetTriggerMinimumQuietTimeMode(string selectorString, out RFmxPulseMXTriggerMinimumQuietTimeMode value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                int intValue;
                status = Properties.GetInt(RFmxPulseMXPropertyId.TriggerMinimumQuietTimeMode, selectorString, out intValue);
                value = (RFmxPulseMXTriggerMinimumQuietTimeMode)intValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets whether the minimum quiet time of the IQ power edge trigger is set by hand or automatically.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies whether the minimum quiet time of the IQ power edge trigger is set by hand or automatically.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetTriggerMinimumQuietTimeMode(string selectorString, RFmxPulseMXTriggerMinimumQuietTimeMode value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetInt(RFmxPulseMXPropertyId.TriggerMinimumQuietTimeMode, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the time, in seconds, that the signal must stay quiet before the IQ power edge trigger can fire.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns the time, in seconds, that the signal must stay quiet before the IQ power edge trigger can fire.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetTriggerMinimumQuietTimeDuration(string selectorString, out double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.GetDouble(RFmxPulseMXPropertyId.TriggerMinimumQuietTimeDuration, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the time, in seconds, that the signal must stay quiet before the IQ power edge trigger can fire.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies the time, in seconds, that the signal must stay quiet before the IQ power edge trigger can fire.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetTriggerMinimumQuietTimeDuration(string selectorString, double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetDouble(RFmxPulseMXPropertyId.TriggerMinimumQuietTimeDuration, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the bandwidth, in Hz, of the measurement.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns the bandwidth, in Hz, of the measurement.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetMeasurementBandwidth(string selectorString, out double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.GetDouble(RFmxPulseMXPropertyId.MeasurementBandwidth, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the bandwidth, in Hz, of the measurement.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies the bandwidth, in Hz, of the measurement.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetMeasurementBandwidth(string selectorString, double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetDouble(RFmxPulseMXPropertyId.MeasurementBandwidth, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the filter that limits the measurement to its bandwidth.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns the filter that limits the measurement to its bandwidth.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetMeasurementFilterType(string selectorString, out RFmxPulseMXMeasurementFilterType value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                int intValue;
                status = Properties.GetInt(RFmxPulseMXPropertyId.MeasurementFilterType, selectorString, out intValue);
                value = (RFmxPulseMXMeasurementFilterType)intValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the filter that limits the measurement to its bandwidth.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies the filter that limits the measurement to its bandwidth.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetMeasurementFilterType(string selectorString, RFmxPulseMXMeasurementFilterType value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetInt(RFmxPulseMXPropertyId.MeasurementFilterType, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the rate, in samples per second, at which the signal is acquired.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns the rate, in samples per second, at which the signal is acquired.</param>
        /// <returns>Returns the status code of the method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int GetSampleRate(string selectorString, out double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.GetDouble(RFmxPulseMXPropertyId.SampleRate, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the rate, in samples per second, at which the signal is acquired.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies the rate, in samples per second, at which the signal is acquired.</param>
        /// <returns>Returns the status code of the method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int SetSampleRate(string selectorString, double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetDouble(RFmxPulseMXPropertyId.SampleRate, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the length, in seconds, of the acquisition.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns the length, in seconds, of the acquisition.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetAcquisitionLength(string selectorString, out double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.GetDouble(RFmxPulseMXPropertyId.AcquisitionLength, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the length, in seconds, of the acquisition.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies the length, in seconds, of the acquisition.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetAcquisitionLength(string selectorString, double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetDouble(RFmxPulseMXPropertyId.AcquisitionLength, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets whether the number of pulses that are measured is limited.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns whether the number of pulses that are measured is limited.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetMaximumPulseCountEnabled(string selectorString, out RFmxPulseMXMaximumPulseCountEnabled value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                int intValue;
                status = Properties.GetInt(RFmxPulseMXPropertyId.MaximumPulseCountEnabled, selectorString, out intValue);
                value = (RFmxPulseMXMaximumPulseCountEnabled)intValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets whether the number of pulses that are measured is limited.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies whether the number of pulses that are measured is limited.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetMaximumPulseCountEnabled(string selectorString, RFmxPulseMXMaximumPulseCountEnabled value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetInt(RFmxPulseMXPropertyId.MaximumPulseCountEnabled, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the largest number of pulses that are measured when the limit is enabled.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns the largest number of pulses that are measured when the limit is enabled.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetMaximumPulseCount(string selectorString, out int value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.GetInt(RFmxPulseMXPropertyId.MaximumPulseCount, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the largest number of pulses that are measured when the limit is enabled.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies the largest number of pulses that are measured when the limit is enabled.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetMaximumPulseCount(string selectorString, int value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetInt(RFmxPulseMXPropertyId.MaximumPulseCount, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets whether the signal is acquired in segments.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns whether the signal is acquired in segments.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetSegmentedAcquisitionEnabled(string selectorString, out RFmxPulseMXSegmentedAcquisitionEnabled value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                int intValue;
                status = Properties.GetInt(RFmxPulseMXPropertyId.SegmentedAcquisitionEnabled, selectorString, out intValue);
                value = (RFmxPulseMXSegmentedAcquisitionEnabled)intValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets whether the signal is acquired in segments.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies whether the signal is acquired in segments.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetSegmentedAcquisitionEnabled(string selectorString, RFmxPulseMXSegmentedAcquisitionEnabled value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetInt(RFmxPulseMXPropertyId.SegmentedAcquisitionEnabled, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the number of segments of a segmented acquisition.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns the number of segments of a segmented acquisition.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetNumberOfSegments(string selectorString, out int value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.GetInt(RFmxPulseMXPropertyId.NumberOfSegments, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the number of segments of a segmented acquisition.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies the number of segments of a segmented acquisition.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetNumberOfSegments(string selectorString, int value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetInt(RFmxPulseMXPropertyId.NumberOfSegments, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the length, in seconds, of each segment of a segmented acquisition.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns the length, in seconds, of each segment of a segmented acquisition.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetSegmentAcquisitionLength(string selectorString, out double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.GetDouble(RFmxPulseMXPropertyId.SegmentAcquisitionLength, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the length, in seconds, of each segment of a segmented acquisition.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies the length, in seconds, of each segment of a segmented acquisition.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetSegmentAcquisitionLength(string selectorString, double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetDouble(RFmxPulseMXPropertyId.SegmentAcquisitionLength, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the reference level, in dBm, from which auto level starts.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns the reference level, in dBm, from which auto level starts.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetAutoLevelInitialReferenceLevel(string selectorString, out double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.GetDouble(RFmxPulseMXPropertyId.AutoLevelInitialReferenceLevel, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the reference level, in dBm, from which auto level starts.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies the reference level, in dBm, from which auto level starts.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetAutoLevelInitialReferenceLevel(string selectorString, double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetDouble(RFmxPulseMXPropertyId.AutoLevelInitialReferenceLevel, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets which configuration changes are allowed between measurements, so that a committed configuration is changed faster.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns which configuration changes are allowed between measurements, so that a committed configuration is changed faster.</param>
        /// <returns>Returns the status code of the method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int GetLimitedConfigurationChange(string selectorString, out RFmxPulseMXLimitedConfigurationChange value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                int intValue;
                status = Properties.GetInt(RFmxPulseMXPropertyId.LimitedConfigurationChange, selectorString, out intValue);
                value = (RFmxPulseMXLimitedConfigurationChange)intValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets which configuration changes are allowed between measurements, so that a committed configuration is changed faster.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies which configuration changes are allowed between measurements, so that a committed configuration is changed faster.</param>
        /// <returns>Returns the status code of the method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int SetLimitedConfigurationChange(string selectorString, RFmxPulseMXLimitedConfigurationChange value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetInt(RFmxPulseMXPropertyId.LimitedConfigurationChange, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the time, in seconds, that fetching a result waits for the measurement to complete.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Returns the time, in seconds, that fetching a result waits for the measurement to complete.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetResultFetchTimeout(string selectorString, out double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.GetDouble(RFmxPulseMXPropertyId.ResultFetchTimeout, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the time, in seconds, that fetching a result waits for the measurement to complete.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the signal's selector string, without a signal part.</para>
        /// <para>Default value is "".</para>
        /// </param>
        /// <param name="value">Specifies the time, in seconds, that fetching a result waits for the measurement to complete.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetResultFetchTimeout(string selectorString, double value)
        {
            int status;
            SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, SignalConfigurationName);
                status = Properties.SetDouble(RFmxPulseMXPropertyId.ResultFetchTimeout, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    }
}
