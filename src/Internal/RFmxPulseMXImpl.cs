/*
 * Wraps the native pulse-measurement library for one named signal configuration on an instrument
 * session, and turns native status codes into returned values or thrown exceptions. Most
 * operations call RFmxPulseMXNativeMethods through InstrHandle, which is read from the shared
 * instrument session, and pass the status through TestForError. TestForError is where shared state
 * changes on failure: an invalid-handle error removes the resource from the instrument session's
 * map, and an error after which the signal no longer exists removes this signal configuration
 * through RFmxPulseMXSignalConfiguration. Array and trace reads take two native calls, one with an
 * empty buffer to learn the element count and one with a buffer of that size to fill it. Dispose
 * removes the signal configuration once and detaches the instrument session.
 */
using System;
using NationalInstruments.RFmx.InstrMX.Internal;
using NationalInstruments.Restricted;

namespace NationalInstruments.RFmx.PulseMX.Internal   
{
    /// <summary>
    /// Holds the instrument session for one RFmxPulseMX signal and routes each operation to the
    /// native library for it. Session, read for SignalConfigurationName, comes through the
    /// RFmxPulseMXSubObject base that the constructor passes the session to.
    /// </summary>
    [System.Security.SecurityCritical]
    internal sealed class RFmxPulseMXImpl : RFmxPulseMXSubObject, IDisposable
    {
        /// <summary>
        /// The instrument session this signal runs on. The constructor sets it and Dispose sets it
        /// to null, and every native call reaches the driver through it, so no call should be made
        /// after Dispose.
        /// </summary>
        private NationalInstruments.RFmx.InstrMX.RFmxInstrMX _instrSession;
        /// <summary>
        /// Guards Dispose so that its body runs once; it is set on the Dispose(false) path as well.
        /// </summary>
        private Boolean _isDisposed;
        /// <summary>
        /// Lets TestForError and CheckIfCurrentSignalExists query this session's signal list and
        /// update its resource map.
        /// </summary>
        internal NationalInstruments.RFmx.InstrMX.RFmxInstrMX InstrSession
        {
            get { return _instrSession; }
        }

        /// <summary>
        /// Every native call in this class passes this handle. It is read from the instrument
        /// session on each access rather than stored in a field.
        /// </summary>
        internal NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle InstrHandle
        {
            get { return InstrSession.DangerousGetSafeHandle(); }
        }

       
        /// <summary>
        /// Binds to the instrument session and, unless cloning, makes sure the named signal exists
        /// in the driver. A signal counts as present only when CheckIfSignalExists reports it and
        /// driverSetupError equals 2048, the same test CheckIfCurrentSignalExists applies;
        /// otherwise it is created. The cloning path skips this because CloneSignalConfiguration
        /// has already made the new signal natively before it builds the object with cloning set to
        /// true. A negative status from the check or the creation is thrown by TestForError.
        /// </summary>
        internal RFmxPulseMXImpl(RFmxPulseMX session, NationalInstruments.RFmx.InstrMX.RFmxInstrMX instrSession, string signalName, bool cloning) : base(session)
        {
            // Stored before any call below, because InstrHandle and the existence check both read
            // the instrument session.
            _instrSession = instrSession;
            if (!cloning)
            {
                // The comparison ignores case, as in CheckIfCurrentSignalExists, so a name that
                // differs from the default only in case is treated as the default in both places.
                if(!signalName.Equals(RFmxPulseMX.DefaultSignalName, StringComparison.OrdinalIgnoreCase))
                {
                    bool signalExists;
                    Int32 driverSetupError;
                    // The status of the existence check goes through TestForError, so a failing
                    // check throws before any creation is tried.
                    TestForError(instrSession.Impl.CheckIfSignalExists(signalName, out signalExists, out driverSetupError));
                    // Creation runs when the signal is absent, or when it exists but
                    // driverSetupError is not 2048. A name that is already present with that value
                    // is left alone, so constructing twice for the same name does not create it
                    // twice.
                    if (!signalExists || (driverSetupError != 2048))
                        TestForError(RFmxPulseMXNativeMethods.CreateSignalConfiguration(InstrHandle, signalName));
                        
                }
                else
                {
                    bool defaultSignalExists;
                    Int32 driverSetupError;
                    // The check and the creation both use DefaultSignalNameUserVisible, while the
                    // comparison above uses DefaultSignalName; CheckIfCurrentSignalExists makes
                    // the same split.
                    TestForError(instrSession.Impl.CheckIfSignalExists(RFmxPulseMX.DefaultSignalNameUserVisible, out defaultSignalExists, out driverSetupError));
                    // The default signal is created through the instrument session rather than the
                    // pulse native library. The integer argument is (int)Math.Log(2048d, 2) + 1,
                    // which is 11 + 1 = 12.
                    if (!defaultSignalExists || (driverSetupError != 2048))
                        TestForError(instrSession.Impl.CreateDefaultSignalConfiguration(RFmxPulseMX.DefaultSignalNameUserVisible, (int)Math.Log(2048d, 2) + 1));
                }
            }
        }
        /// <summary>
        /// Clones the current signal under newSignalName and returns a new RFmxPulseMX for it. The
        /// native clone runs first, through the overload below, so the object built by
        /// GetPulseSignalConfiguration with cloning set to true finds the signal already made and
        /// skips creation in the constructor. If the clone fails, TestForError throws and
        /// signalConfiguration is never assigned. On success the status of the clone is returned.
        /// </summary>
        internal Int32 CloneSignalConfiguration(string newSignalName, out RFmxPulseMX signalConfiguration)
        {
            Int32 returnValue = CloneSignalConfiguration(Session.SignalConfigurationName, newSignalName);
            signalConfiguration = RFmxPulseMXSignalConfiguration.GetPulseSignalConfiguration(_instrSession, newSignalName, true);
            return returnValue;
        }
        
        /// <summary>
        /// Deletes this signal natively. With ignoreDriverError set, the status is discarded and 0
        /// is returned, so no exception is raised even on failure. Otherwise a negative status
        /// throws through TestForError, which also removes the signal from the registry if the
        /// driver no longer reports it.
        /// </summary>
        internal Int32 DeleteSignalConfiguration(bool ignoreDriverError)
        {
            Int32 status = RFmxPulseMXNativeMethods.DeleteSignalConfiguration(InstrHandle, Session.SignalConfigurationName);
            return ignoreDriverError ? 0 : TestForError(status);
        }
        /// <summary>
        /// Takes both names explicitly, so it can clone any signal and not only the current one. A
        /// negative status throws.
        /// </summary>
        internal Int32 CloneSignalConfiguration(string oldSignalName, string newSignalName)
        {
            return TestForError(RFmxPulseMXNativeMethods.CloneSignalConfiguration(InstrHandle, oldSignalName, newSignalName));
        }
        /// <summary>
        /// The attribute getters and setters below all take one form: selectorString and
        /// attributeID go to the driver unchanged, and the status passes through TestForError, so a
        /// failed read throws instead of returning a partial value.
        /// </summary>
        internal Int32 GetAttributeString(string selectorString, Int32 attributeID, out string attrVal)
        {
            return TestForError(RFmxPulseMXNativeMethods.GetAttributeString(InstrHandle, selectorString, attributeID, out attrVal));
        }
        internal Int32 GetAttributeF64(string selectorString, Int32 attributeID, out double attrVal)
        {
            return TestForError(RFmxPulseMXNativeMethods.GetAttributeF64(InstrHandle, selectorString, attributeID, out attrVal));
        }
        internal Int32 GetAttributeI32(string selectorString, Int32 attributeID, out Int32 attrVal)
        {
            return TestForError(RFmxPulseMXNativeMethods.GetAttributeI32(InstrHandle, selectorString, attributeID, out attrVal));
        }
        /// <summary>
        /// Reads the attribute as a 32-bit integer and converts it, so 0 becomes false and any
        /// other value, such as 1 or -1, becomes true. On a negative status TestForError throws
        /// before the conversion, so attrVal is only set when the read succeeds.
        /// </summary>
        internal Int32 GetAttributeI32(string selectorString, Int32 attributeID, out bool attrVal)
        {
            Int32 intVal;
            Int32 returnValue = TestForError(RFmxPulseMXNativeMethods.GetAttributeI32(InstrHandle, selectorString, attributeID, out intVal));
            attrVal = Convert.ToBoolean(intVal);
            return returnValue;
        }
        /// <summary>
        /// Reads an integer array with two calls. The first passes a null array with size 0, so the
        /// driver only reports the element count in arraySizeOutput. The caller's array is reused
        /// if its length already matches, or replaced if not, and the second call fills it.
        /// Example: a caller passing an array of length 4 for an attribute holding 6 values gets
        /// back a new array of length 6, while passing length 6 reuses that array. A negative
        /// status from either call throws.
        /// </summary>
        internal Int32 GetAttributeI32Array(string selectorString, Int32 attributeID, ref Int32[] attrVal)
        {
            // Zero capacity with a null array makes the first call a size query only.
            Int32 arraySizeInput = 0;
            Int32 arraySizeOutput = 0;
            Int32[] dataArray = null;
            Int32 returnValue = TestForError(RFmxPulseMXNativeMethods.GetAttributeI32Array(InstrHandle, selectorString, attributeID, ref dataArray, arraySizeInput, out arraySizeOutput));
            if (returnValue >= 0)
            {
                if (attrVal == null || attrVal.Length != arraySizeOutput)
                {
                    attrVal = new Int32[arraySizeOutput];
                }
                // The two size variables swap roles here: arraySizeOutput is passed as the
                // capacity, and the count this call reports goes into arraySizeInput.
                returnValue = TestForError(RFmxPulseMXNativeMethods.GetAttributeI32Array(InstrHandle, selectorString, attributeID, ref attrVal, arraySizeOutput, out arraySizeInput));
            }
            return returnValue;
        }
        /// <summary>
        /// Same two-call pattern as GetAttributeI32Array, for doubles. A reported count of 0 gives
        /// an empty array: a caller's empty array is kept, and anything else, including null, is
        /// replaced by a new double[0].
        /// </summary>
        internal Int32 GetAttributeF64Array(string selectorString, Int32 attributeID, ref double[] attrVal)
        {
            Int32 arraySizeInput = 0;
            Int32 arraySizeOut = 0;
            double[] dataArray = null;
            Int32 returnValue = TestForError(RFmxPulseMXNativeMethods.GetAttributeF64Array(InstrHandle, selectorString, attributeID, ref dataArray, arraySizeInput, out arraySizeOut));
            if (returnValue >= 0)
            {
                // An array of matching length is handed back to the driver to fill, so the caller
                // receives the same array reference.
                if (attrVal == null || attrVal.Length != arraySizeOut)
                {
                    attrVal = new double[arraySizeOut];
                }
                returnValue = TestForError(RFmxPulseMXNativeMethods.GetAttributeF64Array(InstrHandle, selectorString, attributeID, ref attrVal, arraySizeOut, out arraySizeInput));
            }
            return returnValue;
        }
        internal Int32 SetAttributeString(string selectorString, Int32 attributeID, string attrVal)
        {
            return TestForError(RFmxPulseMXNativeMethods.SetAttributeString(InstrHandle, selectorString, attributeID, attrVal));
        }
        internal Int32 SetAttributeF64(string selectorString, Int32 attributeID, double attrVal)
        {
            return TestForError(RFmxPulseMXNativeMethods.SetAttributeF64(InstrHandle, selectorString, attributeID, attrVal));
        }
        internal Int32 SetAttributeI32(string selectorString, Int32 attributeID, Int32 attrVal)
        {
            return TestForError(RFmxPulseMXNativeMethods.SetAttributeI32(InstrHandle, selectorString, attributeID, attrVal));
        }
        /// <summary>
        /// Sends false as 0 and true as 1 through Convert.ToInt32.
        /// </summary>
        internal Int32 SetAttributeI32(string selectorString, Int32 attributeID, bool attrVal)
        {
            return TestForError(RFmxPulseMXNativeMethods.SetAttributeI32(InstrHandle, selectorString, attributeID, Convert.ToInt32(attrVal)));
        }
        /// <summary>
        /// A null array is not rejected. The null reference is passed along with size 0.
        /// </summary>
        internal Int32 SetAttributeI32Array(string selectorString, Int32 attributeID, Int32[] attrVal)
        {
            Int32 arraySize = attrVal != null ? attrVal.Length : 0;
            return TestForError(RFmxPulseMXNativeMethods.SetAttributeI32Array(InstrHandle, selectorString, attributeID, attrVal, arraySize));
        }
        /// <summary>
        /// As in the integer version, the size sent always equals attrVal's length, or 0 when
        /// attrVal is null.
        /// </summary>
        internal Int32 SetAttributeF64Array(string selectorString, Int32 attributeID, double[] attrVal)
        {
            Int32 arraySize = attrVal != null ? attrVal.Length : 0;
            return TestForError(RFmxPulseMXNativeMethods.SetAttributeF64Array(InstrHandle, selectorString, attributeID, attrVal, arraySize));
        }
        
        /// <summary>
        /// Reads the error code and description the driver holds for this session's handle. A
        /// negative status from the query itself throws like any other call.
        /// </summary>
        internal Int32 GetError(out Int32 errorCode, out string errorDescription)
        {
            return TestForError(RFmxPulseMXNativeMethods.GetError(InstrHandle, out errorCode, out errorDescription));
        }
        /// <summary>
        /// Looks up the text for a given code through this session's handle. GetStaticErrorMessage,
        /// by contrast, uses the null instrument handle and does not check the status.
        /// </summary>
        internal Int32 GetErrorString(Int32 errorCode, out string errorDescription)
        {
            return TestForError(RFmxPulseMXNativeMethods.GetErrorString(InstrHandle, errorCode, out errorDescription));
        }
        
        
        
        /// <summary>
        /// Central status check. Zero and positive statuses are returned unchanged. A negative
        /// status always throws, after one of two clean-up steps. An invalid-handle code removes
        /// the session's resource from the instrument map. For any other error, if the current
        /// signal no longer exists in the driver, this signal configuration is removed through
        /// RemoveSignalConfiguration.
        /// </summary>
        internal Int32 TestForError(Int32 status)
        {
            if (status < 0)
            {
                
                // The invalid-handle case returns before the existence check, because that check
                // would have to query the driver through the same handle.
                if (RFmxInstrMXImpl.IsErrorCodeForInvalidHandle(status))
                {
                    // The exception is built before RemoveCurrentResourceFromMap because building
                    // it calls QueryError, which queries the driver through InstrHandle.
                    Exception ex = GetException(status, false);
                    InstrSession.RemoveCurrentResourceFromMap();
                    throw ex;
                }
                // Only errors other than invalid-handle errors reach this point. A signal that the
                // driver still reports stays registered, so an ordinary measurement error does not
                // remove the configuration.
                if(!CheckIfCurrentSignalExists())
                    RFmxPulseMXSignalConfiguration.RemoveSignalConfiguration(InstrSession, Session);

                throw GetException(status, false);
            }

            return status;
        }

        /// <summary>
        /// Applies the same existence rule as the constructor: true only when the driver reports
        /// the signal and driverSetupError is 2048. The default signal is matched against
        /// DefaultSignalName without regard to case and then looked up under
        /// DefaultSignalNameUserVisible. The status returned by CheckIfSignalExists is not checked
        /// here, so a failing status does not re-enter TestForError, which calls this method.
        /// </summary>
        internal bool CheckIfCurrentSignalExists()
        {
            bool returnValue = false;
            if (Session.SignalConfigurationName.Equals(RFmxPulseMX.DefaultSignalName, StringComparison.OrdinalIgnoreCase))
            {
                bool defaultSignalExists;
                Int32 driverSetupError;
                InstrSession.Impl.CheckIfSignalExists(RFmxPulseMX.DefaultSignalNameUserVisible, out defaultSignalExists, out driverSetupError);
                // Both conditions must hold, so an existing signal with any other driverSetupError
                // counts as absent.
                returnValue = defaultSignalExists && (driverSetupError == 2048);
            }
            else
            {
                bool signalExists;
                Int32 driverSetupError;
                InstrSession.Impl.CheckIfSignalExists(Session.SignalConfigurationName, out signalExists, out driverSetupError);
                returnValue = signalExists && (driverSetupError == 2048);
            }
            return returnValue;
        }

        /// <summary>
        /// Turns a status into an exception whose message is the QueryError description, a line
        /// break, the resource label under key xErrorCode, a colon and the numeric status. Example:
        /// status -200 with description D gives D, a line break, then the label followed by ":
        /// -200". When returnNullIfDescriptionEmpty is set, a null or empty description yields null
        /// instead of an exception.
        /// </summary>
        internal Exception GetException(Int32 status, bool returnNullIfDescriptionEmpty)
        {
            string errorString = QueryError(status);
            if(returnNullIfDescriptionEmpty && string.IsNullOrEmpty(errorString))
                return null;

            return CreateException(string.Format(
                "{0}{1}{2}: {3}",
                errorString,
                Environment.NewLine,
                RFmxPulseMXExceptionBuilder.GetResourceString("xErrorCode"),
                status));
        }

        
        /// <summary>
        /// Finds a description that matches status. It first asks the driver for this session's
        /// error; if that query fails, the static text for status is used. If the query works but
        /// reports a different code, it asks again with the null instrument handle, and it falls
        /// back to the static text when that also fails or still reports another code. Example:
        /// status -5, while the session reports -7 and the null handle reports -5, gives the
        /// null-handle description.
        /// </summary>
        internal string QueryError(Int32 status)
        {
            string errorString;
            int errorCode = 0;
            // These GetError calls are made directly rather than through TestForError, so a
            // failing query leads to the fallback instead of a nested exception.
            if (RFmxPulseMXNativeMethods.GetError(InstrHandle, out errorCode, out errorString) < 0)
            {
                errorString = GetStaticErrorMessage(status);
            }
            else if (errorCode != status)
            {
                if (RFmxPulseMXNativeMethods.GetError(RFmxInstrMXNativeImpl.NullInstrumentHandle, out errorCode, out errorString) < 0 || errorCode != status)
                {
                    errorString = GetStaticErrorMessage(status);
                }
            }
            return errorString;
        }

        /// <summary>
        /// Static counterpart of TestForError that needs no instance. A negative status throws with
        /// the static message, and no session map or signal registry is touched. Zero and positive
        /// statuses are returned unchanged.
        /// </summary>
        internal static Int32 StaticTestForError(Int32 status)
        {
            if (status < 0)
                throw StaticGetException(status, false);
            return status;
        }
        /// <summary>
        /// Uses the same message layout as GetException, but the description comes only from
        /// GetStaticErrorMessage, never from a session's pending error.
        /// </summary>
        internal static Exception StaticGetException(Int32 status, bool returnNullIfDescriptionEmpty)
        {
            string errorString =GetStaticErrorMessage(status);
            if(returnNullIfDescriptionEmpty && string.IsNullOrEmpty(errorString))
                return null;

            return CreateException(string.Format(
                "{0}{1}{2}: {3}",
                errorString,
                Environment.NewLine,
                RFmxPulseMXExceptionBuilder.GetResourceString("xErrorCode"),
                status));
        }

       
        /// <summary>
        /// Asks the driver for the text of errorCode using the null instrument handle, so no
        /// session is needed. The status of that call is ignored and whatever the driver left in
        /// description is returned, which keeps exception building from depending on another status
        /// check.
        /// </summary>
        internal static string GetStaticErrorMessage(int errorCode)
        {
            string description;
            RFmxPulseMXNativeMethods.GetErrorString(RFmxInstrMXNativeImpl.NullInstrumentHandle, errorCode, out description);
            return description;
        }
        /// <summary>
        /// The instance and static paths both build their exceptions here, so
        /// RFmxPulseMXExceptionBuilder alone decides the exception type.
        /// </summary>
        private static Exception CreateException(string description)
        {
            return RFmxPulseMXExceptionBuilder.RFmxException(description);
        }
        

        /// <summary>
        /// Releases this signal configuration and then suppresses finalization for the object.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The body runs once; later calls see _isDisposed and do nothing. Only the disposing path
        /// removes the signal configuration and sets _instrSession to null, and Dispose(false) just
        /// sets the flag.
        /// </summary>
        void Dispose(bool disposing)
        {
            if (!_isDisposed)
            {
                if (disposing)
                {
                    // Skips the removal if the session is already null, so no call is made without
                    // an instrument session.
                    if (_instrSession != null)
                    {
                        // The removal comes before _instrSession is cleared because the session is
                        // an argument to RemoveSignalConfiguration.
                        RFmxPulseMXSignalConfiguration.RemoveSignalConfiguration(_instrSession , Session);
                        _instrSession = null;
                    }
                    
                }
                _isDisposed = true;
            }
        }
         #region SessionOverrides

        /// <summary>
        /// Sends a reference waveform as its time offset t0 and sample interval dt, both in
        /// seconds, together with the raw samples and their count. A null waveform is sent as t0 =
        /// 0, dt = 0, a null array and size 0. Example: 1000 samples at a 10 ns interval starting
        /// at offset 0 are sent as t0 = 0, dt = 1e-8 and arraySize = 1000.
        /// </summary>
        internal Int32 Configure1ReferenceWaveform(string selectorString, ComplexWaveform<ComplexSingle> referenceWaveform )
        {
            double t0 = 0d;
            double dt = 0d;
            Int32 arraySize = 0;
            ComplexSingle[] waveformData = null;
            if(referenceWaveform != null)
            {
                t0 = referenceWaveform.PrecisionTiming.TimeOffset.TotalSeconds;
                dt = referenceWaveform.PrecisionTiming.SampleInterval.TotalSeconds;
                // The count comes from SampleCount rather than from the length of the array that
                // GetRawData returns.
                arraySize = referenceWaveform.SampleCount;
                waveformData = referenceWaveform.GetRawData();
            }
            return TestForError(RFmxPulseMXNativeMethods.Configure1ReferenceWaveform(InstrHandle, selectorString, t0, dt, waveformData, arraySize));
        }
        
        /// <summary>
        /// The path and index go to the driver unchanged; no file access happens in managed code
        /// here.
        /// </summary>
        internal Int32 Load1ReferenceWaveformFromTdmsFile(string selectorString, string waveformFilePath, Int32 waveformIndex )
        {
            return TestForError(RFmxPulseMXNativeMethods.Load1ReferenceWaveformFromTdmsFile(InstrHandle, selectorString, waveformFilePath, waveformIndex));
        }
        
        /// <summary>
        /// The simple wrappers from here on pass their arguments unchanged to the native method of
        /// the same name and return its status through TestForError. A negative status therefore
        /// becomes an exception and can also unregister the signal.
        /// </summary>
        internal Int32 AbortMeasurements(string selectorString)
        {
            return TestForError(RFmxPulseMXNativeMethods.AbortMeasurements(InstrHandle, selectorString));
        }
        
        /// <summary>
        /// Converts the IQ waveform's timing to seconds in the same way as
        /// Configure1ReferenceWaveform. resultName, reset and reserved are forwarded unchanged, and
        /// a null iq is sent as t0 = 0, dt = 0, a null array and size 0.
        /// </summary>
        internal Int32 AnalyzeIQ1Waveform(string selectorString, string resultName, ComplexWaveform<ComplexSingle> iq , bool reset, Int64 reserved)
        {
            double t0 = 0d;
            double dt = 0d;
            Int32 arraySize = 0;
            ComplexSingle[] waveformData = null;
            if(iq != null)
            {
                t0 = iq.PrecisionTiming.TimeOffset.TotalSeconds;
                dt = iq.PrecisionTiming.SampleInterval.TotalSeconds;
                arraySize = iq.SampleCount;
                waveformData = iq.GetRawData();
            }
            return TestForError(RFmxPulseMXNativeMethods.AnalyzeIQ1Waveform(InstrHandle, selectorString, resultName, t0, dt, waveformData, arraySize, reset, reserved));
        }
        
        /// <summary>
        /// The driver writes the level it finds into referenceLevel. If the status is negative,
        /// TestForError throws and the caller never sees that value.
        /// </summary>
        internal Int32 AutoLevel(string selectorString, double bandwidth, double measurementInterval, out double referenceLevel)
        {
            return TestForError(RFmxPulseMXNativeMethods.AutoLevel(InstrHandle, selectorString, bandwidth, measurementInterval, out referenceLevel));
        }
        
        internal Int32 CheckMeasurementStatus(string selectorString, out Boolean isDone)
        {
            return TestForError(RFmxPulseMXNativeMethods.CheckMeasurementStatus(InstrHandle, selectorString, out isDone));
        }
        
        internal Int32 ClearAllNamedResults(string selectorString)
        {
            return TestForError(RFmxPulseMXNativeMethods.ClearAllNamedResults(InstrHandle, selectorString));
        }
        
        internal Int32 ClearNamedResult(string selectorString)
        {
            return TestForError(RFmxPulseMXNativeMethods.ClearNamedResult(InstrHandle, selectorString));
        }
        
        internal Int32 Commit(string selectorString)
        {
            return TestForError(RFmxPulseMXNativeMethods.Commit(InstrHandle, selectorString));
        }
        
        internal Int32 ConfigureDigitalEdgeTrigger(string selectorString, string digitalEdgeTriggerSource, Int32 digitalEdgeTriggerEdge, double triggerDelay, Boolean enableTrigger)
        {
            return TestForError(RFmxPulseMXNativeMethods.ConfigureDigitalEdgeTrigger(InstrHandle, selectorString, digitalEdgeTriggerSource, digitalEdgeTriggerEdge, triggerDelay, enableTrigger));
        }
        
        internal Int32 ConfigureIQPowerEdgeTrigger(string selectorString, string iqPowerEdgeTriggerSource, Int32 iqPowerEdgeTriggerSlope, double iqPowerEdgeTriggerLevel, double triggerDelay, Int32 triggerMinimumQuietTimeMode, double triggerMinimumQuietTimeDuration, Int32 iqPowerEdgeTriggerLevelType, Boolean enableTrigger)
        {
            return TestForError(RFmxPulseMXNativeMethods.ConfigureIQPowerEdgeTrigger(InstrHandle, selectorString, iqPowerEdgeTriggerSource, iqPowerEdgeTriggerSlope, iqPowerEdgeTriggerLevel, triggerDelay, triggerMinimumQuietTimeMode, triggerMinimumQuietTimeDuration, iqPowerEdgeTriggerLevelType, enableTrigger));
        }
        
        internal Int32 ConfigureSoftwareEdgeTrigger(string selectorString, double triggerDelay, Boolean enableTrigger)
        {
            return TestForError(RFmxPulseMXNativeMethods.ConfigureSoftwareEdgeTrigger(InstrHandle, selectorString, triggerDelay, enableTrigger));
        }
        
        /// <summary>
        /// Creates a signal under selectorString directly, without the existence check that the
        /// constructor performs, so for a name that already exists the outcome depends on the
        /// driver's status.
        /// </summary>
        internal Int32 CreateSignalConfiguration(string selectorString)
        {
            return TestForError(RFmxPulseMXNativeMethods.CreateSignalConfiguration(InstrHandle, selectorString));
        }
        
        internal Int32 DisableTrigger(string selectorString)
        {
            return TestForError(RFmxPulseMXNativeMethods.DisableTrigger(InstrHandle, selectorString));
        }
        
        internal Int32 Initiate(string selectorString, string resultName)
        {
            return TestForError(RFmxPulseMXNativeMethods.Initiate(InstrHandle, selectorString, resultName));
        }
        
        internal Int32 ResetToDefault(string selectorString)
        {
            return TestForError(RFmxPulseMXNativeMethods.ResetToDefault(InstrHandle, selectorString));
        }
        
        internal Int32 SelectMeasurements(string selectorString, int measurement, bool enableAllTraces)
        {
            return TestForError(RFmxPulseMXNativeMethods.SelectMeasurements(InstrHandle, selectorString, measurement, enableAllTraces));
        }
        
        internal Int32 WaitForMeasurementComplete(string selectorString, double timeout)
        {
            return TestForError(RFmxPulseMXNativeMethods.WaitForMeasurementComplete(InstrHandle, selectorString, timeout));
        }
        
        internal Int32 ConfigureExternalAttenuation(string selectorString, double externalAttenuation)
        {
            return TestForError(RFmxPulseMXNativeMethods.ConfigureExternalAttenuation(InstrHandle, selectorString, externalAttenuation));
        }
        
        internal Int32 ConfigureFrequency(string selectorString, double centerFrequency)
        {
            return TestForError(RFmxPulseMXNativeMethods.ConfigureFrequency(InstrHandle, selectorString, centerFrequency));
        }
        
        internal Int32 ConfigureReferenceLevelUnits(string selectorString, Int32 referenceLevelUnits)
        {
            return TestForError(RFmxPulseMXNativeMethods.ConfigureReferenceLevelUnits(InstrHandle, selectorString, referenceLevelUnits));
        }
        
        internal Int32 ConfigureReferenceLevel(string selectorString, double referenceLevel)
        {
            return TestForError(RFmxPulseMXNativeMethods.ConfigureReferenceLevel(InstrHandle, selectorString, referenceLevel));
        }
        
        /// <summary>
        /// Sets center frequency, reference level and external attenuation in one native call,
        /// where the three Configure methods above each set one of them.
        /// </summary>
        internal Int32 ConfigureRF(string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation)
        {
            return TestForError(RFmxPulseMXNativeMethods.ConfigureRF(InstrHandle, selectorString, centerFrequency, referenceLevel, externalAttenuation));
        }
        
        /// <summary>
        /// Fetches an analog trace with two calls. The first passes a null buffer and size 0, so
        /// only t0, dt and the sample count in arraySizeOut come back. The caller's waveform is
        /// reused if given, or created with capacity arraySizeOut. Its data is then invalidated and
        /// a buffer of arraySizeOut samples is requested, and the second call writes the samples
        /// into that buffer's array. Finally the timing is set to a regular interval dt from offset
        /// t0, and OnChanged reports new values and a new count over SampleCount samples.
        /// </summary>
        internal Int32 FetchAmplitudeTrace(string selectorString, double timeout, ref AnalogWaveform<float> amplitude)
        {
            int errorCode;
            float[] amplitudeData = null;
            Int32 arraySizeIn = 0;
            Int32 arraySizeOut = 0;
            double t0 = 0d;
            double dt = 0d;

            errorCode = TestForError(RFmxPulseMXNativeMethods.FetchAmplitudeTrace(InstrHandle, selectorString, timeout, out t0, out dt, ref amplitudeData, arraySizeIn, out arraySizeOut));

            if (errorCode >= 0)
            {
                // A waveform the caller passes in stays the same object; only a null one is
                // replaced.
                amplitude = amplitude ?? new AnalogWaveform<float>(arraySizeOut);
                IAnalogWaveformService2<float> amplitudeSink = amplitude.GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                amplitudeSink.InvalidateData();
                // The array behind the requested buffer is what the second native call fills, so
                // the samples land in the waveform and not in a separate array.
                amplitudeData = amplitudeSink.RequestBuffer(arraySizeOut).Array;
                
                // arraySizeOut is now the capacity. This call's t0 and dt overwrite those from the
                // first call, and the timing below uses them.
                errorCode = TestForError(RFmxPulseMXNativeMethods.FetchAmplitudeTrace(InstrHandle, selectorString, timeout, out t0, out dt, ref amplitudeData, arraySizeOut, out arraySizeIn));
                // Timing is set without raising a change event, so the OnChanged call that follows
                // is the only notification.
                amplitudeSink.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt), new PrecisionTimeSpan(t0)));
                amplitudeSink.OnChanged(0, amplitude.SampleCount, WaveformChangeType.SampleValues | WaveformChangeType.SampleCount);
            }
            return errorCode;
        }
        
        /// <summary>
        /// Same two-call fetch as FetchAmplitudeTrace, for complex IQ samples, and it uses the
        /// complex waveform service instead of the analog one.
        /// </summary>
        internal Int32 FetchIQTrace(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> IQData)
        {
            int errorCode;
            ComplexSingle[] IQRawData =null;
            Int32 arraySizeInput = 0;
            Int32 arraySizeOut = 0;
            double t0 = 0d;
            double dt = 0d;

            errorCode = TestForError(RFmxPulseMXNativeMethods.FetchIQTrace(InstrHandle, selectorString, timeout, out t0, out dt, ref IQRawData, arraySizeInput, out arraySizeOut));

            if (errorCode >=0)
            {
                IQData = IQData ?? new ComplexWaveform<ComplexSingle>(arraySizeOut);
                IComplexWaveformService2<ComplexSingle> IQDataSink = IQData.GetService(typeof(IComplexWaveformService2<ComplexSingle>)) as IComplexWaveformService2<ComplexSingle>;
                IQDataSink.InvalidateData();
                IQRawData = IQDataSink.RequestBuffer(arraySizeOut).Array;
                
                // As in FetchAmplitudeTrace, the second call fills the buffer array taken from
                // IQData's service, with capacity arraySizeOut.
                errorCode = TestForError(RFmxPulseMXNativeMethods.FetchIQTrace(InstrHandle, selectorString, timeout, out t0, out dt, ref IQRawData, arraySizeOut, out arraySizeInput));
                IQDataSink.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt), new PrecisionTimeSpan(t0)));
                IQDataSink.OnChanged(0, IQData.SampleCount, WaveformChangeType.SampleValues | WaveformChangeType.SampleCount);
            }
            return errorCode;
        }
        
        /// <summary>
        /// Fetches three stability traces in one native call. They share one sample count and one
        /// pair of t0 and dt values, so each waveform is reused if given or created with
        /// arraySizeOut samples, given a buffer of that size, and assigned identical timing after
        /// the second call. Example: a count of 200 from the first call gives three 200-sample
        /// buffers, which the second call fills.
        /// </summary>
        internal Int32 FetchStabilityTrace(string selectorString, double timeout, ref AnalogWaveform<float> pulseAmplitudeStability, ref AnalogWaveform<float> pulsePhaseStability, ref AnalogWaveform<float> pulseTotalStability)
        {
            int errorCode;
            float[] pulseAmplitudeStabilityRawData =null;
            float[] pulsePhaseStabilityRawData =null;
            float[] pulseTotalStabilityRawData =null;
            Int32 arraySizeInput = 0;
            Int32 arraySizeOut = 0;
            double t0 = 0d;
            double dt = 0d;

            errorCode = TestForError(RFmxPulseMXNativeMethods.FetchStabilityTrace(InstrHandle, selectorString, timeout, out t0, out dt, ref pulseAmplitudeStabilityRawData, ref pulsePhaseStabilityRawData, ref pulseTotalStabilityRawData, arraySizeInput, out arraySizeOut));

            if (errorCode >=0)
            {
                pulseAmplitudeStability = pulseAmplitudeStability ?? new AnalogWaveform<float>(arraySizeOut);
                IAnalogWaveformService2<float> pulseAmplitudeStabilitySink = pulseAmplitudeStability.GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                pulseAmplitudeStabilitySink.InvalidateData();
                pulseAmplitudeStabilityRawData = pulseAmplitudeStabilitySink.RequestBuffer(arraySizeOut).Array;
                pulsePhaseStability = pulsePhaseStability ?? new AnalogWaveform<float>(arraySizeOut);
                IAnalogWaveformService2<float> pulsePhaseStabilitySink = pulsePhaseStability.GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                pulsePhaseStabilitySink.InvalidateData();
                pulsePhaseStabilityRawData = pulsePhaseStabilitySink.RequestBuffer(arraySizeOut).Array;
                pulseTotalStability = pulseTotalStability ?? new AnalogWaveform<float>(arraySizeOut);
                IAnalogWaveformService2<float> pulseTotalStabilitySink = pulseTotalStability.GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                pulseTotalStabilitySink.InvalidateData();
                pulseTotalStabilityRawData = pulseTotalStabilitySink.RequestBuffer(arraySizeOut).Array;
                
                // All three buffers are filled by this one call, each with capacity arraySizeOut.
                errorCode = TestForError(RFmxPulseMXNativeMethods.FetchStabilityTrace(InstrHandle, selectorString, timeout, out t0, out dt, ref pulseAmplitudeStabilityRawData, ref pulsePhaseStabilityRawData, ref pulseTotalStabilityRawData, arraySizeOut, out arraySizeInput));
                // The same t0 and dt go to all three sinks, so the three traces stay aligned in
                // time.
                pulseAmplitudeStabilitySink.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt), new PrecisionTimeSpan(t0)));
                pulseAmplitudeStabilitySink.OnChanged(0, pulseAmplitudeStability.SampleCount, WaveformChangeType.SampleValues | WaveformChangeType.SampleCount);
                pulsePhaseStabilitySink.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt), new PrecisionTimeSpan(t0)));
                pulsePhaseStabilitySink.OnChanged(0, pulsePhaseStability.SampleCount, WaveformChangeType.SampleValues | WaveformChangeType.SampleCount);
                pulseTotalStabilitySink.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt), new PrecisionTimeSpan(t0)));
                pulseTotalStabilitySink.OnChanged(0, pulseTotalStability.SampleCount, WaveformChangeType.SampleValues | WaveformChangeType.SampleCount);
            }
            return errorCode;
        }
        
        /// <summary>
        /// Pulse-to-pulse results come back as plain arrays with no timing. The first call reports
        /// the shared length. Each of the four caller arrays is kept when its length already
        /// matches and replaced otherwise, so all four end up the same length. Example: arrays of
        /// lengths 10, 10, 8 and null with a count of 10 keep the first two and replace the last
        /// two.
        /// </summary>
        internal Int32 FetchPulseToPulseStabilityTrace(string selectorString, double timeout, ref Int32[] pulseIndex, ref double[] pulseToPulseAmplitudeStability, ref double[] pulseToPulsePhaseStability, ref double[] pulseToPulseTotalStability)
        {
            int errorCode;
            Int32[] pulseIndexRawData =null;
            double[] pulseToPulseAmplitudeStabilityRawData =null;
            double[] pulseToPulsePhaseStabilityRawData =null;
            double[] pulseToPulseTotalStabilityRawData =null;
            Int32 arraySizeInput = 0;
            Int32 arraySizeOut = 0;

            errorCode = TestForError(RFmxPulseMXNativeMethods.FetchPulseToPulseStabilityTrace(InstrHandle, selectorString, timeout, ref pulseIndexRawData, ref pulseToPulseAmplitudeStabilityRawData, ref pulseToPulsePhaseStabilityRawData, ref pulseToPulseTotalStabilityRawData, arraySizeInput, out arraySizeOut));

            if (errorCode >=0)
            {
                if (pulseIndex == null || pulseIndex.Length != arraySizeOut )
                    pulseIndex = new Int32 [arraySizeOut];
                if (pulseToPulseAmplitudeStability == null || pulseToPulseAmplitudeStability.Length != arraySizeOut )
                    pulseToPulseAmplitudeStability = new double [arraySizeOut];
                if (pulseToPulsePhaseStability == null || pulseToPulsePhaseStability.Length != arraySizeOut )
                    pulseToPulsePhaseStability = new double [arraySizeOut];
                if (pulseToPulseTotalStability == null || pulseToPulseTotalStability.Length != arraySizeOut )
                    pulseToPulseTotalStability = new double [arraySizeOut];
                
                // The caller's ref arrays go to the driver directly, so it fills the same arrays
                // the caller gets back.
                errorCode = TestForError(RFmxPulseMXNativeMethods.FetchPulseToPulseStabilityTrace(InstrHandle, selectorString, timeout, ref pulseIndex, ref pulseToPulseAmplitudeStability, ref pulseToPulsePhaseStability, ref pulseToPulseTotalStability, arraySizeOut, out arraySizeInput));
            }
            return errorCode;
        }
        
        /// <summary>
        /// Same two-call fetch as FetchAmplitudeTrace, for the frequency trace.
        /// </summary>
        internal Int32 FetchFrequencyTrace(string selectorString, double timeout, ref AnalogWaveform<float> frequency)
        {
            int errorCode;
            float[] frequencyData = null;
            Int32 arraySizeIn = 0;
            Int32 arraySizeOut = 0;
            double t0 = 0d;
            double dt = 0d;

            errorCode = TestForError(RFmxPulseMXNativeMethods.FetchFrequencyTrace(InstrHandle, selectorString, timeout, out t0, out dt, ref frequencyData, arraySizeIn, out arraySizeOut));

            if (errorCode >= 0)
            {
                frequency = frequency ?? new AnalogWaveform<float>(arraySizeOut);
                IAnalogWaveformService2<float> frequencySink = frequency.GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                frequencySink.InvalidateData();
                frequencyData = frequencySink.RequestBuffer(arraySizeOut).Array;
                
                errorCode = TestForError(RFmxPulseMXNativeMethods.FetchFrequencyTrace(InstrHandle, selectorString, timeout, out t0, out dt, ref frequencyData, arraySizeOut, out arraySizeIn));
                frequencySink.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt), new PrecisionTimeSpan(t0)));
                frequencySink.OnChanged(0, frequency.SampleCount, WaveformChangeType.SampleValues | WaveformChangeType.SampleCount);
            }
            return errorCode;
        }
        
        /// <summary>
        /// Same two-call fetch as FetchAmplitudeTrace, for the wrapped-phase trace.
        /// </summary>
        internal Int32 FetchPhaseWrappedTrace(string selectorString, double timeout, ref AnalogWaveform<float> wrappedPhase)
        {
            int errorCode;
            float[] wrappedPhaseData = null;
            Int32 arraySizeIn = 0;
            Int32 arraySizeOut = 0;
            double t0 = 0d;
            double dt = 0d;

            errorCode = TestForError(RFmxPulseMXNativeMethods.FetchPhaseWrappedTrace(InstrHandle, selectorString, timeout, out t0, out dt, ref wrappedPhaseData, arraySizeIn, out arraySizeOut));

            if (errorCode >= 0)
            {
                wrappedPhase = wrappedPhase ?? new AnalogWaveform<float>(arraySizeOut);
                IAnalogWaveformService2<float> wrappedPhaseSink = wrappedPhase.GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                wrappedPhaseSink.InvalidateData();
                wrappedPhaseData = wrappedPhaseSink.RequestBuffer(arraySizeOut).Array;
                
                errorCode = TestForError(RFmxPulseMXNativeMethods.FetchPhaseWrappedTrace(InstrHandle, selectorString, timeout, out t0, out dt, ref wrappedPhaseData, arraySizeOut, out arraySizeIn));
                wrappedPhaseSink.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt), new PrecisionTimeSpan(t0)));
                wrappedPhaseSink.OnChanged(0, wrappedPhase.SampleCount, WaveformChangeType.SampleValues | WaveformChangeType.SampleCount);
            }
            return errorCode;
        }
        
        /// <summary>
        /// Same three-trace pattern as FetchStabilityTrace, for the burst selected-position
        /// results; all three share one count and one timing.
        /// </summary>
        internal Int32 FetchBurstSelectedPositionStabilityTrace(string selectorString, double timeout, ref AnalogWaveform<float> pulseAmplitudeStability, ref AnalogWaveform<float> pulsePhaseStability, ref AnalogWaveform<float> pulseTotalStability)
        {
            int errorCode;
            float[] pulseAmplitudeStabilityRawData =null;
            float[] pulsePhaseStabilityRawData =null;
            float[] pulseTotalStabilityRawData =null;
            Int32 arraySizeInput = 0;
            Int32 arraySizeOut = 0;
            double t0 = 0d;
            double dt = 0d;

            errorCode = TestForError(RFmxPulseMXNativeMethods.FetchBurstSelectedPositionStabilityTrace(InstrHandle, selectorString, timeout, out t0, out dt, ref pulseAmplitudeStabilityRawData, ref pulsePhaseStabilityRawData, ref pulseTotalStabilityRawData, arraySizeInput, out arraySizeOut));

            if (errorCode >=0)
            {
                pulseAmplitudeStability = pulseAmplitudeStability ?? new AnalogWaveform<float>(arraySizeOut);
                IAnalogWaveformService2<float> pulseAmplitudeStabilitySink = pulseAmplitudeStability.GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                pulseAmplitudeStabilitySink.InvalidateData();
                pulseAmplitudeStabilityRawData = pulseAmplitudeStabilitySink.RequestBuffer(arraySizeOut).Array;
                pulsePhaseStability = pulsePhaseStability ?? new AnalogWaveform<float>(arraySizeOut);
                IAnalogWaveformService2<float> pulsePhaseStabilitySink = pulsePhaseStability.GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                pulsePhaseStabilitySink.InvalidateData();
                pulsePhaseStabilityRawData = pulsePhaseStabilitySink.RequestBuffer(arraySizeOut).Array;
                pulseTotalStability = pulseTotalStability ?? new AnalogWaveform<float>(arraySizeOut);
                IAnalogWaveformService2<float> pulseTotalStabilitySink = pulseTotalStability.GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                pulseTotalStabilitySink.InvalidateData();
                pulseTotalStabilityRawData = pulseTotalStabilitySink.RequestBuffer(arraySizeOut).Array;
                
                errorCode = TestForError(RFmxPulseMXNativeMethods.FetchBurstSelectedPositionStabilityTrace(InstrHandle, selectorString, timeout, out t0, out dt, ref pulseAmplitudeStabilityRawData, ref pulsePhaseStabilityRawData, ref pulseTotalStabilityRawData, arraySizeOut, out arraySizeInput));
                pulseAmplitudeStabilitySink.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt), new PrecisionTimeSpan(t0)));
                pulseAmplitudeStabilitySink.OnChanged(0, pulseAmplitudeStability.SampleCount, WaveformChangeType.SampleValues | WaveformChangeType.SampleCount);
                pulsePhaseStabilitySink.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt), new PrecisionTimeSpan(t0)));
                pulsePhaseStabilitySink.OnChanged(0, pulsePhaseStability.SampleCount, WaveformChangeType.SampleValues | WaveformChangeType.SampleCount);
                pulseTotalStabilitySink.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt), new PrecisionTimeSpan(t0)));
                pulseTotalStabilitySink.OnChanged(0, pulseTotalStability.SampleCount, WaveformChangeType.SampleValues | WaveformChangeType.SampleCount);
            }
            return errorCode;
        }
        
        /// <summary>
        /// Same three-trace pattern as FetchStabilityTrace, for the multiple-measurement-points
        /// averages; all three share one count and one timing.
        /// </summary>
        internal Int32 FetchMultipleMeasurementPointsStabilityTrace(string selectorString, double timeout, ref AnalogWaveform<float> pulseAverageAmplitudeStability, ref AnalogWaveform<float> pulseAveragePhaseStability, ref AnalogWaveform<float> pulseAverageTotalStability)
        {
            int errorCode;
            float[] pulseAverageAmplitudeStabilityRawData =null;
            float[] pulseAveragePhaseStabilityRawData =null;
            float[] pulseAverageTotalStabilityRawData =null;
            Int32 arraySizeInput = 0;
            Int32 arraySizeOut = 0;
            double t0 = 0d;
            double dt = 0d;

            errorCode = TestForError(RFmxPulseMXNativeMethods.FetchMultipleMeasurementPointsStabilityTrace(InstrHandle, selectorString, timeout, out t0, out dt, ref pulseAverageAmplitudeStabilityRawData, ref pulseAveragePhaseStabilityRawData, ref pulseAverageTotalStabilityRawData, arraySizeInput, out arraySizeOut));

            if (errorCode >=0)
            {
                pulseAverageAmplitudeStability = pulseAverageAmplitudeStability ?? new AnalogWaveform<float>(arraySizeOut);
                IAnalogWaveformService2<float> pulseAverageAmplitudeStabilitySink = pulseAverageAmplitudeStability.GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                pulseAverageAmplitudeStabilitySink.InvalidateData();
                pulseAverageAmplitudeStabilityRawData = pulseAverageAmplitudeStabilitySink.RequestBuffer(arraySizeOut).Array;
                pulseAveragePhaseStability = pulseAveragePhaseStability ?? new AnalogWaveform<float>(arraySizeOut);
                IAnalogWaveformService2<float> pulseAveragePhaseStabilitySink = pulseAveragePhaseStability.GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                pulseAveragePhaseStabilitySink.InvalidateData();
                pulseAveragePhaseStabilityRawData = pulseAveragePhaseStabilitySink.RequestBuffer(arraySizeOut).Array;
                pulseAverageTotalStability = pulseAverageTotalStability ?? new AnalogWaveform<float>(arraySizeOut);
                IAnalogWaveformService2<float> pulseAverageTotalStabilitySink = pulseAverageTotalStability.GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                pulseAverageTotalStabilitySink.InvalidateData();
                pulseAverageTotalStabilityRawData = pulseAverageTotalStabilitySink.RequestBuffer(arraySizeOut).Array;
                
                errorCode = TestForError(RFmxPulseMXNativeMethods.FetchMultipleMeasurementPointsStabilityTrace(InstrHandle, selectorString, timeout, out t0, out dt, ref pulseAverageAmplitudeStabilityRawData, ref pulseAveragePhaseStabilityRawData, ref pulseAverageTotalStabilityRawData, arraySizeOut, out arraySizeInput));
                pulseAverageAmplitudeStabilitySink.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt), new PrecisionTimeSpan(t0)));
                pulseAverageAmplitudeStabilitySink.OnChanged(0, pulseAverageAmplitudeStability.SampleCount, WaveformChangeType.SampleValues | WaveformChangeType.SampleCount);
                pulseAveragePhaseStabilitySink.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt), new PrecisionTimeSpan(t0)));
                pulseAveragePhaseStabilitySink.OnChanged(0, pulseAveragePhaseStability.SampleCount, WaveformChangeType.SampleValues | WaveformChangeType.SampleCount);
                pulseAverageTotalStabilitySink.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt), new PrecisionTimeSpan(t0)));
                pulseAverageTotalStabilitySink.OnChanged(0, pulseAverageTotalStability.SampleCount, WaveformChangeType.SampleValues | WaveformChangeType.SampleCount);
            }
            return errorCode;
        }
        
        /// <summary>
        /// Same three-trace pattern as FetchStabilityTrace, for the intrapulse traces; all three
        /// share one count and one timing.
        /// </summary>
        internal Int32 FetchIntrapulseStabilityTrace(string selectorString, double timeout, ref AnalogWaveform<float> intrapulseAmplitudeStability, ref AnalogWaveform<float> intrapulsePhaseStability, ref AnalogWaveform<float> intrapulseTotalStability)
        {
            int errorCode;
            float[] intrapulseAmplitudeStabilityRawData =null;
            float[] intrapulsePhaseStabilityRawData =null;
            float[] intrapulseTotalStabilityRawData =null;
            Int32 arraySizeInput = 0;
            Int32 arraySizeOut = 0;
            double t0 = 0d;
            double dt = 0d;

            errorCode = TestForError(RFmxPulseMXNativeMethods.FetchIntrapulseStabilityTrace(InstrHandle, selectorString, timeout, out t0, out dt, ref intrapulseAmplitudeStabilityRawData, ref intrapulsePhaseStabilityRawData, ref intrapulseTotalStabilityRawData, arraySizeInput, out arraySizeOut));

            if (errorCode >=0)
            {
                intrapulseAmplitudeStability = intrapulseAmplitudeStability ?? new AnalogWaveform<float>(arraySizeOut);
                IAnalogWaveformService2<float> intrapulseAmplitudeStabilitySink = intrapulseAmplitudeStability.GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                intrapulseAmplitudeStabilitySink.InvalidateData();
                intrapulseAmplitudeStabilityRawData = intrapulseAmplitudeStabilitySink.RequestBuffer(arraySizeOut).Array;
                intrapulsePhaseStability = intrapulsePhaseStability ?? new AnalogWaveform<float>(arraySizeOut);
                IAnalogWaveformService2<float> intrapulsePhaseStabilitySink = intrapulsePhaseStability.GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                intrapulsePhaseStabilitySink.InvalidateData();
                intrapulsePhaseStabilityRawData = intrapulsePhaseStabilitySink.RequestBuffer(arraySizeOut).Array;
                intrapulseTotalStability = intrapulseTotalStability ?? new AnalogWaveform<float>(arraySizeOut);
                IAnalogWaveformService2<float> intrapulseTotalStabilitySink = intrapulseTotalStability.GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                intrapulseTotalStabilitySink.InvalidateData();
                intrapulseTotalStabilityRawData = intrapulseTotalStabilitySink.RequestBuffer(arraySizeOut).Array;
                
                errorCode = TestForError(RFmxPulseMXNativeMethods.FetchIntrapulseStabilityTrace(InstrHandle, selectorString, timeout, out t0, out dt, ref intrapulseAmplitudeStabilityRawData, ref intrapulsePhaseStabilityRawData, ref intrapulseTotalStabilityRawData, arraySizeOut, out arraySizeInput));
                intrapulseAmplitudeStabilitySink.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt), new PrecisionTimeSpan(t0)));
                intrapulseAmplitudeStabilitySink.OnChanged(0, intrapulseAmplitudeStability.SampleCount, WaveformChangeType.SampleValues | WaveformChangeType.SampleCount);
                intrapulsePhaseStabilitySink.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt), new PrecisionTimeSpan(t0)));
                intrapulsePhaseStabilitySink.OnChanged(0, intrapulsePhaseStability.SampleCount, WaveformChangeType.SampleValues | WaveformChangeType.SampleCount);
                intrapulseTotalStabilitySink.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt), new PrecisionTimeSpan(t0)));
                intrapulseTotalStabilitySink.OnChanged(0, intrapulseTotalStability.SampleCount, WaveformChangeType.SampleValues | WaveformChangeType.SampleCount);
            }
            return errorCode;
        }
        
        /// <summary>
        /// Same three-trace pattern as FetchStabilityTrace, for the burst intrapulse averages; all
        /// three share one count and one timing.
        /// </summary>
        internal Int32 FetchBurstIntrapulseStabilityTrace(string selectorString, double timeout, ref AnalogWaveform<float> intrapulseAverageAmplitudeStability, ref AnalogWaveform<float> intrapulseAveragePhaseStability, ref AnalogWaveform<float> intrapulseAverageTotalStability)
        {
            int errorCode;
            float[] intrapulseAverageAmplitudeStabilityRawData =null;
            float[] intrapulseAveragePhaseStabilityRawData =null;
            float[] intrapulseAverageTotalStabilityRawData =null;
            Int32 arraySizeInput = 0;
            Int32 arraySizeOut = 0;
            double t0 = 0d;
            double dt = 0d;

            errorCode = TestForError(RFmxPulseMXNativeMethods.FetchBurstIntrapulseStabilityTrace(InstrHandle, selectorString, timeout, out t0, out dt, ref intrapulseAverageAmplitudeStabilityRawData, ref intrapulseAveragePhaseStabilityRawData, ref intrapulseAverageTotalStabilityRawData, arraySizeInput, out arraySizeOut));

            if (errorCode >=0)
            {
                intrapulseAverageAmplitudeStability = intrapulseAverageAmplitudeStability ?? new AnalogWaveform<float>(arraySizeOut);
                IAnalogWaveformService2<float> intrapulseAverageAmplitudeStabilitySink = intrapulseAverageAmplitudeStability.GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                intrapulseAverageAmplitudeStabilitySink.InvalidateData();
                intrapulseAverageAmplitudeStabilityRawData = intrapulseAverageAmplitudeStabilitySink.RequestBuffer(arraySizeOut).Array;
                intrapulseAveragePhaseStability = intrapulseAveragePhaseStability ?? new AnalogWaveform<float>(arraySizeOut);
                IAnalogWaveformService2<float> intrapulseAveragePhaseStabilitySink = intrapulseAveragePhaseStability.GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                intrapulseAveragePhaseStabilitySink.InvalidateData();
                intrapulseAveragePhaseStabilityRawData = intrapulseAveragePhaseStabilitySink.RequestBuffer(arraySizeOut).Array;
                intrapulseAverageTotalStability = intrapulseAverageTotalStability ?? new AnalogWaveform<float>(arraySizeOut);
                IAnalogWaveformService2<float> intrapulseAverageTotalStabilitySink = intrapulseAverageTotalStability.GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                intrapulseAverageTotalStabilitySink.InvalidateData();
                intrapulseAverageTotalStabilityRawData = intrapulseAverageTotalStabilitySink.RequestBuffer(arraySizeOut).Array;
                
                errorCode = TestForError(RFmxPulseMXNativeMethods.FetchBurstIntrapulseStabilityTrace(InstrHandle, selectorString, timeout, out t0, out dt, ref intrapulseAverageAmplitudeStabilityRawData, ref intrapulseAveragePhaseStabilityRawData, ref intrapulseAverageTotalStabilityRawData, arraySizeOut, out arraySizeInput));
                intrapulseAverageAmplitudeStabilitySink.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt), new PrecisionTimeSpan(t0)));
                intrapulseAverageAmplitudeStabilitySink.OnChanged(0, intrapulseAverageAmplitudeStability.SampleCount, WaveformChangeType.SampleValues | WaveformChangeType.SampleCount);
                intrapulseAveragePhaseStabilitySink.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt), new PrecisionTimeSpan(t0)));
                intrapulseAveragePhaseStabilitySink.OnChanged(0, intrapulseAveragePhaseStability.SampleCount, WaveformChangeType.SampleValues | WaveformChangeType.SampleCount);
                intrapulseAverageTotalStabilitySink.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt), new PrecisionTimeSpan(t0)));
                intrapulseAverageTotalStabilitySink.OnChanged(0, intrapulseAverageTotalStability.SampleCount, WaveformChangeType.SampleValues | WaveformChangeType.SampleCount);
            }
            return errorCode;
        }
        /// <summary>
        /// Same two-call fetch as FetchAmplitudeTrace, for the time-sidelobe trace.
        /// </summary>
        internal Int32 FetchTimeSidelobeTrace(string selectorString, double timeout, ref AnalogWaveform<float> timeSidelobe)
        {
            int errorCode;
            float[] timeSidelobeData = null;
            Int32 arraySizeIn = 0;
            Int32 arraySizeOut = 0;
            double t0 = 0d;
            double dt = 0d;

            errorCode = TestForError(RFmxPulseMXNativeMethods.FetchTimeSidelobeTrace(InstrHandle, selectorString, timeout, out t0, out dt, ref timeSidelobeData, arraySizeIn, out arraySizeOut));

            if (errorCode >= 0)
            {
                timeSidelobe = timeSidelobe ?? new AnalogWaveform<float>(arraySizeOut);
                IAnalogWaveformService2<float> timeSidelobeSink = timeSidelobe.GetService(typeof(IAnalogWaveformService2<float>)) as IAnalogWaveformService2<float>;
                timeSidelobeSink.InvalidateData();
                timeSidelobeData = timeSidelobeSink.RequestBuffer(arraySizeOut).Array;
                
                errorCode = TestForError(RFmxPulseMXNativeMethods.FetchTimeSidelobeTrace(InstrHandle, selectorString, timeout, out t0, out dt, ref timeSidelobeData, arraySizeOut, out arraySizeIn));
                timeSidelobeSink.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dt), new PrecisionTimeSpan(t0)));
                timeSidelobeSink.OnChanged(0, timeSidelobe.SampleCount, WaveformChangeType.SampleValues | WaveformChangeType.SampleCount);
            }
            return errorCode;
        }
        
        /// <summary>
        /// Takes no selector; only the instrument handle is passed, so the call does not name this
        /// signal.
        /// </summary>
        internal Int32 SendSoftwareEdgeTrigger()
        {
            return TestForError(RFmxPulseMXNativeMethods.SendSoftwareEdgeTrigger(InstrHandle));
        }
        
        /// <summary>
        /// The enum identifier is cast to its Int32 value, which is the form every native attribute
        /// call here takes.
        /// </summary>
        internal Int32 ResetAttribute(string selectorString, RFmxPulseMXPropertyId attributeIdentifier)
        {
            return TestForError(RFmxPulseMXNativeMethods.ResetAttribute(InstrHandle, selectorString, (Int32)attributeIdentifier));
        }



        
        /// <summary>
        /// Reads all result names as one comma-separated string and splits it. The status is
        /// checked after the native call but before the split, so nothing is split on failure. On
        /// success the status is returned and defaultResultPresent becomes a Boolean, with any
        /// nonzero value meaning true. Example: "r1,r2" with flag 1 gives [r1, r2] and true.
        /// </summary>
        internal Int32 GetAllNamedResultNames(string selectorString, out string[] resultNames, out Boolean defaultResultExists)
        {
            Int32 returnValue = 0;
            string resultNamesCommaSeparated;
            Int32 defaultResultPresent;
            
            returnValue = RFmxPulseMXNativeMethods.GetAllNamedResultNames(InstrHandle, selectorString, out resultNamesCommaSeparated, out defaultResultPresent);
            TestForError(returnValue);
            resultNames = SplitStringByComma(resultNamesCommaSeparated);
            defaultResultExists = Convert.ToBoolean(defaultResultPresent);
            return returnValue;
        }
        
        /// <summary>
        /// Empty entries are dropped, so "a,,b" gives [a, b] and an empty string gives an empty
        /// array. Spaces are kept, so "a, b" gives "a" and " b".
        /// </summary>
        internal static string[] SplitStringByComma(string commaSeparatedString)
        {
            return commaSeparatedString.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
        }
        #endregion
    }
    
    
}
