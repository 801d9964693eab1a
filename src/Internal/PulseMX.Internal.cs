//---------------------------------------------------------------------
// This file is generated. Do not modify.
//---------------------------------------------------------------------
using System;
using System.Runtime.InteropServices;
using System.Text;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.InstrMX.Internal;
using System.Security;
#region RFmxPulseMXNativeMethods
namespace NationalInstruments.RFmx.PulseMX.Internal
{
    /// <summary>
    /// Declares the entry points of the native library niRFmxPulse.dll and wraps each one in an
    /// internal static method that takes an instrument handle, usually a selector string, and
    /// returns the native int status unchanged. Most wrappers only forward their arguments. The
    /// rest adapt types: bools become 0 or 1 ints, an int flag becomes a bool, output arrays are
    /// pinned with fixed so native code gets raw pointers, and string outputs use two calls, one to
    /// learn the size and one to fill a StringBuilder of that capacity. The class holds no state,
    /// so each call depends only on its arguments and the native library. The string wrappers treat
    /// a negative status from the sizing call as failure and return it at once.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [SecurityCritical]
    internal static class RFmxPulseMXNativeMethods
    {
        #region dllimport
        /// <summary>
        /// Every extern declaration below binds to this one library name, so changing it redirects
        /// all entry points together. None of them sets CharSet, so string and StringBuilder
        /// arguments use the default ANSI marshaling, and all use the StdCall convention.
        /// </summary>
        private const string NativeDllName = "niRFmxPulse.dll";

        #region GetAttribute
        /// <summary>
        /// Takes a caller-sized buffer: arraySize is the capacity of attrVal. GetAttributeString
        /// calls it twice, first with size 0 and a null buffer, taking the return value as the size
        /// for the second call.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_GetAttributeString(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, int arraySize, StringBuilder attrVal);

        /// <summary>
        /// Scalar getters return the value through an out parameter and keep the int return value
        /// for the status alone.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_GetAttributeF64(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, out double attrVal);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_GetAttributeI32(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, out int attrVal);

        /// <summary>
        /// Takes a raw pointer instead of a managed array so the wrapper can pin the caller's array
        /// with fixed. arraySize is the capacity passed in, and actualArraySize comes back as a
        /// separate out value.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private unsafe static extern int RFmxPulse_GetAttributeI32Array(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, int* attrVal, int arraySize, out int actualArraySize);

        /// <summary>
        /// Same shape as the int array getter, with double elements; its wrapper pins a double[] in
        /// the same way.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private unsafe static extern int RFmxPulse_GetAttributeF64Array(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, double* attrVal, int arraySize, out int actualArraySize);

        #endregion

        #region SetAttribute
        /// <summary>
        /// Setters take the value by value or as an input string and return only a status; nothing
        /// is read back.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_SetAttributeString(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, string attrVal);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_SetAttributeF64(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, double attrVal);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_SetAttributeI32(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, int attrVal);

        /// <summary>
        /// Unlike the array getters, the array setters take managed arrays directly and leave
        /// marshaling to the interop layer. arraySize is a separate argument and is not taken from
        /// the array's length anywhere in this class.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_SetAttributeI32Array(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, int[] attrVal, int arraySize);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_SetAttributeF64Array(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, double[] attrVal, int arraySize);

        #endregion

        /// <summary>
        /// Takes two signal names in place of a selector string; the wrapper forwards them in the
        /// same order, old name first.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_CloneSignalConfiguration(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string oldSignalName, string newSignalName);

        /// <summary>
        /// Takes only a signal name besides the handle, with no selector string.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_DeleteSignalConfiguration(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string signalName);

        /// <summary>
        /// Reports the code through an out parameter and writes the description into a caller-sized
        /// buffer; the GetError wrapper calls it once to size the buffer and again to fill it.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_GetError(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, out int errorCode, int errorDescriptionBufferSize, StringBuilder errorDescription);

        /// <summary>
        /// Same buffer pattern as RFmxPulse_GetError, but the error code is an input, so the
        /// wrapper can ask for the text of any code.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_GetErrorString(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, int errorCode, int errorDescriptionBufferSize, StringBuilder errorDescription);

        #region Misc
        /// <summary>
        /// [In] marks the waveform samples as input only, so the array is marshaled toward native
        /// code and not back. x0, dx and arraySize go next to the samples unchanged, and arraySize
        /// is the caller's own count.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_Cfg1ReferenceWaveform(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double x0, double dx, [In]ComplexSingle[] complexWaveformData, int arraySize);

        /// <summary>
        /// Takes a file path and an index; the wrapper passes both through without checking them.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_Load1ReferenceWaveformFromTDMSFile(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, string waveformFilePath, int waveformIndex);

        #endregion

        #region functions

        /// <summary>
        /// The control functions from here on mostly take the handle and a selector string and
        /// return only a status.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_AbortMeasurements(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString);

        /// <summary>
        /// reset is an int at this boundary; the AnalyzeIQ1Waveform wrapper converts its bool
        /// argument with Convert.ToInt32. reserved is a 64-bit long and is forwarded as given.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_AnalyzeIQ1Waveform(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, [In]ComplexSingle[] complexWaveformData, int arraySize, int reset, long reserved);

        /// <summary>
        /// Returns a value through the out referenceLevel parameter alongside the status.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_AutoLevel(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double bandwidth, double measurementInterval, out double referenceLevel);

        /// <summary>
        /// isDone arrives as an int; the CheckMeasurementStatus wrapper turns it into a bool.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_CheckMeasurementStatus(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, out int isDone);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_ClearAllNamedResults(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_ClearNamedResult(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_Commit(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString);

        /// <summary>
        /// enableTrigger is an int here, and each trigger wrapper converts a bool into it.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_CfgDigitalEdgeTrigger(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, string digitalEdgeTriggerSource, int digitalEdgeTriggerEdge, double triggerDelay, int enableTrigger);

        /// <summary>
        /// Takes ten positional arguments; the wrapper must keep this exact order, since swapping
        /// two of the same type, such as two doubles, would still compile.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_CfgIQPowerEdgeTrigger(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, string iqPowerEdgeTriggerSource, int iqPowerEdgeTriggerSlope, double iqPowerEdgeTriggerLevel, double triggerDelay, int triggerMinimumQuietTimeMode, double triggerMinimumQuietTimeDuration, int iqPowerEdgeTriggerLevelType, int enableTrigger);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_CfgSoftwareEdgeTrigger(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double triggerDelay, int enableTrigger);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_CreateSignalConfiguration(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_DisableTrigger(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString);

        /// <summary>
        /// Takes a resultName besides the selector string, forwarded unchanged.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_Initiate(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_ResetToDefault(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString);

        /// <summary>
        /// measurement is a plain int here, and enableAllTraces arrives as a 0 or 1 int from the
        /// wrapper's bool.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_SelectMeasurements(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int measurement, int enableAllTraces);

        /// <summary>
        /// timeout is a double forwarded unchanged; this layer does not interpret or clamp it.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_WaitForMeasurementComplete(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_CfgExternalAttenuation(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double externalAttenuation);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_CfgFrequency(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double centerFrequency);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_CfgReferenceLevelUnits(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int referenceLevelUnits);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_CfgReferenceLevel(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double referenceLevel);

        /// <summary>
        /// Sets three values in one call, in the order centerFrequency, referenceLevel,
        /// externalAttenuation, which the ConfigureRF wrapper keeps.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_CfgRF(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation);

        /// <summary>
        /// The trace fetchers share one shape: x0 and dx come back as out values, the data goes
        /// into a caller buffer given by pointer with capacity arraySize, and actualArraySize
        /// reports the size separately.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private unsafe static extern int RFmxPulse_FetchAmplitudeTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* amplitude, int arraySize, out int actualArraySize);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private unsafe static extern int RFmxPulse_FetchIQTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ComplexSingle* IQData, int arraySize, out int actualArraySize);

        /// <summary>
        /// Three parallel float buffers share one arraySize, so each buffer the caller pins must
        /// hold at least arraySize elements.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private unsafe static extern int RFmxPulse_FetchStabilityTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* pulseAmplitudeStability, float* pulsePhaseStability, float* pulseTotalStability, int arraySize, out int actualArraySize);

        /// <summary>
        /// Unlike the other fetchers, this one takes managed arrays marked [Out] instead of
        /// pointers. It fills four arrays of two element types, int and double, which share one
        /// arraySize.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_FetchPulseToPulseStabilityTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, [Out] int[] pulseIndex, [Out] double[] pulseToPulseAmplitudeStability, [Out] double[] pulseToPulsePhaseStability, [Out] double[] pulseToPulseTotalStability, int arraySize, out int actualArraySize);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private unsafe static extern int RFmxPulse_FetchFrequencyTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* frequency, int arraySize, out int actualArraySize);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private unsafe static extern int RFmxPulse_FetchPhaseWrappedTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* wrappedPhase, int arraySize, out int actualArraySize);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private unsafe static extern int RFmxPulse_FetchBurstSelectedPositionStabilityTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* pulseAmplitudeStability, float* pulsePhaseStability, float* pulseTotalStability, int arraySize, out int actualArraySize);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private unsafe static extern int RFmxPulse_FetchMultipleMeasurementPointsStabilityTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* pulseAverageAmplitudeStability, float* pulseAveragePhaseStability, float* pulseAverageTotalStability, int arraySize, out int actualArraySize);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private unsafe static extern int RFmxPulse_FetchIntrapulseStabilityTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* intrapulseAmplitudeStability, float* intrapulsePhaseStability, float* intrapulseTotalStability, int arraySize, out int actualArraySize);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private unsafe static extern int RFmxPulse_FetchBurstIntrapulseStabilityTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* intrapulseAverageAmplitudeStability, float* intrapulseAveragePhaseStability, float* intrapulseAverageTotalStability, int arraySize, out int actualArraySize);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private unsafe static extern int RFmxPulse_FetchTimeSidelobeTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, float* timeSidelobe, int arraySize, out int actualArraySize);

        /// <summary>
        /// Takes only the handle, with no selector string.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_SendSoftwareEdgeTrigger(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_ResetAttribute(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeIdentifier);

        /// <summary>
        /// Parameter order differs from the attribute getters: buffer first, then its size, then
        /// actualResultNamesSize and defaultResultExists as out ints. The needed size comes back
        /// through actualResultNamesSize, not through the return value.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern int RFmxPulse_GetAllNamedResultNames(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, StringBuilder resultNames, int resultNamesBufferSize, out int actualResultNamesSize, out int defaultResultExists);

        #endregion

        #endregion

        #region private members
        #region Default Instance
        #endregion

        #endregion

        #region internal members
        #region Get
        /// <summary>
        /// Gets a string attribute in two calls. The first passes capacity 0 and no buffer, and any
        /// non-negative status is taken as the needed capacity. For example, a first status of 12
        /// builds a StringBuilder of capacity 12, and the second call receives 12 and that builder.
        /// On a negative first status attrVal is null and the second call is skipped. Otherwise the
        /// method returns the second call's status.
        /// </summary>
        internal static int GetAttributeString(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, out string attrVal)
        {
            // Sizing call: there is no buffer yet, so only the returned status matters here.
            int status = RFmxPulse_GetAttributeString(instrumentHandle, selectorString, attributeID, 0, null);

            // A negative status means the sizing call failed, so no buffer is built and the
            // failure code goes back to the caller.
            if (status < 0)
            {
                attrVal = null;
                return status;
            }

            // The non-negative status from the first call becomes the builder's capacity. A status
            // of 0 yields a zero-capacity builder and a size of 0 on the next call.
            StringBuilder attrValDotNetString = new StringBuilder(status);
            // The second call reuses status as the size argument, then overwrites status with its
            // own result, so the caller sees this call's code.
            status = RFmxPulse_GetAttributeString(instrumentHandle, selectorString, attributeID, status, attrValDotNetString);
            // attrVal is set from the builder whatever the second call returned, so on a failed
            // fill it holds whatever the builder contains.
            attrVal = attrValDotNetString.ToString();

            return status;
        }

        /// <summary>
        /// Plain forwarder; attrVal is whatever the native call writes through the out parameter.
        /// </summary>
        internal static int GetAttributeF64(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, out double attrVal)
        {
            return RFmxPulse_GetAttributeF64(instrumentHandle, selectorString, attributeID, out attrVal);
        }

        internal static int GetAttributeI32(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, out int attrVal)
        {
            return RFmxPulse_GetAttributeI32(instrumentHandle, selectorString, attributeID, out attrVal);
        }

        /// <summary>
        /// Pins attrVal with fixed so the garbage collector cannot move it while native code writes
        /// through the pointer. In C#, a null or empty array pins to a null pointer, which is then
        /// passed as is. arraySize is not compared with attrVal.Length here, so callers must keep
        /// it no larger than the array.
        /// </summary>
        internal unsafe static int GetAttributeI32Array(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ref int[] attrVal, int arraySize, out int actualArraySize)
        {
             fixed (int* ptr_attrVal = attrVal)
             {
                // The return sits inside the fixed block, so the array stays pinned until the
                // native call has returned, and the pointer is not used after the block.
                return RFmxPulse_GetAttributeI32Array(instrumentHandle, selectorString, attributeId, ptr_attrVal, arraySize, out actualArraySize);
             }
        }

        /// <summary>
        /// Same pinning pattern as GetAttributeI32Array, with double elements; the array must hold
        /// at least arraySize elements.
        /// </summary>
        internal unsafe static int GetAttributeF64Array(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ref double[] attrVal, int arraySize, out int actualArraySize)
        {
             fixed (double* ptr_attrVal = attrVal)
             {
                return RFmxPulse_GetAttributeF64Array(instrumentHandle, selectorString, attributeId, ptr_attrVal, arraySize, out actualArraySize);
             }
        }
        #endregion

        #region Set
        /// <summary>
        /// Setters forward their arguments unchanged and return the native status.
        /// </summary>
        internal static int SetAttributeString(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, string attrVal)
        {
            return RFmxPulse_SetAttributeString(instrumentHandle, selectorString, attributeID, attrVal);
        }

        internal static int SetAttributeF64(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, double attrVal)
        {
            return RFmxPulse_SetAttributeF64(instrumentHandle, selectorString, attributeID, attrVal);
        }

        internal static int SetAttributeI32(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, int attrVal)
        {
            return RFmxPulse_SetAttributeI32(instrumentHandle, selectorString, attributeID, attrVal);
        }

        /// <summary>
        /// The managed array goes to native code as is, and arraySize is the caller's count, not
        /// one taken from attrVal.Length.
        /// </summary>
        internal static int SetAttributeI32Array(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, int[] attrVal, int arraySize)
        {
            return RFmxPulse_SetAttributeI32Array(instrumentHandle, selectorString, attributeId, attrVal, arraySize);
        }

        /// <summary>
        /// Same as SetAttributeI32Array with double elements; the caller keeps arraySize and the
        /// array's length in step.
        /// </summary>
        internal static int SetAttributeF64Array(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, double[] attrVal, int arraySize)
        {
            return RFmxPulse_SetAttributeF64Array(instrumentHandle, selectorString, attributeId, attrVal, arraySize);
        }
        #endregion

        /// <summary>
        /// Forwards both names in order, old name first.
        /// </summary>
        internal static int CloneSignalConfiguration(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string oldSignalName, string newSignalName)
        {
            return RFmxPulse_CloneSignalConfiguration(instrumentHandle, oldSignalName, newSignalName);
        }

        internal static int DeleteSignalConfiguration(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string signalName)
        {
            return RFmxPulse_DeleteSignalConfiguration(instrumentHandle, signalName);
        }

        /// <summary>
        /// Reads the last error and its text. errorDescription starts as an empty string, so on a
        /// failed sizing call or when errorCode is 0 the caller gets "" rather than null. The text
        /// is fetched only when the sizing status is non-negative and errorCode is nonzero. For
        /// example, a first call returning status 0 with errorCode 0 makes the method return 0 with
        /// an empty description.
        /// </summary>
        internal static int GetError(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, out int errorCode, out string errorDescription)
        {
            errorDescription = String.Empty;

            // Sizing call: it passes no buffer, and a non-negative status is used as the needed
            // capacity.
            int status = RFmxPulse_GetError(instrumentHandle, out errorCode, 0, null);
            // Both the sizing call must succeed and an error code must be present. With errorCode
            // 0 there is no text to fetch, so the second call is skipped.
            if (status >= 0 && errorCode != 0)
            {
                // The capacity comes from the first call's status, the same convention as
                // GetAttributeString.
                StringBuilder errorDescriptionDotNetString = new StringBuilder(status);
                // The second call overwrites errorCode as well as status, so the caller sees the
                // code reported alongside the text.
                status = RFmxPulse_GetError(instrumentHandle, out errorCode, status, errorDescriptionDotNetString);
                errorDescription = errorDescriptionDotNetString.ToString();
            }

            // Returns the status of the last call made: the sizing call when the branch was
            // skipped, otherwise the fill call.
            return status;
        }

        /// <summary>
        /// Works like GetError, but the code is an input, so the text is fetched whenever the
        /// sizing status is non-negative, with no check on errorCode. errorDescription stays ""
        /// when the sizing call fails.
        /// </summary>
        internal static int GetErrorString(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, int errorCode, out string errorDescription)
        {
            errorDescription = String.Empty;

            int status = RFmxPulse_GetErrorString(instrumentHandle, errorCode, 0, null);
            if (status >= 0)
            {
                // The capacity comes from the sizing status; a status of 0 gives a zero-capacity
                // builder and size 0 on the fill call.
                StringBuilder errorDescriptionDotNetString = new StringBuilder(status);
                status = RFmxPulse_GetErrorString(instrumentHandle, errorCode, status, errorDescriptionDotNetString);
                errorDescription = errorDescriptionDotNetString.ToString();
            }

            return status;
        }

        #region Misc
        /// <summary>
        /// Forwards the samples with x0 and dx. arraySize is passed as given and not derived from
        /// complexWaveformData.Length.
        /// </summary>
        internal static int Configure1ReferenceWaveform(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double x0, double dx, ComplexSingle[] complexWaveformData, int arraySize)
        {
            return RFmxPulse_Cfg1ReferenceWaveform(instrumentHandle, selectorString, x0, dx, complexWaveformData, arraySize);
        }

        /// <summary>
        /// Forwards the path and index unchanged; this layer does no file access of its own.
        /// </summary>
        internal static int Load1ReferenceWaveformFromTdmsFile(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, string waveformFilePath, int waveformIndex)
        {
            return RFmxPulse_Load1ReferenceWaveformFromTDMSFile(instrumentHandle, selectorString, waveformFilePath, waveformIndex);
        }

        #endregion

        /// <summary>
        /// Forwards the selector string; the returned status is the native one.
        /// </summary>
        internal static int AbortMeasurements(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            return RFmxPulse_AbortMeasurements(instrumentHandle, selectorString);
        }

        /// <summary>
        /// Convert.ToInt32 maps reset true to 1 and false to 0 for the int parameter. The samples
        /// go through the extern's [In] marshaling, and arraySize is not checked against the
        /// array's length here.
        /// </summary>
        internal static int AnalyzeIQ1Waveform(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, ComplexSingle[] complexWaveformData, int arraySize, bool reset, long reserved)
        {
            return RFmxPulse_AnalyzeIQ1Waveform(instrumentHandle, selectorString, resultName, x0, dx, complexWaveformData, arraySize, Convert.ToInt32(reset), reserved);
        }

        /// <summary>
        /// referenceLevel is set by the native call through the out parameter and returned as is.
        /// </summary>
        internal static int AutoLevel(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double bandwidth, double measurementInterval, out double referenceLevel)
        {
            return RFmxPulse_AutoLevel(instrumentHandle, selectorString, bandwidth, measurementInterval, out referenceLevel);
        }

        /// <summary>
        /// Converts the native int flag with Convert.ToBoolean, where any nonzero value is true: 1
        /// gives true, 0 gives false, and -1 would also give true. isDone is set from the returned
        /// int whatever status comes back.
        /// </summary>
        internal static int CheckMeasurementStatus(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, out bool isDone)
        {
            int isDoneDotNetValue;
            int status = RFmxPulse_CheckMeasurementStatus(instrumentHandle, selectorString, out isDoneDotNetValue);
            // The conversion runs before the status is examined, so it happens even when status is
            // negative.
            isDone = Convert.ToBoolean(isDoneDotNetValue);
            return status;
        }

        internal static int ClearAllNamedResults(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            return RFmxPulse_ClearAllNamedResults(instrumentHandle, selectorString);
        }

        internal static int ClearNamedResult(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            return RFmxPulse_ClearNamedResult(instrumentHandle, selectorString);
        }

        /// <summary>
        /// Forwards the selector string for the commit and returns its status.
        /// </summary>
        internal static int Commit(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            return RFmxPulse_Commit(instrumentHandle, selectorString);
        }

        /// <summary>
        /// Convert.ToInt32 turns enableTrigger into 1 or 0. digitalEdgeTriggerEdge is already an
        /// int and passes straight through.
        /// </summary>
        internal static int ConfigureDigitalEdgeTrigger(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, string digitalEdgeTriggerSource, int digitalEdgeTriggerEdge, double triggerDelay, bool enableTrigger)
        {
            return RFmxPulse_CfgDigitalEdgeTrigger(instrumentHandle, selectorString, digitalEdgeTriggerSource, digitalEdgeTriggerEdge, triggerDelay, Convert.ToInt32(enableTrigger));
        }

        /// <summary>
        /// Forwards nine values in the extern's positional order and converts only enableTrigger to
        /// 1 or 0. The slope, quiet-time mode and level type stay plain ints with no range check
        /// here.
        /// </summary>
        internal static int ConfigureIQPowerEdgeTrigger(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, string iqPowerEdgeTriggerSource, int iqPowerEdgeTriggerSlope, double iqPowerEdgeTriggerLevel, double triggerDelay, int triggerMinimumQuietTimeMode, double triggerMinimumQuietTimeDuration, int iqPowerEdgeTriggerLevelType, bool enableTrigger)
        {
            return RFmxPulse_CfgIQPowerEdgeTrigger(instrumentHandle, selectorString, iqPowerEdgeTriggerSource, iqPowerEdgeTriggerSlope, iqPowerEdgeTriggerLevel, triggerDelay, triggerMinimumQuietTimeMode, triggerMinimumQuietTimeDuration, iqPowerEdgeTriggerLevelType, Convert.ToInt32(enableTrigger));
        }

        /// <summary>
        /// Converts enableTrigger to 1 or 0; triggerDelay passes unchanged.
        /// </summary>
        internal static int ConfigureSoftwareEdgeTrigger(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double triggerDelay, bool enableTrigger)
        {
            return RFmxPulse_CfgSoftwareEdgeTrigger(instrumentHandle, selectorString, triggerDelay, Convert.ToInt32(enableTrigger));
        }

        internal static int CreateSignalConfiguration(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            return RFmxPulse_CreateSignalConfiguration(instrumentHandle, selectorString);
        }

        internal static int DisableTrigger(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            return RFmxPulse_DisableTrigger(instrumentHandle, selectorString);
        }

        /// <summary>
        /// Forwards resultName with the selector string, unchanged.
        /// </summary>
        internal static int Initiate(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName)
        {
            return RFmxPulse_Initiate(instrumentHandle, selectorString, resultName);
        }

        internal static int ResetToDefault(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            return RFmxPulse_ResetToDefault(instrumentHandle, selectorString);
        }

        /// <summary>
        /// enableAllTraces becomes 1 or 0 through Convert.ToInt32, and measurement is forwarded as
        /// the caller's int.
        /// </summary>
        internal static int SelectMeasurements(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int measurement, bool enableAllTraces)
        {
            return RFmxPulse_SelectMeasurements(instrumentHandle, selectorString, measurement, Convert.ToInt32(enableAllTraces));
        }

        /// <summary>
        /// timeout goes to native code as given; any waiting happens inside the native call.
        /// </summary>
        internal static int WaitForMeasurementComplete(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout)
        {
            return RFmxPulse_WaitForMeasurementComplete(instrumentHandle, selectorString, timeout);
        }

        internal static int ConfigureExternalAttenuation(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double externalAttenuation)
        {
            return RFmxPulse_CfgExternalAttenuation(instrumentHandle, selectorString, externalAttenuation);
        }

        internal static int ConfigureFrequency(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double centerFrequency)
        {
            return RFmxPulse_CfgFrequency(instrumentHandle, selectorString, centerFrequency);
        }

        /// <summary>
        /// referenceLevelUnits is a raw int here with no check on its range.
        /// </summary>
        internal static int ConfigureReferenceLevelUnits(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int referenceLevelUnits)
        {
            return RFmxPulse_CfgReferenceLevelUnits(instrumentHandle, selectorString, referenceLevelUnits);
        }

        internal static int ConfigureReferenceLevel(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double referenceLevel)
        {
            return RFmxPulse_CfgReferenceLevel(instrumentHandle, selectorString, referenceLevel);
        }

        /// <summary>
        /// Keeps the extern's order: centerFrequency, referenceLevel, externalAttenuation; swapping
        /// two of these doubles would still compile.
        /// </summary>
        internal static int ConfigureRF(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation)
        {
            return RFmxPulse_CfgRF(instrumentHandle, selectorString, centerFrequency, referenceLevel, externalAttenuation);
        }

        /// <summary>
        /// Pins amplitude for the call so native code can write through the pointer. x0 and dx come
        /// back as out values, and actualArraySize reports the native size apart from the arraySize
        /// capacity. A null or empty array pins to a null pointer in C#, and the caller must keep
        /// arraySize no larger than amplitude.Length.
        /// </summary>
        internal unsafe static int FetchAmplitudeTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] amplitude, int arraySize, out int actualArraySize)
        {
             fixed (float* ptr_amplitude = amplitude)
             {
                return RFmxPulse_FetchAmplitudeTrace(instrumentHandle, selectorString, timeout, out x0, out dx, ptr_amplitude, arraySize, out actualArraySize);
             }
        }

        /// <summary>
        /// Taking a pointer to ComplexSingle elements compiles only because the struct is an
        /// unmanaged type. The array is pinned for the call, and the same arraySize rule applies as
        /// for the float traces.
        /// </summary>
        internal unsafe static int FetchIQTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref ComplexSingle[] IQData, int arraySize, out int actualArraySize)
        {
             fixed (ComplexSingle* ptr_IQData = IQData)
             {
                return RFmxPulse_FetchIQTrace(instrumentHandle, selectorString, timeout, out x0, out dx, ptr_IQData, arraySize, out actualArraySize);
             }
        }

        /// <summary>
        /// The three stacked fixed statements pin all three arrays at once, so each pointer stays
        /// valid for the single native call. They share one arraySize, so each array must hold at
        /// least that many elements. A null or empty array among them becomes a null pointer for
        /// that argument alone.
        /// </summary>
        internal unsafe static int FetchStabilityTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] pulseAmplitudeStability, ref float[] pulsePhaseStability, ref float[] pulseTotalStability, int arraySize, out int actualArraySize)
        {
             fixed (float* ptr_pulseAmplitudeStability = pulseAmplitudeStability)
             fixed (float* ptr_pulsePhaseStability = pulsePhaseStability)
             fixed (float* ptr_pulseTotalStability = pulseTotalStability)
             {
                return RFmxPulse_FetchStabilityTrace(instrumentHandle, selectorString, timeout, out x0, out dx, ptr_pulseAmplitudeStability, ptr_pulsePhaseStability, ptr_pulseTotalStability, arraySize, out actualArraySize);
             }
        }

        /// <summary>
        /// Has no fixed block and no unsafe modifier: the four managed arrays go straight to the
        /// extern. Results reach them through its [Out] marshaling. All four share one arraySize,
        /// and x0 and dx are not part of this call.
        /// </summary>
        internal static int FetchPulseToPulseStabilityTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref int[] pulseIndex, ref double[] pulseToPulseAmplitudeStability, ref double[] pulseToPulsePhaseStability, ref double[] pulseToPulseTotalStability, int arraySize, out int actualArraySize)
        {
            return RFmxPulse_FetchPulseToPulseStabilityTrace(instrumentHandle, selectorString, timeout, pulseIndex, pulseToPulseAmplitudeStability, pulseToPulsePhaseStability, pulseToPulseTotalStability, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Same single-buffer pattern as FetchAmplitudeTrace: pin, forward, and return the status
        /// from inside the fixed block.
        /// </summary>
        internal unsafe static int FetchFrequencyTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] frequency, int arraySize, out int actualArraySize)
        {
             fixed (float* ptr_frequency = frequency)
             {
                return RFmxPulse_FetchFrequencyTrace(instrumentHandle, selectorString, timeout, out x0, out dx, ptr_frequency, arraySize, out actualArraySize);
             }
        }

        /// <summary>
        /// Same single-buffer pattern; wrappedPhase stays pinned only for the duration of the
        /// native call.
        /// </summary>
        internal unsafe static int FetchPhaseWrappedTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] wrappedPhase, int arraySize, out int actualArraySize)
        {
             fixed (float* ptr_wrappedPhase = wrappedPhase)
             {
                return RFmxPulse_FetchPhaseWrappedTrace(instrumentHandle, selectorString, timeout, out x0, out dx, ptr_wrappedPhase, arraySize, out actualArraySize);
             }
        }

        /// <summary>
        /// Same triple-pinning pattern as FetchStabilityTrace, with the same arrays in the same
        /// argument order.
        /// </summary>
        internal unsafe static int FetchBurstSelectedPositionStabilityTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] pulseAmplitudeStability, ref float[] pulsePhaseStability, ref float[] pulseTotalStability, int arraySize, out int actualArraySize)
        {
             fixed (float* ptr_pulseAmplitudeStability = pulseAmplitudeStability)
             fixed (float* ptr_pulsePhaseStability = pulsePhaseStability)
             fixed (float* ptr_pulseTotalStability = pulseTotalStability)
             {
                return RFmxPulse_FetchBurstSelectedPositionStabilityTrace(instrumentHandle, selectorString, timeout, out x0, out dx, ptr_pulseAmplitudeStability, ptr_pulsePhaseStability, ptr_pulseTotalStability, arraySize, out actualArraySize);
             }
        }

        /// <summary>
        /// Triple pinning again; all three arrays must cover arraySize elements, because only the
        /// pointers and one shared count reach native code.
        /// </summary>
        internal unsafe static int FetchMultipleMeasurementPointsStabilityTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] pulseAverageAmplitudeStability, ref float[] pulseAveragePhaseStability, ref float[] pulseAverageTotalStability, int arraySize, out int actualArraySize)
        {
             fixed (float* ptr_pulseAverageAmplitudeStability = pulseAverageAmplitudeStability)
             fixed (float* ptr_pulseAveragePhaseStability = pulseAveragePhaseStability)
             fixed (float* ptr_pulseAverageTotalStability = pulseAverageTotalStability)
             {
                return RFmxPulse_FetchMultipleMeasurementPointsStabilityTrace(instrumentHandle, selectorString, timeout, out x0, out dx, ptr_pulseAverageAmplitudeStability, ptr_pulseAveragePhaseStability, ptr_pulseAverageTotalStability, arraySize, out actualArraySize);
             }
        }

        /// <summary>
        /// Same three-buffer pattern, pinned together so that each pointer is valid for the one
        /// call.
        /// </summary>
        internal unsafe static int FetchIntrapulseStabilityTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] intrapulseAmplitudeStability, ref float[] intrapulsePhaseStability, ref float[] intrapulseTotalStability, int arraySize, out int actualArraySize)
        {
             fixed (float* ptr_intrapulseAmplitudeStability = intrapulseAmplitudeStability)
             fixed (float* ptr_intrapulsePhaseStability = intrapulsePhaseStability)
             fixed (float* ptr_intrapulseTotalStability = intrapulseTotalStability)
             {
                return RFmxPulse_FetchIntrapulseStabilityTrace(instrumentHandle, selectorString, timeout, out x0, out dx, ptr_intrapulseAmplitudeStability, ptr_intrapulsePhaseStability, ptr_intrapulseTotalStability, arraySize, out actualArraySize);
             }
        }

        /// <summary>
        /// Same three-buffer pattern, with the arrays passed in the same order as the fixed
        /// statements that pin them.
        /// </summary>
        internal unsafe static int FetchBurstIntrapulseStabilityTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] intrapulseAverageAmplitudeStability, ref float[] intrapulseAveragePhaseStability, ref float[] intrapulseAverageTotalStability, int arraySize, out int actualArraySize)
        {
             fixed (float* ptr_intrapulseAverageAmplitudeStability = intrapulseAverageAmplitudeStability)
             fixed (float* ptr_intrapulseAveragePhaseStability = intrapulseAveragePhaseStability)
             fixed (float* ptr_intrapulseAverageTotalStability = intrapulseAverageTotalStability)
             {
                return RFmxPulse_FetchBurstIntrapulseStabilityTrace(instrumentHandle, selectorString, timeout, out x0, out dx, ptr_intrapulseAverageAmplitudeStability, ptr_intrapulseAveragePhaseStability, ptr_intrapulseAverageTotalStability, arraySize, out actualArraySize);
             }
        }

        /// <summary>
        /// Single buffer, pinned for the call, with x0, dx and actualArraySize returned as out
        /// values.
        /// </summary>
        internal unsafe static int FetchTimeSidelobeTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] timeSidelobe, int arraySize, out int actualArraySize)
        {
             fixed (float* ptr_timeSidelobe = timeSidelobe)
             {
                return RFmxPulse_FetchTimeSidelobeTrace(instrumentHandle, selectorString, timeout, out x0, out dx, ptr_timeSidelobe, arraySize, out actualArraySize);
             }
        }

        /// <summary>
        /// The only wrapper here without a selector string: it forwards the handle alone.
        /// </summary>
        internal static int SendSoftwareEdgeTrigger(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle)
        {
            return RFmxPulse_SendSoftwareEdgeTrigger(instrumentHandle);
        }

        /// <summary>
        /// Forwards attributeIdentifier unchanged; no local check ties it to a known attribute.
        /// </summary>
        internal static int ResetAttribute(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeIdentifier)
        {
            return RFmxPulse_ResetAttribute(instrumentHandle, selectorString, attributeIdentifier);
        }

        /// <summary>
        /// Lists result names in two calls, but unlike GetAttributeString the needed size comes
        /// back through actualResultNamesSize, not the status. For example, a first call reporting
        /// 30 builds a builder of capacity 30 and passes 30 to the second call. On a negative first
        /// status resultNames is null and defaultResultExists holds what the first call wrote. On
        /// the fill path the second call overwrites it.
        /// </summary>
        internal static int GetAllNamedResultNames(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, out string resultNames, out int defaultResultExists)
        {
            // Starts at 0 so the first call passes no capacity along with its null buffer.
            int resultNamesBufferSize = 0;
            int actualResultNamesSize;

            int status = RFmxPulse_GetAllNamedResultNames(instrumentHandle, selectorString, null, resultNamesBufferSize, out actualResultNamesSize, out defaultResultExists);
            // A negative status ends the method before any buffer is built.
            if (status < 0)
            {
                resultNames = null;
                return status;
            }

            // The capacity comes from the out size of the sizing call, not from its status.
            StringBuilder resultNamesDotNet = new StringBuilder(actualResultNamesSize);
            // Passes actualResultNamesSize as the capacity. The second call's reported size goes
            // into resultNamesBufferSize, which is not read afterwards.
            status = RFmxPulse_GetAllNamedResultNames(instrumentHandle, selectorString, resultNamesDotNet, actualResultNamesSize, out resultNamesBufferSize, out defaultResultExists);
            // resultNames is set from the builder whatever status the fill call returned, and that
            // status is what goes back to the caller.
            resultNames = resultNamesDotNet.ToString();
            return status;
        }

        #endregion

    }
}
#endregion
