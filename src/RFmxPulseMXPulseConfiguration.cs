using NationalInstruments;
using System.Linq;
using NationalInstruments.RFmx.PulseMX.Internal;

namespace NationalInstruments.RFmx.PulseMX
{
    /// <summary>Represents the Pulse configurations</summary>
    public sealed class RFmxPulseMXPulseConfiguration : RFmxPulseMXSubObject
    {
        /// <summary>
        /// The session passed here is kept by the base class, and every method below reads its
        /// lock, properties and signal configuration name through it.
        /// </summary>
        internal RFmxPulseMXPulseConfiguration(RFmxPulseMX session) : base(session)
        {
        }

        /// <summary>Gets whether to enable pulse detection and pulse measurements. RFmx Pulse can only perform measurements on pulse signals. Enable this property when performing pulse detection and pulse measurements.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">Specifies whether to enable pulse detection and pulse measurements.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            int status;
            // The read lock is taken before the selector string is validated, so both the
            // validation and the property read run while the lock is held.
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                // The parameter is overwritten with the validated result, so the property call
                // receives the validated selector and not the caller's original string.
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The status code from the property layer is returned as it is; this method adds
                // no status of its own.
                status = Session.Properties.GetBool(RFmxPulseMXPropertyId.PulseMeasurementEnabled, selectorString, out value);
            }
            finally
            {
                // Releasing the lock in finally means that an exception from the validation or
                // from the property call still releases the lock before it propagates.
                Session.SessionFunctionLock.ExitReadLock();
            }
            // The status is assigned inside the try block; if that block throws, this line is
            // never reached.
            return status;
        }

        /// <summary>Sets whether to enable pulse detection and pulse measurements. RFmx Pulse can only perform measurements on pulse signals. Enable this property when performing pulse detection and pulse measurements.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">Specifies whether to enable pulse detection and pulse measurements.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            int status;
            // A setter takes the same session read lock as the getters in this class.
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                // The selector is validated against the session's signal configuration name before
                // anything is written.
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The bool is passed straight through, with no range or state check on this side.
                status = Session.Properties.SetBool(RFmxPulseMXPropertyId.PulseMeasurementEnabled, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the multiburst detection mode. The default value of this property is set to True.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the multiburst detection mode.</para>
        /// <para>Default Value: True</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetMultiburstEnabled(string selectorString, out RFmxPulseMXMultiburstEnabled value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The property layer reads integers only, so the enum is read into this temporary
                // first.
                int intValue;
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseMultiburstEnabled, selectorString, out intValue);
                // A C# cast from int to an enum does not check the value, so a number with no
                // named member still comes back as that raw number.
                value = (RFmxPulseMXMultiburstEnabled)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the multiburst detection mode. The default value of this property is set to True.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the multiburst detection mode.</para>
        /// <para>Default Value: True</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetMultiburstEnabled(string selectorString, RFmxPulseMXMultiburstEnabled value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The enum is sent as its underlying integer, so these member values must match
                // what the property layer expects for this property.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseMultiburstEnabled, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the maximum length, in samples, of the multiburst. This property determines the minimum spacing between rising/falling edges of adjacent pulses to be categorized as part of same multiburst. It is necessary to calibrate this length based on input configuration parameters. The default value of this property is set to 1000.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the maximum length, in samples, of the multiburst.</para>
        /// <para>Default Value: 1000</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetMultiburstLength(string selectorString, out int value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The length is in samples, not seconds, so its meaning in time depends on the
                // sample rate of the acquisition.
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseMultiburstLength, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the maximum length, in samples, of the multiburst. This property determines the minimum spacing between rising/falling edges of adjacent pulses to be categorized as part of same multiburst. It is necessary to calibrate this length based on input configuration parameters. The default value of this property is set to 1000.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the maximum length, in samples, of the multiburst.</para>
        /// <para>Default Value: 1000</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetMultiburstLength(string selectorString, int value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // No range check is done on this side; a zero or negative length reaches the
                // property layer unchanged.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseMultiburstLength, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the reference level used for pulse detection and pulse timing measurements and lower and upper threshold times measurements. Refer to the Understanding Pulse Detection topic for more information.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the reference level used for pulse detection, timing measurements, and lower and upper threshold time measurements.</para>
        /// <para>Default Value: RFmxPulseMX.PulseDetectionReferenceReference.PowerLocal</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetDetectionReference(string selectorString, out RFmxPulseMXPulseDetectionReference value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                int intValue;
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseDetectionReference, selectorString, out intValue);
                // The cast does not reject integers outside the defined reference members.
                value = (RFmxPulseMXPulseDetectionReference)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the reference level used for pulse detection and pulse timing measurements and lower and upper threshold times measurements. Refer to the Understanding Pulse Detection topic for more information.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the reference level used for pulse detection, timing measurements, and lower and upper threshold time measurements.</para>
        /// <para>Default Value: RFmxPulseMX.PulseDetectionReferenceReference.PowerLocal</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetDetectionReference(string selectorString, RFmxPulseMXPulseDetectionReference value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The enum is written as its integer value.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseDetectionReference, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the value, in percent, below the reference used for separation between peaks and gaps of pulses.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the value, in percent, below the reference used for separation between peaks and gaps of pulses.</para>
        /// <para>Default value: 50</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetDetectionThreshold(string selectorString, out double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The threshold is a percentage below the detection reference, so the default of
                // 50 puts the split between peak and gap halfway down from that reference.
                status = Session.Properties.GetDouble(RFmxPulseMXPropertyId.PulseDetectionThreshold, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the value, in percent, below the reference used for separation between peaks and gaps of pulses.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the value, in percent, below the reference used for separation between peaks and gaps of pulses.</para>
        /// <para>Default value: 50</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetDetectionThreshold(string selectorString, double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // Nothing here limits the percentage to the range 0 to 100; any double, including
                // NaN, is passed on.
                status = Session.Properties.SetDouble(RFmxPulseMXPropertyId.PulseDetectionThreshold, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the hysteresis, in percent, of the pulse detection reference here. You should configure detection hysteresis to be greater than low and upper threshold hysteresis for best results. Pulse measurements does not require apriori knowledge of information such as pulse period, pulse width, amplitude, or frequency. This capability comes with the overhead of long acquisition lengths since the analysis requires time to find out thermal noise levels and use them as level thresholds for pulse detection. Pulse detection is a mechanism for finding thermal noise levels, measuring individual pulses, and flagging measurement errors. This property is used for detecting all pulses in the acquired signal. Adjust pulse detection settings to avoid measurement errors on traces exhibiting significant distortion. Refer to the Understanding Pulse Detection topic for more information.   The default value of this property is set to 1.0.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the hysteresis, in percent, of the pulse detection reference.</para>
        /// <para>Default value: 1.0</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetDetectionHysteresis(string selectorString, out double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The hysteresis is a percentage of the detection reference. The documentation
                // above recommends keeping it larger than the threshold hysteresis.
                status = Session.Properties.GetDouble(RFmxPulseMXPropertyId.PulseDetectionHysteresis, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the hysteresis, in percent, of the pulse detection reference here. You should configure detection hysteresis to be greater than low and upper threshold hysteresis for best results. Pulse measurements does not require apriori knowledge of information such as pulse period, pulse width, amplitude, or frequency. This capability comes with the overhead of long acquisition lengths since the analysis requires time to find out thermal noise levels and use them as level thresholds for pulse detection. Pulse detection is a mechanism for finding thermal noise levels, measuring individual pulses, and flagging measurement errors. This property is used for detecting all pulses in the acquired signal. Adjust pulse detection settings to avoid measurement errors on traces exhibiting significant distortion. Refer to the Understanding Pulse Detection topic for more information.   The default value of this property is set to 1.0.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the hysteresis, in percent, of the pulse detection reference.</para>
        /// <para>Default value: 1.0</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetDetectionHysteresis(string selectorString, double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The value is not compared with any other threshold setting before it is written.
                status = Session.Properties.SetDouble(RFmxPulseMXPropertyId.PulseDetectionHysteresis, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the minimum duration, in seconds, of the pulses in a burst of a signal. This property determines the minimum spacing between rising and falling edges of pulses in a burst.   The default value of this property is set to 3.0e-6.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the minimum duration, in seconds, of the pulses in a burst of a signal.</para>
        /// <para>Default value: 3.0e-6</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetDetectionMinimumOffDuration(string selectorString, out double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The value is in seconds; the default of 3.0e-6 is 3 microseconds.
                status = Session.Properties.GetDouble(RFmxPulseMXPropertyId.PulseDetectionMinimumOffDuration, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the minimum duration, in seconds, of the pulses in a burst of a signal. This property determines the minimum spacing between rising and falling edges of pulses in a burst.   The default value of this property is set to 3.0e-6.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the minimum duration, in seconds, of the pulses in a burst of a signal.</para>
        /// <para>Default value: 3.0e-6</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetDetectionMinimumOffDuration(string selectorString, double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // A negative or zero duration is not rejected on this side.
                status = Session.Properties.SetDouble(RFmxPulseMXPropertyId.PulseDetectionMinimumOffDuration, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the metrics that RFmx Pulse computes. RFmx Pulse computes the metrics for each detected pulse in the measurement trace. This property is not applicable if you set the Measurement Point Reference property to the local analysis reference point.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">Specifies  the metrics that RFmx Pulse computes.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetMetricsEnabled(string selectorString, out RFmxPulseMXPulseMetricsEnabled value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                int intValue;
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseMetricsEnabled, selectorString, out intValue);
                // The metrics enum is cast without checking its value, so any combination or
                // unknown integer is returned unchanged.
                value = (RFmxPulseMXPulseMetricsEnabled)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the metrics that RFmx Pulse computes. RFmx Pulse computes the metrics for each detected pulse in the measurement trace. This property is not applicable if you set the Measurement Point Reference property to the local analysis reference point.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">Specifies  the metrics that RFmx Pulse computes.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetMetricsEnabled(string selectorString, RFmxPulseMXPulseMetricsEnabled value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The documentation above says this setting does not apply when the measurement
                // point reference is the local analysis reference point; this setter does not
                // check that.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseMetricsEnabled, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the units the RFmxPulseMXResultsPulseAmplitudeDeviation property uses to return the amplitude deviation.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the units the RFmxPulseMXResultsPulseAmplitudeDeviation property uses to return the amplitude deviation.</para>
        /// <para>Default Value: RFmxPulseMXPulseMetricsAmplitudeDeviationUnit.Percent</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetMetricsAmplitudeDeviationUnit(string selectorString, out RFmxPulseMXPulseMetricsAmplitudeDeviationUnit value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                int intValue;
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseMetricsAmplitudeDeviationUnit, selectorString, out intValue);
                // An integer with no named unit member still comes back cast to the unit enum.
                value = (RFmxPulseMXPulseMetricsAmplitudeDeviationUnit)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the units the RFmxPulseMXResultsPulseAmplitudeDeviation property uses to return the amplitude deviation.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the units the RFmxPulseMXResultsPulseAmplitudeDeviation property uses to return the amplitude deviation.</para>
        /// <para>Default Value: RFmxPulseMXPulseMetricsAmplitudeDeviationUnit.Percent</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetMetricsAmplitudeDeviationUnit(string selectorString, RFmxPulseMXPulseMetricsAmplitudeDeviationUnit value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // This unit affects only how amplitude deviation results are reported, according
                // to the documentation above.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseMetricsAmplitudeDeviationUnit, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the method used to compute low and high levels of the pulses located in the configured measurement interval.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the method used to compute low and high levels of the pulses located in the configured measurement interval.</para>
        /// <para>Default value: RFmxPulseMXPulseLevelComputationMethod.Histogram</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetLevelComputationMethod(string selectorString, out RFmxPulseMXPulseLevelComputationMethod value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                int intValue;
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseLevelComputationMethod, selectorString, out intValue);
                // An unknown level computation method integer is not rejected by the cast.
                value = (RFmxPulseMXPulseLevelComputationMethod)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the method used to compute low and high levels of the pulses located in the configured measurement interval.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the method used to compute low and high levels of the pulses located in the configured measurement interval.</para>
        /// <para>Default value: RFmxPulseMXPulseLevelComputationMethod.Histogram</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetLevelComputationMethod(string selectorString, RFmxPulseMXPulseLevelComputationMethod value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The method is written as its integer value.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseLevelComputationMethod, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the amplitude level domain in which RFmx Pulse measures the pulses in the acquired signal.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">Specifies the amplitude level domain.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetAmplitudeLevelDomain(string selectorString, out RFmxPulseMXPulseAmplitudeLevelDomain value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                int intValue;
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseAmplitudeLevelDomain, selectorString, out intValue);
                // An unknown integer is returned as a raw enum value.
                value = (RFmxPulseMXPulseAmplitudeLevelDomain)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the amplitude level domain in which RFmx Pulse measures the pulses in the acquired signal.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">Specifies the amplitude level domain.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetAmplitudeLevelDomain(string selectorString, RFmxPulseMXPulseAmplitudeLevelDomain value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The domain is written as its integer value.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseAmplitudeLevelDomain, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the upper threshold level for pulse analysis. Configure a percentage of pulse amplitude.  Pulse on time measurements use this property to compute the time instant sample at which the power envelope of a pulse rises above the specified upper threshold level. Along with the pulse width threshold and the lower threshold, this property also configures the threshold regions for scalloping loss measurements.   The default value of this property is set to 90 percent.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the upper threshold level for pulse analysis.</para>
        /// <para>Default value: 90</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetUpperThresholdLevel(string selectorString, out double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The percentage is of pulse amplitude; with the defaults the upper level is 90,
                // the width level is 50 and the lower level is 10.
                status = Session.Properties.GetDouble(RFmxPulseMXPropertyId.PulseUpperThresholdLevel, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the upper threshold level for pulse analysis. Configure a percentage of pulse amplitude.  Pulse on time measurements use this property to compute the time instant sample at which the power envelope of a pulse rises above the specified upper threshold level. Along with the pulse width threshold and the lower threshold, this property also configures the threshold regions for scalloping loss measurements.   The default value of this property is set to 90 percent.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the upper threshold level for pulse analysis.</para>
        /// <para>Default value: 90</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetUpperThresholdLevel(string selectorString, double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // This setter does not enforce an order between the upper, width and lower levels;
                // each is written on its own.
                status = Session.Properties.SetDouble(RFmxPulseMXPropertyId.PulseUpperThresholdLevel, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the width threshold level for pulse analysis. Configure a percentage of pulse amplitude. Width measurements use this property to compute the time instant sample at which the power envelope of a pulse crosses the width threshold level. Along with the upper and lower threshold percentages, this property also configures the threshold regions for scalloping loss measurements.   The default value of this property is set to 50 percent.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the width threshold level for pulse analysis.</para>
        /// <para>Default value: 50</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetWidthThresholdLevel(string selectorString, out double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The width level is read in percent of pulse amplitude.
                status = Session.Properties.GetDouble(RFmxPulseMXPropertyId.PulseWidthThresholdLevel, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the width threshold level for pulse analysis. Configure a percentage of pulse amplitude. Width measurements use this property to compute the time instant sample at which the power envelope of a pulse crosses the width threshold level. Along with the upper and lower threshold percentages, this property also configures the threshold regions for scalloping loss measurements.   The default value of this property is set to 50 percent.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the width threshold level for pulse analysis.</para>
        /// <para>Default value: 50</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetWidthThresholdLevel(string selectorString, double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The width level is not checked against the upper or lower level before it is
                // written.
                status = Session.Properties.SetDouble(RFmxPulseMXPropertyId.PulseWidthThresholdLevel, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the lower threshold level for pulse analysis. Configure a percentage of pulse amplitude. Pulse off time measurements use this property to compute the time instant sample at which the power envelope of the pulse falls below this threshold level. Along with the upper and pulse width threshold levels, this property also configures the threshold regions for scalloping loss measurements. The default value of this property is set to 10 percent.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the lower threshold level for pulse analysis.</para>
        /// <para>Default value: 10</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetLowerThresholdLevel(string selectorString, out double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The lower level is in percent of pulse amplitude; the default is 10.
                status = Session.Properties.GetDouble(RFmxPulseMXPropertyId.PulseLowerThresholdLevel, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the lower threshold level for pulse analysis. Configure a percentage of pulse amplitude. Pulse off time measurements use this property to compute the time instant sample at which the power envelope of the pulse falls below this threshold level. Along with the upper and pulse width threshold levels, this property also configures the threshold regions for scalloping loss measurements. The default value of this property is set to 10 percent.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the lower threshold level for pulse analysis.</para>
        /// <para>Default value: 10</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetLowerThresholdLevel(string selectorString, double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // A lower level above the upper level is not refused here.
                status = Session.Properties.SetDouble(RFmxPulseMXPropertyId.PulseLowerThresholdLevel, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets whether to perform droop compensation on a pulse. When the measured pulse is subject to droop, performing droop compensation may result in better measurements. True means droop compensation is performed on the pulse and False means droop compensation is not performed on the pulse.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to perform droop compensation on a pulse.</para>
        /// <para>Default value: RFmxPulseMXPulseDroopCompensationEnabled.False</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetDroopCompensationEnabled(string selectorString, out RFmxPulseMXPulseDroopCompensationEnabled value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                int intValue;
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseDroopCompensationEnabled, selectorString, out intValue);
                // The droop compensation flag is stored as an enum rather than a bool, so unknown
                // integers survive the cast.
                value = (RFmxPulseMXPulseDroopCompensationEnabled)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets whether to perform droop compensation on a pulse. When the measured pulse is subject to droop, performing droop compensation may result in better measurements. True means droop compensation is performed on the pulse and False means droop compensation is not performed on the pulse.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to perform droop compensation on a pulse.</para>
        /// <para>Default value: RFmxPulseMXPulseDroopCompensationEnabled.False</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetDroopCompensationEnabled(string selectorString, RFmxPulseMXPulseDroopCompensationEnabled value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The enum is written as its integer value.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseDroopCompensationEnabled, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets whether the RFmx Pulse makes measurements on an individual pulse envelope or the local analysis window.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">Specifies whether the RFmx Pulse makes measurements on an individual pulse envelope or the local analysis window.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetMeasurementPointReference(string selectorString, out RFmxPulseMXPulseMeasurementPointReference value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                int intValue;
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseMeasurementPointReference, selectorString, out intValue);
                // The value decides whether the offset and averaging duration settings below are
                // used, according to their documentation.
                value = (RFmxPulseMXPulseMeasurementPointReference)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets whether the RFmx Pulse makes measurements on an individual pulse envelope or the local analysis window.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">Specifies whether the RFmx Pulse makes measurements on an individual pulse envelope or the local analysis window.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetMeasurementPointReference(string selectorString, RFmxPulseMXPulseMeasurementPointReference value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // Changing this reference does not reset the offset or the duration; they keep
                // their stored values.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseMeasurementPointReference, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the offset from the measurement point reference in seconds, for which RFmx Pulse uses a local analysis reference point to measure metrics that do not fall inside the individual pulse envelope. Specify this property as positive to move inside a pulse envelope or negative to move outside a pulse envelope. You can use this property with any pulse shape. Set the Measurement Point Reference property to Local Analysis Reference to use this property.   The default value of this property is set to 1e-6.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the offset from the measurement point reference in seconds.</para>
        /// <para>Default value: 1e-6</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetMeasurementPointOffset(string selectorString, out double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The offset is in seconds; a positive value moves inside the pulse envelope and a
                // negative value moves outside it.
                status = Session.Properties.GetDouble(RFmxPulseMXPropertyId.PulseMeasurementPointOffset, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the offset from the measurement point reference in seconds, for which RFmx Pulse uses a local analysis reference point to measure metrics that do not fall inside the individual pulse envelope. Specify this property as positive to move inside a pulse envelope or negative to move outside a pulse envelope. You can use this property with any pulse shape. Set the Measurement Point Reference property to Local Analysis Reference to use this property.   The default value of this property is set to 1e-6.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the offset from the measurement point reference in seconds.</para>
        /// <para>Default value: 1e-6</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetMeasurementPointOffset(string selectorString, double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // A negative offset is valid input, so no sign check is done here.
                status = Session.Properties.SetDouble(RFmxPulseMXPropertyId.PulseMeasurementPointOffset, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the duration, in seconds, that RFmx Pulse uses as the local analysis reference point to measure metrics that do not fall inside the individual pulse envelope. The measurement point starts from the offset until the offset plus the duration. You can use this property with any pulse shape. Set the Measurement Point Reference property to Local Analysis Reference to use this property.   The default value of this property is set to 0.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the duration, in seconds, that RFmx Pulse uses as the local analysis reference point to measure metrics.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetMeasurementPointAveragingDuration(string selectorString, out double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The averaging window runs from the offset to the offset plus this duration. For
                // example, an offset of 1e-6 with a duration of 2e-6 covers 1 to 3 microseconds.
                // The default of 0 gives a window of zero width.
                status = Session.Properties.GetDouble(RFmxPulseMXPropertyId.PulseMeasurementPointAveragingDuration, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the duration, in seconds, that RFmx Pulse uses as the local analysis reference point to measure metrics that do not fall inside the individual pulse envelope. The measurement point starts from the offset until the offset plus the duration. You can use this property with any pulse shape. Set the Measurement Point Reference property to Local Analysis Reference to use this property.   The default value of this property is set to 0.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the duration, in seconds, that RFmx Pulse uses as the local analysis reference point to measure metrics.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetMeasurementPointAveragingDuration(string selectorString, double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // A negative duration is not rejected on this side.
                status = Session.Properties.SetDouble(RFmxPulseMXPropertyId.PulseMeasurementPointAveragingDuration, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets whether to compute measurements at multiple offset values from the start of the measurement interval defined by ending start and stop values. When the property is enabled, you can use the Pulse Multiple Measurement Points Window Start, Pulse Multiple Measurement Points Window Stop, and Pulse Multiple Measurement Points Window Step Size properties to configure multiple measurement points. RFmx stores the configuration of multiple measurement points in the Point column of output traces. Leave this property disabled to compute measurements at one point.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">Specifies whether to compute measurements at multiple offset values from the start of the measurement interval defined by ending start and stop values.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetMultipleMeasurementPointsEnabled(string selectorString, out RFmxPulseMXPulseMultipleMeasurementPointsEnabled value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                int intValue;
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseMultipleMeasurementPointsEnabled, selectorString, out intValue);
                // The enabled flag is an enum, cast without validation.
                value = (RFmxPulseMXPulseMultipleMeasurementPointsEnabled)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets whether to compute measurements at multiple offset values from the start of the measurement interval defined by ending start and stop values. When the property is enabled, you can use the Pulse Multiple Measurement Points Window Start, Pulse Multiple Measurement Points Window Stop, and Pulse Multiple Measurement Points Window Step Size properties to configure multiple measurement points. RFmx stores the configuration of multiple measurement points in the Point column of output traces. Leave this property disabled to compute measurements at one point.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">Specifies whether to compute measurements at multiple offset values from the start of the measurement interval defined by ending start and stop values.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetMultipleMeasurementPointsEnabled(string selectorString, RFmxPulseMXPulseMultipleMeasurementPointsEnabled value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // According to the documentation above, the window start, stop and step settings
                // take effect only when this is enabled.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseMultipleMeasurementPointsEnabled, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the start offset value for the measurement point range in the unit of the signal power. Enable the Pulse Multiple Measurement Points Enabled property to use this property.   The default value of this property is set to 0.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the start offset value for the measurement point range in the unit of the signal power.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetMultipleMeasurementPointsWindowStart(string selectorString, out double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The start value is in the unit of signal power, not time.
                status = Session.Properties.GetDouble(RFmxPulseMXPropertyId.PulseMultipleMeasurementPointsWindowStart, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the start offset value for the measurement point range in the unit of the signal power. Enable the Pulse Multiple Measurement Points Enabled property to use this property.   The default value of this property is set to 0.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the start offset value for the measurement point range in the unit of the signal power.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetMultipleMeasurementPointsWindowStart(string selectorString, double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The start value is not compared with the stop value before it is written.
                status = Session.Properties.SetDouble(RFmxPulseMXPropertyId.PulseMultipleMeasurementPointsWindowStart, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the stop offset value for the measurement point range in the unit of the signal power. Enable the Pulse Multiple Measurement Points Enabled property to use this property.   The default value of this property is set to -30.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the stop offset value for the measurement point range in the unit of the signal power.</para>
        /// <para>Default value: -30</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetMultipleMeasurementPointsWindowStop(string selectorString, out double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The default stop of -30 lies below the default start of 0, so with the default
                // values the window runs downward.
                status = Session.Properties.GetDouble(RFmxPulseMXPropertyId.PulseMultipleMeasurementPointsWindowStop, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the stop offset value for the measurement point range in the unit of the signal power. Enable the Pulse Multiple Measurement Points Enabled property to use this property.   The default value of this property is set to -30.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the stop offset value for the measurement point range in the unit of the signal power.</para>
        /// <para>Default value: -30</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetMultipleMeasurementPointsWindowStop(string selectorString, double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // No check is made that stop and start leave a non-empty range.
                status = Session.Properties.SetDouble(RFmxPulseMXPropertyId.PulseMultipleMeasurementPointsWindowStop, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the value by which the start offset value of the range of measurement point needs to be incremented iteratively to the stop offset value in the unit of the signal power. Enable the Pulse Multiple Measurement Points Enabled property to use this property.   The default value of this property is set to 0.2.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies  the value by which the start offset value of the range of measurement point needs to be incremented iteratively to the stop offset value in the unit of the signal power.</para>
        /// <para>Default value: 0.2</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetMultipleMeasurementPointsWindowStepSize(string selectorString, out double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // With the defaults of start 0, stop -30 and step 0.2, the range is 30 units wide,
                // which is 150 steps.
                status = Session.Properties.GetDouble(RFmxPulseMXPropertyId.PulseMultipleMeasurementPointsWindowStepSize, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the value by which the start offset value of the range of measurement point needs to be incremented iteratively to the stop offset value in the unit of the signal power. Enable the Pulse Multiple Measurement Points Enabled property to use this property.   The default value of this property is set to 0.2.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies  the value by which the start offset value of the range of measurement point needs to be incremented iteratively to the stop offset value in the unit of the signal power.</para>
        /// <para>Default value: 0.2</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetMultipleMeasurementPointsWindowStepSize(string selectorString, double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // A step of zero or a negative step is passed through unchecked.
                status = Session.Properties.SetDouble(RFmxPulseMXPropertyId.PulseMultipleMeasurementPointsWindowStepSize, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the reference used for configuring and computing the range of the frequency carrier offset deviation and phase offset.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies  the reference used for configuring and computing the range of the frequency carrier offset deviation and phase offset.</para>
        /// <para>Default value: RFmxPulseMXPulseFrequencyAndPhaseDeviationRangeReference.Phase</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetFrequencyAndPhaseDeviationRangeReference(string selectorString, out RFmxPulseMXPulseFrequencyAndPhaseDeviationRangeReference value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                int intValue;
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseFrequencyAndPhaseDeviationRangeReference, selectorString, out intValue);
                // An unknown reference integer is returned as a raw enum value.
                value = (RFmxPulseMXPulseFrequencyAndPhaseDeviationRangeReference)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the reference used for configuring and computing the range of the frequency carrier offset deviation and phase offset.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies  the reference used for configuring and computing the range of the frequency carrier offset deviation and phase offset.</para>
        /// <para>Default value: RFmxPulseMXPulseFrequencyAndPhaseDeviationRangeReference.Phase</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetFrequencyAndPhaseDeviationRangeReference(string selectorString, RFmxPulseMXPulseFrequencyAndPhaseDeviationRangeReference value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The reference is written as its integer value.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseFrequencyAndPhaseDeviationRangeReference, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the relative length of the frequency and phase range as a percentage of the pulse width. The default value of this property is set to 100 percent.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the relative length of the frequency and phase range as a percentage of the pulse width.</para>
        /// <para>Default value: 100</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetFrequencyAndPhaseDeviationRangeLength(string selectorString, out double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The length is a percentage of the pulse width; at the default of 100 the range
                // covers the whole width.
                status = Session.Properties.GetDouble(RFmxPulseMXPropertyId.PulseFrequencyAndPhaseDeviationRangeLength, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the relative length of the frequency and phase range as a percentage of the pulse width. The default value of this property is set to 100 percent.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the relative length of the frequency and phase range as a percentage of the pulse width.</para>
        /// <para>Default value: 100</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetFrequencyAndPhaseDeviationRangeLength(string selectorString, double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // Values above 100 or below 0 are not clamped here.
                status = Session.Properties.SetDouble(RFmxPulseMXPropertyId.PulseFrequencyAndPhaseDeviationRangeLength, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the relative start of the frequency and phase range as a percentage of the pulse width. The default value of this property is set to 0 percent.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies  the relative start of the frequency and phase range as a percentage of the pulse width.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetFrequencyAndPhaseDeviationRangeEdgeStart(string selectorString, out double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The edge start is a percentage of the pulse width; the default is 0.
                status = Session.Properties.GetDouble(RFmxPulseMXPropertyId.PulseFrequencyAndPhaseDeviationRangeEdgeStart, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the relative start of the frequency and phase range as a percentage of the pulse width. The default value of this property is set to 0 percent.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies  the relative start of the frequency and phase range as a percentage of the pulse width.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetFrequencyAndPhaseDeviationRangeEdgeStart(string selectorString, double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The edge start is not compared with the edge stop before it is written.
                status = Session.Properties.SetDouble(RFmxPulseMXPropertyId.PulseFrequencyAndPhaseDeviationRangeEdgeStart, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the relative stop of the frequency and phase range as a percentage of the pulse width. The default value of this property is set to 100 percent.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the relative stop of the frequency and phase range as a percentage of the pulse width.</para>
        /// <para>Default value: 100</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetFrequencyAndPhaseDeviationRangeEdgeStop(string selectorString, out double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The edge stop is a percentage of the pulse width; the default is 100.
                status = Session.Properties.GetDouble(RFmxPulseMXPropertyId.PulseFrequencyAndPhaseDeviationRangeEdgeStop, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the relative stop of the frequency and phase range as a percentage of the pulse width. The default value of this property is set to 100 percent.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the relative stop of the frequency and phase range as a percentage of the pulse width.</para>
        /// <para>Default value: 100</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetFrequencyAndPhaseDeviationRangeEdgeStop(string selectorString, double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // An edge stop below the edge start is not refused on this side.
                status = Session.Properties.SetDouble(RFmxPulseMXPropertyId.PulseFrequencyAndPhaseDeviationRangeEdgeStop, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Specifies the type of modulation of the pulses.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the type of modulation of the pulses.</para>
        /// <para>Default value: RFmxPulseMXPulseModulationType.Linear</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetFrequencyAndPhaseModulationType(string selectorString, out RFmxPulseMXPulseModulationType value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                int intValue;
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseFrequencyAndPhaseModulationType, selectorString, out intValue);
                // An unknown modulation type integer is returned as a raw enum value.
                value = (RFmxPulseMXPulseModulationType)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Specifies the type of modulation of the pulses.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the type of modulation of the pulses.</para>
        /// <para>Default value: RFmxPulseMXPulseModulationType.Linear</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetFrequencyAndPhaseModulationType(string selectorString, RFmxPulseMXPulseModulationType value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The modulation type is written as its integer value.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseFrequencyAndPhaseModulationType, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets whether the CW frequency offset that aligns the reference waveform and the measurement record is calculated automatically. True indicates that RFmx calculates the frequency offset that aligns the reference waveform and the measurement record. False indicates that the frequency offset that aligns the reference waveform and the measurement record is the value that the Frequency and Phase CW Frequency Offset property specifies.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether the CW frequency offset that aligns the reference waveform and the measurement record is calculated automatically.</para>
        /// <para>Default value: RFmxPulseMXPulseCWFrequencyOffsetAuto.True</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetFrequencyAndPhaseCWFrequencyOffsetAuto(string selectorString, out RFmxPulseMXPulseCWFrequencyOffsetAuto value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                int intValue;
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseFrequencyAndPhaseCWFrequencyOffsetAuto, selectorString, out intValue);
                // When this flag is set to True, the stored CW frequency offset below is not the
                // value used for alignment.
                value = (RFmxPulseMXPulseCWFrequencyOffsetAuto)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets whether the CW frequency offset that aligns the reference waveform and the measurement record is calculated automatically. True indicates that RFmx calculates the frequency offset that aligns the reference waveform and the measurement record. False indicates that the frequency offset that aligns the reference waveform and the measurement record is the value that the Frequency and Phase CW Frequency Offset property specifies.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether the CW frequency offset that aligns the reference waveform and the measurement record is calculated automatically.</para>
        /// <para>Default value: RFmxPulseMXPulseCWFrequencyOffsetAuto.True</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetFrequencyAndPhaseCWFrequencyOffsetAuto(string selectorString, RFmxPulseMXPulseCWFrequencyOffsetAuto value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // Setting the flag does not clear or change the stored offset value.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseFrequencyAndPhaseCWFrequencyOffsetAuto, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the frequency offset that aligns the reference waveform and the measurement record.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the frequency offset that aligns the reference waveform and the measurement record.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetFrequencyAndPhaseCWFrequencyOffset(string selectorString, out double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // This value applies only when the automatic offset flag is False, as the
                // documentation above states.
                status = Session.Properties.GetDouble(RFmxPulseMXPropertyId.PulseFrequencyAndPhaseCWFrequencyOffset, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the frequency offset that aligns the reference waveform and the measurement record.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the frequency offset that aligns the reference waveform and the measurement record.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetFrequencyAndPhaseCWFrequencyOffset(string selectorString, double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The offset can be any double, including a negative one.
                status = Session.Properties.SetDouble(RFmxPulseMXPropertyId.PulseFrequencyAndPhaseCWFrequencyOffset, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets whether to enable stability calibration. RFmx Pulse measures the stability of a carrier frequency provided stability calibration is enabled.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">Specifies whether to enable stability calibration.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetStabilityEnabled(string selectorString, out RFmxPulseMXPulseStabilityEnabled value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                int intValue;
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseStabilityEnabled, selectorString, out intValue);
                // The stability flag is an enum, cast without validation.
                value = (RFmxPulseMXPulseStabilityEnabled)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets whether to enable stability calibration. RFmx Pulse measures the stability of a carrier frequency provided stability calibration is enabled.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">Specifies whether to enable stability calibration.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetStabilityEnabled(string selectorString, RFmxPulseMXPulseStabilityEnabled value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The offset, pulse-to-pulse and compensation settings below relate to stability
                // measurement, which needs this flag enabled.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseStabilityEnabled, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the pulse number by which you want to offset pulses from which to measure frequency. The offset is with respect to the first detected pulse in the acquired signal. The default value of this property is set to 0.   &lt;note&gt; &lt;b&gt;Note:&lt;/b &gt; If pulses are of unequal width and spacing, you should configure the Pulse Stability Measurement Offset property to zero; &lt;/note&gt; You cannot use the pulse stability measurement for an un-equally spaced pulse train.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the pulse number by which you want to offset pulses from which to measure frequency.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetStabilityMeasurementOffset(string selectorString, out int value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The offset is a pulse count relative to the first detected pulse, so 0 means the
                // first pulse itself.
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseStabilityMeasurementOffset, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the pulse number by which you want to offset pulses from which to measure frequency. The offset is with respect to the first detected pulse in the acquired signal. The default value of this property is set to 0.   &lt;note&gt; &lt;b&gt;Note:&lt;/b &gt; If pulses are of unequal width and spacing, you should configure the Pulse Stability Measurement Offset property to zero; &lt;/note&gt; You cannot use the pulse stability measurement for an un-equally spaced pulse train.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the pulse number by which you want to offset pulses from which to measure frequency.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetStabilityMeasurementOffset(string selectorString, int value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // A negative pulse count, or one past the number of detected pulses, is not
                // rejected here.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseStabilityMeasurementOffset, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the pulse number by which you want to offset applicable pulses to use as reference from which to measure frequency stability metrics. The offset is with respect to the first detected pulse in the acquired signal. The default value of this property is set to 0.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the pulse number by which you want to offset applicable pulses to use as reference from which to measure frequency stability metrics.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetStabilityReferenceOffset(string selectorString, out int value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The reference offset is also counted from the first detected pulse; it is kept
                // separate from the measurement offset.
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseStabilityReferenceOffset, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the pulse number by which you want to offset applicable pulses to use as reference from which to measure frequency stability metrics. The offset is with respect to the first detected pulse in the acquired signal. The default value of this property is set to 0.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the pulse number by which you want to offset applicable pulses to use as reference from which to measure frequency stability metrics.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetStabilityReferenceOffset(string selectorString, int value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The value is not compared with the measurement offset.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseStabilityReferenceOffset, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the number of pulses between the pulse to pulse frequency stability calculations. The default value of this property is set to 1.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the number of pulses between the pulse to pulse frequency stability calculations.</para>
        /// <para>Default value: 1</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetStabilityPulseToPulseOffset(string selectorString, out int value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The default of 1 compares each pulse with the next one.
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseStabilityPulseToPulseOffset, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the number of pulses between the pulse to pulse frequency stability calculations. The default value of this property is set to 1.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the number of pulses between the pulse to pulse frequency stability calculations.</para>
        /// <para>Default value: 1</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetStabilityPulseToPulseOffset(string selectorString, int value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // Zero or negative spacing is not rejected on this side.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseStabilityPulseToPulseOffset, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets whether to perform frequency error compensation to remove LO error phase contribution from phase measurements.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to perform frequency error compensation to remove LO error phase contribution from phase measurements.</para>
        /// <para>Default value: RFmxPulseMXPulseStabilityFrequencyErrorCompensation.Enabled</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetStabilityFrequencyErrorCompensation(string selectorString, out RFmxPulseMXPulseStabilityFrequencyErrorCompensation value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                int intValue;
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseStabilityFrequencyErrorCompensation, selectorString, out intValue);
                // An unknown compensation integer is returned as a raw enum value.
                value = (RFmxPulseMXPulseStabilityFrequencyErrorCompensation)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets whether to perform frequency error compensation to remove LO error phase contribution from phase measurements.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to perform frequency error compensation to remove LO error phase contribution from phase measurements.</para>
        /// <para>Default value: RFmxPulseMXPulseStabilityFrequencyErrorCompensation.Enabled</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetStabilityFrequencyErrorCompensation(string selectorString, RFmxPulseMXPulseStabilityFrequencyErrorCompensation value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The compensation mode is written as its integer value.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseStabilityFrequencyErrorCompensation, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets whether to perform time sidelobe measurements on the acquired trace. Time sidelobe level is an indicator of the characterization of the pulse shape in the time domain. Measurement results are returned in dB relative to the maximum power in the trace.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to perform time sidelobe measurements on the acquired trace.</para>
        /// <para>Default value: RFmxPulseMXPulseTimeSidelobeEnabled.False</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetTimeSidelobeEnabled(string selectorString, out RFmxPulseMXPulseTimeSidelobeEnabled value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                int intValue;
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseTimeSidelobeEnabled, selectorString, out intValue);
                // The sidelobe flag is an enum, so it is not a plain bool.
                value = (RFmxPulseMXPulseTimeSidelobeEnabled)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets whether to perform time sidelobe measurements on the acquired trace. Time sidelobe level is an indicator of the characterization of the pulse shape in the time domain. Measurement results are returned in dB relative to the maximum power in the trace.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to perform time sidelobe measurements on the acquired trace.</para>
        /// <para>Default value: RFmxPulseMXPulseTimeSidelobeEnabled.False</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetTimeSidelobeEnabled(string selectorString, RFmxPulseMXPulseTimeSidelobeEnabled value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The sidelobe results are in dB relative to the maximum trace power, according to
                // the documentation above.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseTimeSidelobeEnabled, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the reference window that RFmx Pulse uses for time sidelobe measurements.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the reference window that RFmx Pulse uses for time sidelobe measurements.</para>
        /// <para>Default value: RFmxPulseMXPulseTimeSidelobeReferenceWindowType.Flattop</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetTimeSidelobeReferenceWindowType(string selectorString, out RFmxPulseMXPulseTimeSidelobeReferenceWindowType value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                int intValue;
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseTimeSidelobeReferenceWindowType, selectorString, out intValue);
                // An unknown window type integer is returned as a raw enum value.
                value = (RFmxPulseMXPulseTimeSidelobeReferenceWindowType)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the reference window that RFmx Pulse uses for time sidelobe measurements.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the reference window that RFmx Pulse uses for time sidelobe measurements.</para>
        /// <para>Default value: RFmxPulseMXPulseTimeSidelobeReferenceWindowType.Flattop</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetTimeSidelobeReferenceWindowType(string selectorString, RFmxPulseMXPulseTimeSidelobeReferenceWindowType value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The window type is written as its integer value.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseTimeSidelobeReferenceWindowType, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets whether RFmx Pulse implicitly computes the value to which the Pulse Time Sidelobe Keep Out Time property is set, based on the analysis thread in resource or the pulse train settings. The analysis thread size is an implicitly selected value and affects the EVM measurements.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether RFmx Pulse implicitly computes the value to which the Pulse Time Sidelobe Keep Out Time property is set, based on the analysis thread in resource or the pulse train settings.</para>
        /// <para>Default value: RFmxPulseMXPulseTimeSidelobeKeepOutTimeAuto.False</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetTimeSidelobeKeepOutTimeAuto(string selectorString, out RFmxPulseMXPulseTimeSidelobeKeepOutTimeAuto value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                int intValue;
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseTimeSidelobeKeepOutTimeAuto, selectorString, out intValue);
                // When the flag is True, the stored keep-out time may not be the value in use.
                value = (RFmxPulseMXPulseTimeSidelobeKeepOutTimeAuto)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets whether RFmx Pulse implicitly computes the value to which the Pulse Time Sidelobe Keep Out Time property is set, based on the analysis thread in resource or the pulse train settings. The analysis thread size is an implicitly selected value and affects the EVM measurements.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether RFmx Pulse implicitly computes the value to which the Pulse Time Sidelobe Keep Out Time property is set, based on the analysis thread in resource or the pulse train settings.</para>
        /// <para>Default value: RFmxPulseMXPulseTimeSidelobeKeepOutTimeAuto.False</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetTimeSidelobeKeepOutTimeAuto(string selectorString, RFmxPulseMXPulseTimeSidelobeKeepOutTimeAuto value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // Switching the flag does not overwrite the stored keep-out time.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseTimeSidelobeKeepOutTimeAuto, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the relative time in seconds before and after the pulse transitions for which the EVM is not calculated.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the relative time in seconds before and after the pulse transitions for which the EVM is not calculated.</para>
        /// <para>Default value: 1.0e-3</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetTimeSidelobeKeepOutTime(string selectorString, out double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The keep-out time is in seconds and applies both before and after each
                // transition; the default of 1.0e-3 is 1 millisecond on each side.
                status = Session.Properties.GetDouble(RFmxPulseMXPropertyId.PulseTimeSidelobeKeepOutTime, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the relative time in seconds before and after the pulse transitions for which the EVM is not calculated.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the relative time in seconds before and after the pulse transitions for which the EVM is not calculated.</para>
        /// <para>Default value: 1.0e-3</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetTimeSidelobeKeepOutTime(string selectorString, double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // A negative keep-out time is not rejected here.
                status = Session.Properties.SetDouble(RFmxPulseMXPropertyId.PulseTimeSidelobeKeepOutTime, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the value used for aligning and scaling time sidelobe levels with reference waveform  used for time sidelobe measurements.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the value used for aligning and scaling time sidelobe levels with reference waveform  used for time sidelobe measurements.</para>
        /// <para>Default value: 0.8</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetTimeSidelobeMinimumCorrelation(string selectorString, out double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The default minimum correlation is 0.8.
                status = Session.Properties.GetDouble(RFmxPulseMXPropertyId.PulseTimeSidelobeMinimumCorrelation, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the value used for aligning and scaling time sidelobe levels with reference waveform  used for time sidelobe measurements.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the value used for aligning and scaling time sidelobe levels with reference waveform  used for time sidelobe measurements.</para>
        /// <para>Default value: 0.8</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetTimeSidelobeMinimumCorrelation(string selectorString, double value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The correlation is not limited to the range 0 to 1 on this side.
                status = Session.Properties.SetDouble(RFmxPulseMXPropertyId.PulseTimeSidelobeMinimumCorrelation, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets whether all the individual pulse segments are to be returned for each trace in the Traces table. When enabled, RFmx Pulse returns all individual pulse segments. If disabled, RFmx Pulse returns only the selected pulse segment for the specified trace. Use this property along with Pulse Selected Burst Trace and Pulse Selected Pulse Trace properties to select a pulse segment.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether all the individual pulse segments are to be returned for each trace in the Traces table.</para>
        /// <para>Default value: False</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // When this is False, the selected burst and selected pulse indices below pick the
                // one segment that is returned.
                status = Session.Properties.GetBool(RFmxPulseMXPropertyId.PulseAllTracesEnabled, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets whether all the individual pulse segments are to be returned for each trace in the Traces table. When enabled, RFmx Pulse returns all individual pulse segments. If disabled, RFmx Pulse returns only the selected pulse segment for the specified trace. Use this property along with Pulse Selected Burst Trace and Pulse Selected Pulse Trace properties to select a pulse segment.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether all the individual pulse segments are to be returned for each trace in the Traces table.</para>
        /// <para>Default value: False</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The bool is passed straight through.
                status = Session.Properties.SetBool(RFmxPulseMXPropertyId.PulseAllTracesEnabled, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the burst segment from which RFmx Pulse returns the pulse traces. Use this property along with Pulse Selected Pulse Trace and Pulse All Traces Enabled properties to select a specific trace.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies  the burst segment from which RFmx Pulse returns the pulse traces.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetSelectedBurstTrace(string selectorString, out int value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The burst index is zero-based by default.
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseSelectedBurstTrace, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the burst segment from which RFmx Pulse returns the pulse traces. Use this property along with Pulse Selected Pulse Trace and Pulse All Traces Enabled properties to select a specific trace.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies  the burst segment from which RFmx Pulse returns the pulse traces.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetSelectedBurstTrace(string selectorString, int value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // An index beyond the number of detected bursts is not checked here.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseSelectedBurstTrace, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the pulse segment index in a burst from which RFmx Pulse returns the pulse trace. Use this property along with Pulse Selected Burst Trace and Pulse All Traces Enabled properties to select a specific trace.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the pulse segment index in a burst from which RFmx Pulse returns the pulse trace.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetSelectedPulseTrace(string selectorString, out int value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // This pulse index counts within the burst chosen by the selected burst trace, not
                // across the whole signal.
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseSelectedPulseTrace, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the pulse segment index in a burst from which RFmx Pulse returns the pulse trace. Use this property along with Pulse Selected Burst Trace and Pulse All Traces Enabled properties to select a specific trace.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the pulse segment index in a burst from which RFmx Pulse returns the pulse trace.</para>
        /// <para>Default value: 0</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetSelectedPulseTrace(string selectorString, int value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // A negative index is not rejected on this side.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseSelectedPulseTrace, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the unit that RFmx Pulse uses for the power trace, commanded amplitude trace, and magnitude trace.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the unit that RFmx Pulse uses for the power trace, commanded amplitude trace, and magnitude trace.</para>
        /// <para>Default value: RFmxPulseMXPulseAmplitudeTraceUnit.Watts</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetAmplitudeTraceUnit(string selectorString, out RFmxPulseMXPulseAmplitudeTraceUnit value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                int intValue;
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseAmplitudeTraceUnit, selectorString, out intValue);
                // An unknown unit integer is returned as a raw enum value.
                value = (RFmxPulseMXPulseAmplitudeTraceUnit)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the unit that RFmx Pulse uses for the power trace, commanded amplitude trace, and magnitude trace.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the unit that RFmx Pulse uses for the power trace, commanded amplitude trace, and magnitude trace.</para>
        /// <para>Default value: RFmxPulseMXPulseAmplitudeTraceUnit.Watts</para>
        /// </param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetAmplitudeTraceUnit(string selectorString, RFmxPulseMXPulseAmplitudeTraceUnit value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The unit applies to the power, commanded amplitude and magnitude traces
                // together.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseAmplitudeTraceUnit, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Gets the number of worker threads used for pulse train analysis.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">Specifies the number of worker threads used for pulse train analysis.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int GetNumberOfAnalysisThreads(string selectorString, out int value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The value is the number of worker threads used for analysis.
                status = Session.Properties.GetInt(RFmxPulseMXPropertyId.PulseNumberOfAnalysisThreads, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Sets the number of worker threads used for pulse train analysis.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="value">Specifies the number of worker threads used for pulse train analysis.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int SetNumberOfAnalysisThreads(string selectorString, int value)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // Zero or a negative thread count is not rejected here.
                status = Session.Properties.SetInt(RFmxPulseMXPropertyId.PulseNumberOfAnalysisThreads, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Configures the input values for computing all error vector measurements.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="referenceWaveform">Specifies the reference waveform for PVT mask, spectral mask, and EVM measurements.</param>
        /// <returns>Returns the status code of the method.</returns>
        public int Configure1ReferenceWaveform(string selectorString, ComplexWaveform<ComplexSingle> referenceWaveform)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The waveform object is passed as it is to the session implementation; a null
                // waveform is not checked here.
                status = base.Session.Impl.Configure1ReferenceWaveform(selectorString, referenceWaveform);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Configures the input values for computing all error vector measurements.</summary>
        /// <param name="selectorString">
        /// <para>Specifies the measurement traces.</para>
        /// <para>Default value is "" if multiple traces are not configured.<br />Example: "trace0".</para>
        /// <para>The method runs synchronously.</para>
        /// </param>
        /// <param name="waveformFilePath">Specifies the path of the TDMS file for reading the waveform.</param>
        /// <param name="waveformIndex">Specifies the waveform number of the Indexth waveform.</param>
        /// <returns>Returns the status code of the method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int Load1ReferenceWaveformFromTdmsFile(string selectorString, string waveformFilePath, int waveformIndex)
        {
            int status;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                selectorString = RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, base.Session.SignalConfigurationName);
                // The path and index go to the session implementation unchecked; this method does
                // not test whether the file exists.
                status = base.Session.Impl.Load1ReferenceWaveformFromTdmsFile(selectorString, waveformFilePath, waveformIndex);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

    }
}
