/*
 * Validates arguments and throws exceptions built by RFmxPulseMXExceptionBuilder when a check
 * fails. The selector and signal-name helpers both test for
 * RFmxPulseMXBuildStringUtility.SignalStringPrefix, comparing case-insensitively. Selector strings
 * must not carry the prefix and have the signal prepended. Signal names have the prefix stripped
 * if it is present. The array check returns the common length of several optional arrays.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace NationalInstruments.RFmx.PulseMX.Internal
{
    #region Enforce ParameterCheck

    [System.Security.SecurityCritical]
    internal static class RFmxPulseMXParameterCheck
    {
        #region Check for nulls

        internal static void ValidateNotNull<T>(T parameter, string parameterName) where T : class
        {
            if (((object)parameter) == null)
            {
                throw RFmxPulseMXExceptionBuilder.NullValue(parameterName);
            }
        }

        internal static void ValidateSignalNotEmpty(string value, string parameterName)
        {
            if (value.Length == 0)
            {
                throw RFmxPulseMXExceptionBuilder.EmptySignal(parameterName);
            }
        }


        #endregion Check for nulls

        #region Check for selectorString
        internal static string ValidateAndUpdateSelectorString(string selectorString, string signalName)
        {

            ValidateNotNull(selectorString, "selectorString");

            // A selector that already begins with the signal prefix is rejected, so the signal
            // qualifier is added only by PrependSignalString.
            if (selectorString.StartsWith(RFmxPulseMXBuildStringUtility.SignalStringPrefix, StringComparison.OrdinalIgnoreCase))
            {
                throw RFmxPulseMXExceptionBuilder.InvalidSelectorStringException("selectorString");
            }
            return RFmxPulseMXBuildStringUtility.PrependSignalString(signalName, selectorString);
        }

        #endregion

        #region CheckArraySize

        internal static int ValidateArrayParameterSizesAreEqual(string[] arrayParameterNames, params Array[] arrayParameters)
        {
            int arraySize = 0;
            int expectedArraySize = -1;

            // Null and zero-length arrays are skipped, and the first non-empty array sets the
            // expected length. For example, lengths 3, null, 0, 3 return 3, while lengths 3 and 4
            // throw. If every array is null or empty, the result is 0.
            foreach (Array element in arrayParameters)
            {
                if ((element != null) && (element.Length > 0))
                {
                    if (expectedArraySize == -1)
                    {
                        expectedArraySize = element.Length;
                        arraySize = expectedArraySize;
                    }
                    else if (element.Length != expectedArraySize)
                    {
                        throw RFmxPulseMXExceptionBuilder.ArraySizeMismatch(GetNonNullArrayParameterNames(arrayParameterNames, arrayParameters));
                    }
                }
            }

            return arraySize;
        }

        private static string GetNonNullArrayParameterNames(string[] arrayParameterNames, Array[] arrayParameters)
        {
            System.Text.StringBuilder sb = new StringBuilder();
            for (int i = 0; i < arrayParameters.Length; i++)
            {
                // Only null arrays are left out, so empty arrays still appear in the list. The
                // names array is indexed in step with arrayParameters: names [x, y, z] with arrays
                // [a, null, b] give "x,z".
                if (arrayParameters[i] != null)
                {
                    sb.AppendFormat("{0}{1}", arrayParameterNames[i], ",");
                }
            }
            if (sb.Length > 0)
            {
                sb.Remove(sb.Length - 1, 1);  //comma at the end
            }
            return sb.ToString();
        }

        #endregion CheckArraySize


        #region ContainsCaseInsensitive

        internal static bool Contains(this string source, string toCheck, StringComparison comp)
        {
            // An empty toCheck gives IndexOf 0, so it counts as contained.
            return source.IndexOf(toCheck, comp) >= 0;
        }
        #endregion

        internal static string ValidateAndRemoveSignalQualifier(string signalName, string parameterName)
        {
            ValidateNotNull(signalName, parameterName);

            // Only one leading prefix is removed, and a name without the prefix is returned
            // unchanged.
            if (!signalName.StartsWith(RFmxPulseMXBuildStringUtility.SignalStringPrefix, StringComparison.OrdinalIgnoreCase))
            {
                return signalName;
            }
            else
            {
                return signalName.Substring(RFmxPulseMXBuildStringUtility.SignalStringPrefix.Length);
            }
        }
    }

    #endregion Enforce ParameterCheck
}
