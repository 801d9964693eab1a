using System;

namespace NationalInstruments.RFmx.PulseMX
{
    /// <summary>Represents RFmx PulseMX Pulse Results Sub Object</summary>
    public sealed class RFmxPulseMXPulseResults : RFmxPulseMXSubObject
    {
        /// <summary>
        /// Only code in this assembly can create the object. The session given here goes to the
        /// base type, and every member below reaches it only through the inherited Session.
        /// </summary>
        internal RFmxPulseMXPulseResults(NationalInstruments.RFmx.PulseMX.RFmxPulseMX session) : base(session)
        {
        }

        /// <summary>Gets the number of pulses detected by the pulse detection method in **Time** domain. The valid values are 0 - 1 pulse. A value of 0 is returned if no pulse is detected.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Represents the number of pulses detected by the pulse detection method in **Time** domain. The valid values are 0 - 1 pulse. A value of 0 is returned if no pulse is detected.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseCount(string selectorString, out Int32 value)
        {
            // Declared before the try so the value set inside it can still be returned after the
            // finally block has released the lock.
            int status;
            try 
            {
                // This takes the read side of the session's function lock. Several readers may
                // hold it at once, while the write side is kept out until ExitReadLock below.
                // Every getter in this type takes and releases the lock this same way, once per
                // call.
                Session.SessionFunctionLock.EnterReadLock();
                // The caller's string is never passed on as is. Only the result of validating it
                // against the session's signal configuration name reaches the property read. An
                // empty selector addresses a single result and "results" addresses all of them. If
                // validation throws, the finally still releases the lock and no status is
                // returned.
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The count is an Int32 read with GetInt. Its documented range is 0 to 1, and 0
                // means no pulse was detected in the time domain.
                status = Session.Properties.GetInt(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseCount, validatedSelectorString, out value);
            } 
            finally 
            {
                // This runs on every exit after the lock was taken, including an exception from
                // validation or from the read, so a failure here does not leave the read lock
                // held.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // The status code is handed back unchanged. Nothing in this type turns a failing code
            // into an exception, so callers have to check it before trusting value.
            return status;
        }

        /// <summary>Returns the index of the detected burst or bursts that were found in the input waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Indicates the index of the detected burst or bursts that were found in the input waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetBurstIndex(string selectorString, ref System.Int32[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The array is passed by ref, so the property layer can give back a different
                // array from the one passed in. Read the caller's variable after the call, not a
                // reference saved before it. The elements are Int32 and come from GetIntArray,
                // unlike the Double arrays further down.
                status = Session.Properties.GetIntArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsBurstIndex, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the pulse position index.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Indicates the pulse position index.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulsePositionIndex(string selectorString, ref System.Int32[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is another Int32 array read with GetIntArray and passed by ref. The burst
                // indexes and these position indexes are separate property reads, each under its
                // own lock hold, so nothing here ties one call's array to the other's.
                status = Session.Properties.GetIntArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulsePositionIndex, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the top power level array of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the top power level array of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTopLevel(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a per-pulse Double array read with GetDoubleArray and passed by ref. The
                // Mean, Maximum, Minimum and StandardDeviation getters that follow are separate
                // property reads, each taking and releasing the lock on its own, so nothing here
                // keeps them on the same result set as this array.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTopLevel, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the mean of the top power level of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the mean of the top power level of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTopLevelMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a scalar read with GetDouble into an out parameter. C# requires value to
                // be set on any normal return, whatever the status code, so the status has to be
                // checked before the number is used.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTopLevelMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the maximum of the top power level of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the maximum of the top power level of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTopLevelMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The maximum is its own property id. It is read from the session as a stored
                // result, not worked out here from the TopLevel array.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTopLevelMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the minimum of the top power level of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the minimum of the top power level of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTopLevelMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The minimum is likewise its own property id, with no arithmetic over the array
                // in this method.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTopLevelMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Represents Standard Deviation of the top power level of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Represents Standard Deviation of the top power level of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTopLevelStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // No statistic in this type is computed locally. Each of mean, maximum, minimum
                // and standard deviation maps to a distinct property id and is fetched as is.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTopLevelStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the base power level in Watts of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the base power level in Watts of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetBaseLevel(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The doc gives these values in watts. This is a per-pulse array passed by ref,
                // and its four statistics below are separate reads.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsBaseLevel, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the mean base power level in Watts of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the mean base power level in Watts of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetBaseLevelMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a scalar mean in watts, read independently of the BaseLevel array.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsBaseLevelMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the maximum base power level in Watts of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the maximum base power level in Watts of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetBaseLevelMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsBaseLevelMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the minimum base power level in Watts of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the minimum base power level in Watts of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetBaseLevelMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsBaseLevelMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the base power level standard deviation in Watts of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the base power level standard deviation in Watts of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetBaseLevelStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsBaseLevelStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the average on level in Watts for the measurment offset and interval that is specified by using the PulseLevelStartReferenceOffset and the PulseLevelInterval properties.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the average on level in Watts for the measurment offset and interval that is specified by using the PulseLevelStartReferenceOffset and the PulseLevelInterval properties.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAverageOnLevel(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The window averaged over is set by the PulseLevelStartReferenceOffset and
                // PulseLevelInterval properties, not by anything passed to this method. The values
                // are in watts, one per pulse, in an array passed by ref.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAverageOnLevel, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the mean of the average on level of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the mean of the average on level of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAverageOnLevelMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This scalar comes from its own property id. It is not derived here from the
                // AverageOnLevel array read just above.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAverageOnLevelMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the maximum of the average on level of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the maximum of the average on level of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAverageOnLevelMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAverageOnLevelMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the minimum of the average on level of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the minimum of the average on level of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAverageOnLevelMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAverageOnLevelMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the standard deviation of the average on level of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the standard deviation of the average on level of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAverageOnLevelStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAverageOnLevelStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the peak on level in Watts during the ON region of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the peak on level in Watts during the ON region of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPeakLevel(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The doc limits this to the ON region of each pulse and gives it in watts. The
                // array is passed by ref and may come back as a different array.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPeakLevel, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the mean of the peak on level in Watts during the ON region of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the mean of the peak on level in Watts during the ON region of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPeakLevelMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a scalar mean of the peak on level, in watts, read separately from the
                // array.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPeakLevelMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the maximum of the peak on level in Watts during the ON region of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the maximum of the peak on level in Watts during the ON region of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPeakLevelMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPeakLevelMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the minimum of the peak on level in Watts during the ON region of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the minimum of the peak on level in Watts during the ON region of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPeakLevelMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPeakLevelMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the peak on level standard deviation in Watts during the ON region of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the peak on level standard deviation in Watts during the ON region of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPeakLevelStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPeakLevelStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the average power in Watts of the sampled data points.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the average power in Watts of the sampled data points.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAverageLevel(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The doc describes this as the average power in watts over the sampled data
                // points. The array is passed by ref.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAverageLevel, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the mean of the average power in Watts of the sampled data points.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the mean of the average power in Watts of the sampled data points.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAverageLevelMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a scalar statistic with its own property id, read under a fresh lock
                // hold.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAverageLevelMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the maximum of the average power in Watts of the sampled data points.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the maximum of the average power in Watts of the sampled data points.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAverageLevelMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAverageLevelMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the minimum of the average power in Watts of the sampled data points.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the minimum of the average power in Watts of the sampled data points.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAverageLevelMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAverageLevelMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the standard deviation of the average power in Watts of the sampled data points.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the standard deviation of the average power in Watts of the sampled data points.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAverageLevelStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAverageLevelStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the overshoot of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the overshoot of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetOvershoot(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a per-pulse overshoot array passed by ref. Its statistics follow as four
                // separate scalar reads.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsOvershoot, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the mean of the overshoot of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the mean of the overshoot of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetOvershootMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a scalar read into an out parameter. It is assigned on every normal
                // return, so check status first.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsOvershootMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the maximum of the overshoot of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the maximum of the overshoot of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetOvershootMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsOvershootMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the minimum of the overshoot of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the minimum of the overshoot of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetOvershootMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsOvershootMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the standard deviation of the overshoot of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the standard deviation of the overshoot of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetOvershootStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsOvershootStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the droop of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the droop of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetDroop(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a per-pulse droop array passed by ref. Mean, maximum, minimum and
                // standard deviation are read separately below.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsDroop, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the mean of the droop of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the mean of the droop of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetDroopMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsDroopMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the maximum of the droop of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the maximum of the droop of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetDroopMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsDroopMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the minimum of the droop of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the minimum of the droop of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetDroopMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsDroopMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the standard deviation of the droop of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the standard deviation of the droop of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetDroopStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsDroopStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the ripple of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the ripple of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetRipple(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a per-pulse ripple array passed by ref, with the same four separate
                // scalar statistics after it.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsRipple, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the mean of the ripple of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the mean of the ripple of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetRippleMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsRippleMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the maximum of the ripple of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the maximum of the ripple of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetRippleMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsRippleMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the minimum of the ripple of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the minimum of the ripple of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetRippleMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsRippleMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the standard deviation of the ripple of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the standard deviation of the ripple of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetRippleStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsRippleStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the rise time of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the rise time of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetRiseTime(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a per-pulse rise time array passed by ref. Each statistic below is its
                // own property read.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsRiseTime, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the mean of the rise time of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the mean of the rise time of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetRiseTimeMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsRiseTimeMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the maximum of the rise time of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the maximum of the rise time of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetRiseTimeMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsRiseTimeMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the minimum of the rise time of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the minimum of the rise time of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetRiseTimeMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsRiseTimeMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the standard deviation of the rise time of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the standard deviation of the rise time of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetRiseTimeStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsRiseTimeStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the fall time of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the fall time of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFallTime(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a per-pulse fall time array passed by ref, followed by four scalar
                // statistics read separately.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFallTime, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the mean fall time of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the mean fall time of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFallTimeMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFallTimeMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the maximum fall time of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the maximum fall time of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFallTimeMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFallTimeMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the minimum fall time of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the minimum fall time of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFallTimeMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFallTimeMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the standard deviation of the fall time of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the standard deviation of the fall time of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFallTimeStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFallTimeStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the pulse width in seconds of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the pulse width in seconds of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseWidth(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The doc gives pulse width in seconds. This is a per-pulse array passed by ref.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseWidth, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Mean pulse width in seconds of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Mean pulse width in seconds of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseWidthMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is the mean width in seconds, a separate scalar read rather than an average
                // taken here.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseWidthMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the maximum pulse width in seconds of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the maximum pulse width in seconds of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseWidthMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseWidthMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the minimum pulse width in seconds of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the minimum pulse width in seconds of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseWidthMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseWidthMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the standard deviation in seconds of the pulse width of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the standard deviation in seconds of the pulse width of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseWidthStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseWidthStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the pulse off duration in seconds of the detected pulse and, the following pulse detected in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the pulse off duration in seconds of the detected pulse and, the following pulse detected in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseOffDuration(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // Each entry spans a detected pulse and the one that follows it, in seconds. The
                // array is passed by ref.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseOffDuration, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Mean pulse off duration in seconds of the detected pulse and, the following pulse detected in the analyzed waveform.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Mean pulse off duration in seconds of the detected pulse and, the following pulse detected in the analyzed waveform.
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseOffDurationMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a scalar mean of the off durations, in seconds, read independently of
                // the array.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseOffDurationMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the maximum pulse off duration in seconds of the detected pulse and, the following pulse detected in the analyzed waveform.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the maximum pulse off duration in seconds of the detected pulse and, the following pulse detected in the analyzed waveform.
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseOffDurationMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseOffDurationMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the minimum pulse off duration in seconds of the detected pulse and, the following pulse detected in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Indicates the minimum pulse off duration in seconds of the detected pulse and, the following pulse detected in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseOffDurationMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseOffDurationMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the standard deviation pulse off duration in seconds of the detected pulse and, the following pulse detected in the analyzed waveform.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Indicates the standard deviation pulse off duration in seconds of the detected pulse and, the following pulse detected in the analyzed waveform.
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseOffDurationStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseOffDurationStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the duty cycle of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the duty cycle of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetDutyCycle(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a per-pulse duty cycle array passed by ref. The statistics below are
                // separate property reads.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsDutyCycle, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Mean duty cycle of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Mean duty cycle of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetDutyCycleMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsDutyCycleMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the maximum duty cycle of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the maximum duty cycle of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetDutyCycleMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsDutyCycleMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Indicates the minimum duty cycle of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Indicates the minimum duty cycle of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetDutyCycleMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsDutyCycleMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the standard deviation of the duty cycle of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the standard deviation of the duty cycle of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetDutyCycleStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsDutyCycleStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the pulse repetition interval in seconds of the detected pulse and, the following pulse detected in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the pulse repetition interval in seconds of the detected pulse and, the following pulse detected in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseRepetitionInterval(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // Each entry is measured from a detected pulse to the following one, in seconds.
                // The array is passed by ref.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseRepetitionInterval, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Mean pulse repetition interval in s of the detected pulse and the following pulse detected in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Mean pulse repetition interval in s of the detected pulse and the following pulse detected in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseRepetitionIntervalMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a scalar mean of the repetition interval, in seconds, from its own
                // property id.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseRepetitionIntervalMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Maximum pulse repetition interval in s of the detected pulse and the following pulse detected in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Maximum pulse repetition interval in s of the detected pulse and the following pulse detected in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseRepetitionIntervalMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseRepetitionIntervalMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Minimum pulse repetition interval in s of the detected pulse and the following pulse detected in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Minimum pulse repetition interval in s of the detected pulse and the following pulse detected in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseRepetitionIntervalMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseRepetitionIntervalMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the standard deviation in seconds of the pulse repetition interval of the detected pulse and, the following pulse detected in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the standard deviation in seconds of the pulse repetition interval of the detected pulse and, the following pulse detected in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseRepetitionIntervalStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseRepetitionIntervalStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the average phase of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the average phase of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAveragePhase(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a per-pulse average phase array passed by ref, with its statistics read
                // separately below.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAveragePhase, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the mean of the average phase of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the mean of the average phase of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAveragePhaseMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAveragePhaseMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the maximum of the average phase of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the maximum of the average phase of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAveragePhaseMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAveragePhaseMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the minimum of the average phase of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the minimum of the average phase of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAveragePhaseMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAveragePhaseMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the standard deviation of the average phase of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the standard deviation of the average phase of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAveragePhaseStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAveragePhaseStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the difference between successive burst phases relative to the first burst.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the difference between successive burst phases relative to the first burst.
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseToPulsePhaseDifference(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // Per the doc, each difference is taken relative to the first burst, not to the
                // burst just before it. Contrast this with the frequency difference further down,
                // which is relative to the preceding pulse.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseToPulsePhaseDifference, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Mean of the difference between successive burst phases relative to the first burst.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Mean of the difference between successive burst phases relative to the first burst.
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseToPulsePhaseDifferenceMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This scalar mean has its own property id and is not computed from the difference
                // array.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseToPulsePhaseDifferenceMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Maximum of the difference between successive burst phases relative to the first burst.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Maximum of the difference between successive burst phases relative to the first burst.
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseToPulsePhaseDifferenceMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseToPulsePhaseDifferenceMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Minimum of the difference between successive burst phases relative to the first burst.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Minimum of the difference between successive burst phases relative to the first burst.
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseToPulsePhaseDifferenceMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseToPulsePhaseDifferenceMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the standard deviation of the difference between successive burst phases relative to the first burst.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the standard deviation of the difference between successive burst phases relative to the first burst.
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseToPulsePhaseDifferenceStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseToPulsePhaseDifferenceStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the phase deviation in degrees.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the phase deviation in degrees.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhaseDeviation(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The doc gives phase deviation in degrees. The array is passed by ref.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPhaseDeviation, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the mean of the phase deviation in degrees.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the mean of the phase deviation in degrees.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhaseDeviationMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a scalar mean in degrees, read separately from the array.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPhaseDeviationMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the maximum of the phase deviation in degrees.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the maximum of the phase deviation in degrees.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhaseDeviationMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPhaseDeviationMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the minimum of the phase deviation in degrees.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the minimum of the phase deviation in degrees.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhaseDeviationMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPhaseDeviationMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the standard deviation of the phase deviation in degrees.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the standard deviation of the phase deviation in degrees.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhaseDeviationStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPhaseDeviationStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the RMS phase error in degrees.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the RMS phase error in degrees.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhaseErrorRms(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The doc gives the RMS phase error in degrees. The array is passed by ref and its
                // statistics are read separately.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPhaseErrorRms, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the RMS phase error Mean in degrees.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the RMS phase error Mean in degrees.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhaseErrorRmsMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a scalar read in degrees, from its own property id.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPhaseErrorRmsMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the RMS phase error Maximum in degrees.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the RMS phase error Maximum in degrees.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhaseErrorRmsMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPhaseErrorRmsMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the RMS phase error Minimum in degrees.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the RMS phase error Minimum in degrees.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhaseErrorRmsMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPhaseErrorRmsMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the RMS phase error standard deviation in degrees.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the RMS phase error standard deviation in degrees.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhaseErrorRmsStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPhaseErrorRmsStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the peak phase error in degrees.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the peak phase error in degrees.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhaseErrorPeak(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The doc gives the peak phase error in degrees. Its location is a separate array
                // read further down.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPhaseErrorPeak, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the mean of the peak phase error in degrees.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the mean of the peak phase error in degrees.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhaseErrorPeakMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a scalar mean of the peak phase error in degrees.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPhaseErrorPeakMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the maximum of the peak phase error in degrees.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the maximum of the peak phase error in degrees.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhaseErrorPeakMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPhaseErrorPeakMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the minimum of the peak phase error in degrees.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the minimum of the peak phase error in degrees.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhaseErrorPeakMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPhaseErrorPeakMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the standard deviation of the peak phase error in degrees.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the standard deviation of the peak phase error in degrees.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhaseErrorPeakStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPhaseErrorPeakStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the location of the peak phase error in seconds.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the location of the peak phase error in seconds.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhaseErrorPeakLocation(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The doc gives the location in seconds. This array has no mean, maximum, minimum
                // or standard deviation getters in this type.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPhaseErrorPeakLocation, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the average frequency of the detected burst or bursts that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the average frequency of the detected burst or bursts that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAverageFrequency(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a per-burst average frequency array passed by ref. Its four statistics
                // follow as separate scalar reads.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAverageFrequency, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Mean of the average frequency of the detected burst or bursts that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Mean of the average frequency of the detected burst or bursts that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAverageFrequencyMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a scalar mean from its own property id, not an average of the array
                // computed here.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAverageFrequencyMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Maximum of the average frequency of the detected burst or bursts that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Maximum of the average frequency of the detected burst or bursts that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAverageFrequencyMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAverageFrequencyMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Minimum of the average frequency of the detected burst or bursts that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Minimum of the average frequency of the detected burst or bursts that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAverageFrequencyMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAverageFrequencyMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the standard deviation of the average frequency of the detected burst or bursts that were found in the analyzed waveform.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the standard deviation of the average frequency of the detected burst or bursts that were found in the analyzed waveform.
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAverageFrequencyStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAverageFrequencyStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Indicates the difference between the frequencies of the detected pulse relative to its preceding detected pulse.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the difference between the frequencies of the detected pulse relative to its preceding detected pulse.
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseToPulseFrequencyDifference(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // Each entry is relative to the preceding detected pulse, not to the first one as
                // with the phase difference above. The array is passed by ref.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseToPulseFrequencyDifference, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Mean of the difference between the frequencies of the detected pulse relative to its preceding detected pulse.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Mean of the difference between the frequencies of the detected pulse relative to its preceding detected pulse.
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseToPulseFrequencyDifferenceMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a scalar mean of the frequency difference, read separately.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseToPulseFrequencyDifferenceMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Maximum of the difference between the frequencies of the detected pulse relative to its preceding detected pulse.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Maximum of the difference between the frequencies of the detected pulse relative to its preceding detected pulse.
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseToPulseFrequencyDifferenceMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseToPulseFrequencyDifferenceMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Minimum of the difference between the frequencies of the detected pulse relative to its preceding detected pulse.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Minimum of the difference between the frequencies of the detected pulse relative to its preceding detected pulse.
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseToPulseFrequencyDifferenceMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseToPulseFrequencyDifferenceMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the standard deviation of the difference between the frequencies of the detected pulse relative to its preceding detected pulse.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the standard deviation of the difference between the frequencies of the detected pulse relative to its preceding detected pulse.
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPulseToPulseFrequencyDifferenceStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPulseToPulseFrequencyDifferenceStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the difference between the frequency of the measuremnt interval and the reference frequency or the mean frequency
        /// of the measurement interval.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the difference between the frequency of the measuremnt interval and the reference frequency or the mean frequency
        /// of the measurement interval.
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFrequencyDeviation(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The doc measures this against either the reference frequency or the mean
                // frequency of the measurement interval. Which one applies is not chosen by
                // anything passed here.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFrequencyDeviation, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Mean of the difference between the frequency of the measuremnt interval and the reference frequency or the mean frequency
        /// of the measurement interval.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Mean of the difference between the frequency of the measuremnt interval and the reference frequency or the mean frequency
        /// of the measurement interval.
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFrequencyDeviationMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This scalar statistic is read on its own, under a fresh lock hold.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFrequencyDeviationMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Maximum of the difference between the frequency of the measuremnt interval and the reference frequency or the mean frequency
        /// of the measurement interval.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Maximum of the difference between the frequency of the measuremnt interval and the reference frequency or the mean frequency
        /// of the measurement interval.
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFrequencyDeviationMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFrequencyDeviationMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Minimum of the difference between the frequency of the measuremnt interval and the reference frequency or the mean frequency
        /// of the measurement interval.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Minimum of the difference between the frequency of the measuremnt interval and the reference frequency or the mean frequency
        /// of the measurement interval.
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFrequencyDeviationMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFrequencyDeviationMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Indicates the standard deviation of the difference between the frequency of the measuremnt interval and the reference frequency or the mean frequency
        /// of the measurement interval.
        /// </summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Indicates the standard deviation of the difference between the frequency of the measuremnt interval and the reference frequency or the mean frequency
        /// of the measurement interval.
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFrequencyDeviationStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFrequencyDeviationStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Indicates the RMS frequency error.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Indicates the RMS frequency error.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFrequencyErrorRms(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is the RMS frequency error, one entry per result, in an array passed by
                // ref.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFrequencyErrorRms, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Indicates the RMS frequency error mean.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Indicates the RMS frequency error mean.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFrequencyErrorRmsMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a scalar statistic of the RMS frequency error, from its own property id.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFrequencyErrorRmsMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Indicates the RMS frequency error maximum.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Indicates the RMS frequency error maximum.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFrequencyErrorRmsMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFrequencyErrorRmsMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Indicates the RMS frequency error minimum.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Indicates the RMS frequency error minimum.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFrequencyErrorRmsMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFrequencyErrorRmsMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Indicates the RMS frequency error standard deviation.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Indicates the RMS frequency error standard deviation.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFrequencyErrorRmsStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFrequencyErrorRmsStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Indicates the peak frequency error.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Indicates the peak frequency error.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFrequencyErrorPeak(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is the peak frequency error array. Its location is a separate array read
                // further down.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFrequencyErrorPeak, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the peak frequency error Mean.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the peak frequency error Mean.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFrequencyErrorPeakMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a scalar mean of the peak frequency error, read independently.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFrequencyErrorPeakMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Indicates the peak frequency error maximum.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Indicates the peak frequency error maximum.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFrequencyErrorPeakMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFrequencyErrorPeakMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Indicates the peak frequency error minimum.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Indicates the peak frequency error minimum.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFrequencyErrorPeakMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFrequencyErrorPeakMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Indicates the peak frequency error standard deviation.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Indicates the peak frequency error standard deviation.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFrequencyErrorPeakStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFrequencyErrorPeakStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Indicates the peak frequency error location.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Indicates the peak frequency error location.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFrequencyErrorPeakLocation(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a location array with no statistics getters in this type. It is passed
                // by ref like the other arrays.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFrequencyErrorPeakLocation, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the FM chirp rate.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the FM chirp rate.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFMChirpRate(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is the FM chirp rate array, passed by ref. FMChirpRate2 below reads a
                // different property id, so the two sets of values are separate results.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFMChirpRate, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the mean of the FM chirp rate.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the mean of the FM chirp rate.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFMChirpRateMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This scalar statistic is read separately from the chirp rate array.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFMChirpRateMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the maximum of the FM chirp rate.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the maximum of the FM chirp rate.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFMChirpRateMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFMChirpRateMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the minimum of the FM chirp rate.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the minimum of the FM chirp rate.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFMChirpRateMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFMChirpRateMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the standard deviation of the FM chirp rate.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the standard deviation of the FM chirp rate.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFMChirpRateStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFMChirpRateStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the FM chirp rate(Least Square).</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the FM chirp rate(Least Square).</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFMChirpRate2(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The doc describes this as the least square form of the chirp rate. It is read
                // from its own property id, apart from GetFMChirpRate.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFMChirpRate2, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the mean of the FM chirp rate(Least Square).</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the mean of the FM chirp rate(Least Square).</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFMChirpRate2Mean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This scalar statistic belongs to the FMChirpRate2 family and is not mixed with
                // the values above.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFMChirpRate2Mean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the maximum of the FM chirp rate(Least Square).</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the maximum of the FM chirp rate(Least Square).</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFMChirpRate2Maximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFMChirpRate2Maximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the minimum of the FM chirp rate(Least Square).</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the minimum of the FM chirp rate(Least Square).</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFMChirpRate2Minimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFMChirpRate2Minimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the standard deviation of the FM chirp rate(Least Square).</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the standard deviation of the FM chirp rate(Least Square).</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFMChirpRate2StandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsFMChirpRate2StandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Mean amplitude stability of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Mean amplitude stability of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAverageAmplitudeStability(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a scalar with no array form. Its property id differs from
                // AmplitudeStabilityMean even though the doc wording is alike, so the two are not
                // assumed to be equal.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAverageAmplitudeStability, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Mean pulse phase stability of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Mean pulse phase stability of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAveragePhaseStability(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a scalar with no array form. It is read from a property id distinct from
                // PhaseStabilityMean.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAveragePhaseStability, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Mean total stability</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Mean total stability</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAverageTotalStability(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a scalar with no array form. It is read from a property id distinct from
                // TotalStabilityMean.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAverageTotalStability, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the amplitude stability of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the amplitude stability of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAmplitudeStability(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a per-pulse amplitude stability array passed by ref. Its four statistics
                // follow as separate reads.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAmplitudeStability, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Mean of the amplitude stability of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Mean of the amplitude stability of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAmplitudeStabilityMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This scalar mean comes from its own property id, apart from
                // GetAverageAmplitudeStability.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAmplitudeStabilityMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Maximum of the amplitude stability of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Maximum of the amplitude stability of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAmplitudeStabilityMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAmplitudeStabilityMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the minimum amplitude stability of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Indicates the minimum amplitude stability of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAmplitudeStabilityMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAmplitudeStabilityMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the standard deviation amplitude stability of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Indicates the standard deviation amplitude stability of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAmplitudeStabilityStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsAmplitudeStabilityStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the pulse phase stability of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the pulse phase stability of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhaseStability(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a per-pulse phase stability array passed by ref, with separate
                // statistics after it.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPhaseStability, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Mean pulse phase stability of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Mean pulse phase stability of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhaseStabilityMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This scalar mean comes from its own property id, apart from
                // GetAveragePhaseStability.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPhaseStabilityMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Maximum pulse phase stability of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Maximum pulse phase stability of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhaseStabilityMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPhaseStabilityMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Minumum pulse phase stability of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Minumum pulse phase stability of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhaseStabilityMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPhaseStabilityMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the standard deviation of the pulse phase stability of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the standard deviation of the pulse phase stability of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhaseStabilityStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsPhaseStabilityStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the total stability of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the total stability of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTotalStability(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a per-pulse total stability array passed by ref, with separate
                // statistics after it.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTotalStability, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the average total stability of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the average total stability of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTotalStabilityMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This scalar mean comes from its own property id, apart from
                // GetAverageTotalStability.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTotalStabilityMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the maximum total stability of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the maximum total stability of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTotalStabilityMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTotalStabilityMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the minimum total stability of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the minimum total stability of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTotalStabilityMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTotalStabilityMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the standard deviation of the total stability of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the standard deviation of the total stability of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTotalStabilityStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTotalStabilityStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the mainlobe width in seconds of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the mainlobe width in seconds of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobeMainlobeWidth(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The doc gives the mainlobe width in seconds. This is a per-pulse array passed by
                // ref.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobeMainlobeWidth, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Mean mainlobe width in seconds of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Mean mainlobe width in seconds of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobeMainlobeWidthMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a scalar mean in seconds, read independently of the array.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobeMainlobeWidthMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the maximum mainlobe width in seconds of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the maximum mainlobe width in seconds of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobeMainlobeWidthMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobeMainlobeWidthMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the minimum mainlobe width in seconds of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the minimum mainlobe width in seconds of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobeMainlobeWidthMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobeMainlobeWidthMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the standard deviation in seconds of the mainlobe width of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the standard deviation in seconds of the mainlobe width of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobeMainlobeWidthStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobeMainlobeWidthStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the sidelobe delay in seconds of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the sidelobe delay in seconds of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobeDelay(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The doc gives the sidelobe delay in seconds. The array is passed by ref.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobeDelay, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Mean sidelobe delay in seconds of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Mean sidelobe delay in seconds of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobeDelayMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a scalar mean in seconds, from its own property id.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobeDelayMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Maximum sidelobe delay in seconds of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Maximum sidelobe delay in seconds of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobeDelayMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobeDelayMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Minimum sidelobe delay in seconds of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Minimum sidelobe delay in seconds of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobeDelayMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobeDelayMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the standard deviation of the delay of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the standard deviation of the delay of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobeDelayStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobeDelayStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the peak sidelobe level in dB of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the peak sidelobe level in dB of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobePeakSidelobeLevel(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The doc gives the peak sidelobe level in dB. The array is passed by ref and its
                // statistics are read separately.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobePeakSidelobeLevel, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Mean peak sidelobe level in dB of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Mean peak sidelobe level in dB of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobePeakSidelobeLevelMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a scalar mean in dB, read separately from the array.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobePeakSidelobeLevelMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Maximum peak sidelobe level in dB of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Maximum peak sidelobe level in dB of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobePeakSidelobeLevelMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobePeakSidelobeLevelMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the minimum peak sidelobe level in dB of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Indicates the minimum peak sidelobe level in dB of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobePeakSidelobeLevelMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobePeakSidelobeLevelMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the standard deviation of the peak sidelobe level in dB of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Indicates the standard deviation of the peak sidelobe level in dB of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobePeakSidelobeLevelStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobePeakSidelobeLevelStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the compression ratio in dB of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the compression ratio in dB of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobeCompressionRatio(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The doc gives the compression ratio in dB. The array is passed by ref.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobeCompressionRatio, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Mean compression ratio in dB of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Mean compression ratio in dB of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobeCompressionRatioMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a scalar mean in dB, from its own property id.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobeCompressionRatioMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Maximum compression ratio in dB of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Maximum compression ratio in dB of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobeCompressionRatioMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobeCompressionRatioMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the Minimum compression ratio in dB of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the Minimum compression ratio in dB of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobeCompressionRatioMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobeCompressionRatioMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Indicates the standard deviation of the compression ratio in dB of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Indicates the standard deviation of the compression ratio in dB of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobeCompressionRatioStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobeCompressionRatioStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the peak correlation of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the peak correlation of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobePeakCorrelation(string selectorString, ref System.Double[] value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This is a per-pulse peak correlation array passed by ref, with its statistics
                // read separately below.
                status = Session.Properties.GetDoubleArray(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobePeakCorrelation, validatedSelectorString, ref value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the mean of the peak correlation of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the mean of the peak correlation of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobePeakCorrelationMean(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This scalar statistic is read on its own, under a fresh lock hold.
                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobePeakCorrelationMean, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the maximum of the peak correlation of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the maximum of the peak correlation of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobePeakCorrelationMaximum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobePeakCorrelationMaximum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the minimum of the peak correlation of the detected pulse or pulses that were found in the analyzed waveform.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the minimum of the peak correlation of the detected pulse or pulses that were found in the analyzed waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobePeakCorrelationMinimum(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobePeakCorrelationMinimum, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the standard deviation of the correlation peak height of the detected pulse or pulses that were found in the analyzed waveform
        /// .</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="value">Returns the standard deviation of the correlation peak height of the detected pulse or pulses that were found in the analyzed waveform
        /// .</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimeSidelobePeakCorrelationStandardDeviation(string selectorString, out Double value)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                status = Session.Properties.GetDouble(NationalInstruments.RFmx.PulseMX.RFmxPulseMXPropertyId.PulseResultsTimeSidelobePeakCorrelationStandardDeviation, validatedSelectorString, out value);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Fetches the amplitude trace.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="timeout">Time in seconds to wait for the acquisition to complete. Specify -1 to wait until the acquisition is done.</param>
        /// <param name="amplitude">Indicates the measured waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int FetchAmplitudeTrace(string selectorString, double timeout, ref AnalogWaveform<float> amplitude)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // Traces go through Session.Impl instead of the property layer, and they take a
                // timeout. The read lock is held for the whole call, so with a timeout of -1
                // anything waiting for the write side waits until the acquisition is done. The
                // waveform is passed by ref and may be replaced.
                status = Session.Impl.FetchAmplitudeTrace(validatedSelectorString, timeout, ref amplitude);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Fetches the IQ trace.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="timeout">Time in seconds to wait for the acquisition to complete. Specify -1 to wait until the acquisition is done.</param>
        /// <param name="IQData">The TraceIQ data</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int FetchIQTrace(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> IQData)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The IQ samples come back as a ComplexWaveform of ComplexSingle, passed by ref.
                // The read lock stays held for as long as the timeout lets the call wait.
                status = Session.Impl.FetchIQTrace(validatedSelectorString, timeout, ref IQData);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Fetches the amplitude and the phase stability traces in dB and degrees respectively.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="timeout">Time in seconds to wait for the acquisition to complete. Specify -1 to wait until the acquisition is done.</param>
        /// <param name="pulseAmplitudeStability">Indicates the measured amplitude stability trace.</param>
        /// <param name="pulsePhaseStability">Indicates the measured phase stability trace.</param>
        /// <param name="pulseTotalStability">Indicates the measured total stability trace.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int FetchStabilityTrace(string selectorString, double timeout, ref AnalogWaveform<float> pulseAmplitudeStability, ref AnalogWaveform<float> pulsePhaseStability, ref AnalogWaveform<float> pulseTotalStability)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // All three waveforms are filled by one Impl call under one lock hold, so they
                // come from the same fetch. Three separate calls would not give that guarantee.
                status = Session.Impl.FetchStabilityTrace(validatedSelectorString, timeout, ref pulseAmplitudeStability, ref pulsePhaseStability, ref pulseTotalStability);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Fetches the pulse to pulse amplitude and the pulse to pulse phase stability.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="timeout">Time in seconds to wait for the acquisition to complete. Specify -1 to wait until the acquisition is done.</param>
        /// <param name="pulseIndex">The measured pulse index</param>
        /// <param name="pulseToPulseAmplitudeStability">Pulse to pulse amplitude stability</param>
        /// <param name="pulseToPulsePhaseStability">Pulse to pulse phase stability</param>
        /// <param name="pulseToPulseTotalStability">Pulse to pulse total stability</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int FetchPulseToPulseStabilityTrace(string selectorString, double timeout, ref System.Int32[] pulseIndex, ref System.Double[] pulseToPulseAmplitudeStability, ref System.Double[] pulseToPulsePhaseStability, ref System.Double[] pulseToPulseTotalStability)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The index array and the three stability arrays are filled together in one call
                // under one lock hold. That lets them be read side by side, which separate getter
                // calls cannot promise.
                status = Session.Impl.FetchPulseToPulseStabilityTrace(validatedSelectorString, timeout, ref pulseIndex, ref pulseToPulseAmplitudeStability, ref pulseToPulsePhaseStability, ref pulseToPulseTotalStability);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Fetches the frequency trace.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="timeout">Time in seconds to wait for the acquisition to complete. Specify -1 to wait until the acquisition is done.</param>
        /// <param name="frequency">The measured frequency trace.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int FetchFrequencyTrace(string selectorString, double timeout, ref AnalogWaveform<float> frequency)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The frequency trace is passed by ref. The lock stays held while the call waits
                // up to the timeout.
                status = Session.Impl.FetchFrequencyTrace(validatedSelectorString, timeout, ref frequency);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Fetches the wrapped phase trace.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="timeout">Time in seconds to wait for the acquisition to complete. Specify -1 to wait until the acquisition is done.</param>
        /// <param name="wrappedPhase">The wrapped phase in degrees.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int FetchPhaseWrappedTrace(string selectorString, double timeout, ref AnalogWaveform<float> wrappedPhase)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The doc gives the wrapped phase in degrees. The waveform is passed by ref and
                // the lock is held for the whole wait.
                status = Session.Impl.FetchPhaseWrappedTrace(validatedSelectorString, timeout, ref wrappedPhase);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Fetches the amplitude, the phase, and the stability traces for the analyzed pulse in dB and degrees respectively.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="timeout">Time in seconds to wait for the acquisition to complete. Specify -1 to wait until the acquisition is done.</param>
        /// <param name="pulseAmplitudeStability">Indicates the measured amplitude stability trace.</param>
        /// <param name="pulsePhaseStability">Indicates the measured phase stability trace.</param>
        /// <param name="pulseTotalStability">Indicates the measured total stability trace.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int FetchBurstSelectedPositionStabilityTrace(string selectorString, double timeout, ref AnalogWaveform<float> pulseAmplitudeStability, ref AnalogWaveform<float> pulsePhaseStability, ref AnalogWaveform<float> pulseTotalStability)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // This fills three waveforms in one Impl call, so amplitude, phase and total
                // stability come from the same fetch.
                status = Session.Impl.FetchBurstSelectedPositionStabilityTrace(validatedSelectorString, timeout, ref pulseAmplitudeStability, ref pulsePhaseStability, ref pulseTotalStability);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Fetches the average amplitude stability, the phase stability, and the total stability traces in dB and degrees respectively.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="timeout">Time in seconds to wait for the acquisition to complete. Specify -1 to wait until the acquisition is done.</param>
        /// <param name="pulseAverageAmplitudeStability">Indicates the measured amplitude stability trace.</param>
        /// <param name="pulseAveragePhaseStability">Indicates the measured phase stability trace.</param>
        /// <param name="pulseAverageTotalStability">Indicates the measured total stability trace.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int FetchMultipleMeasurementPointsStabilityTrace(string selectorString, double timeout, ref AnalogWaveform<float> pulseAverageAmplitudeStability, ref AnalogWaveform<float> pulseAveragePhaseStability, ref AnalogWaveform<float> pulseAverageTotalStability)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The three averaged traces are filled together in one call under a single lock
                // hold.
                status = Session.Impl.FetchMultipleMeasurementPointsStabilityTrace(validatedSelectorString, timeout, ref pulseAverageAmplitudeStability, ref pulseAveragePhaseStability, ref pulseAverageTotalStability);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Fetches the pulse stability in dB and degrees for intrapulse measurement interval respectively.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="timeout">Time in seconds to wait for the acquisition to complete. Specify -1 to wait until the acquisition is done.</param>
        /// <param name="intrapulseAmplitudeStability">Indicates the measured amplitude stability trace.</param>
        /// <param name="intrapulsePhaseStability">Indicates the measured phase stability trace.</param>
        /// <param name="intrapulseTotalStability">Indicates the measured total stability trace.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int FetchIntrapulseStabilityTrace(string selectorString, double timeout, ref AnalogWaveform<float> intrapulseAmplitudeStability, ref AnalogWaveform<float> intrapulsePhaseStability, ref AnalogWaveform<float> intrapulseTotalStability)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The intrapulse amplitude, phase and total traces are filled together in one
                // call, under one lock hold.
                status = Session.Impl.FetchIntrapulseStabilityTrace(validatedSelectorString, timeout, ref intrapulseAmplitudeStability, ref intrapulsePhaseStability, ref intrapulseTotalStability);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Fetches the average intrapulse amplitude, phase and total stability traces in dB and degrees respectively.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="timeout">Time in seconds to wait for the acquisition to complete. Specify -1 to wait until the acquisition is done.</param>
        /// <param name="intrapulseAverageAmplitudeStability">Indicates the measured amplitude stability trace.</param>
        /// <param name="intrapulseAveragePhaseStability">Indicates the measured phase stability trace.</param>
        /// <param name="intrapulseAverageTotalStability">Indicates the measured total stability trace.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int FetchBurstIntrapulseStabilityTrace(string selectorString, double timeout, ref AnalogWaveform<float> intrapulseAverageAmplitudeStability, ref AnalogWaveform<float> intrapulseAveragePhaseStability, ref AnalogWaveform<float> intrapulseAverageTotalStability)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The three averaged intrapulse traces come back from one Impl call, so they
                // belong to the same fetch.
                status = Session.Impl.FetchBurstIntrapulseStabilityTrace(validatedSelectorString, timeout, ref intrapulseAverageAmplitudeStability, ref intrapulseAveragePhaseStability, ref intrapulseAverageTotalStability);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Fetches the Ouput of the sidelobe functionality.</summary>
        /// <param name="selectorString">
        /// <para>A string that selects one or more results.</para>
        /// <para>Example for a single result: ""</para>
        /// <para>Example for all results: "results"</para>
        /// </param>
        /// <param name="timeout">Time in seconds to wait for the acquisition to complete. Specify -1 to wait until the acquisition is done.</param>
        /// <param name="timeSidelobe">The trace containg time sidelobe output</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int FetchTimeSidelobeTrace(string selectorString, double timeout, ref AnalogWaveform<float> timeSidelobe)
        {
            int status;
            try 
            {
                Session.SessionFunctionLock.EnterReadLock();
                string validatedSelectorString = NationalInstruments.RFmx.PulseMX.Internal.RFmxPulseMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session.SignalConfigurationName);

                // The time sidelobe output is passed by ref. The read lock is held until this call
                // returns or the timeout ends it.
                status = Session.Impl.FetchTimeSidelobeTrace(validatedSelectorString, timeout, ref timeSidelobe);
            } 
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }
    }
}
