using System.Linq;
using NationalInstruments.Restricted;

namespace NationalInstruments.RFmx.PulseMX.Internal
{
    /// <summary>
    /// This class provides properties to read and write RFmx properties.
    /// </summary>

    [System.Security.SecurityCritical]
    internal sealed class RFmxPulseMXProperties : RFmxPulseMXSubObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RFmxPulseMXProperties"/> class.
        /// </summary>
        /// <param name="session">Specifies the signal configuration to be configured.</param>
        public RFmxPulseMXProperties(RFmxPulseMX session) : base(session)
        {
        }

        /// <summary>
        /// This method retrieves the value currently set for the specified RFmx property.
        /// </summary>
        /// <param name="propertyId">Specifies the ID of the property.</param>
        /// <param name="selectorString">string from <see cref="RFmxPulseMXBuildStringUtility"/>.</param>
        /// <param name="value">Returns the value of the attribute.</param>
        /// <returns>It can return any Error Code.</returns>
        internal int GetString(RFmxPulseMXPropertyId propertyId, string selectorString, out string value)
        {
            // The enum is cast to its integer ID and passed to the int overload, so both overloads
            // reach the same session call and an enum member with a given ID addresses the same
            // property as that raw integer.
            return GetString((int)propertyId, selectorString, out value);
        }

        /// <summary>
        /// This method retrieves the value currently set for the specified RFmx property.
        /// </summary>
        /// <param name="propertyId">Specifies the ID of the property.</param>
        /// <param name="selectorString">string from <see cref="RFmxPulseMXBuildStringUtility"/>.</param>
        /// <param name="value">Returns the value of the attribute.</param>
        /// <returns>It can return any Error Code.</returns>
        internal int GetDouble(RFmxPulseMXPropertyId propertyId, string selectorString, out double value)
        {
            // The typed overload only casts the enum ID; the session call is made in the int
            // overload, so any behaviour change belongs there.
            return GetDouble((int)propertyId, selectorString, out value);
        }

        /// <summary>
        /// This method retrieves the value currently set for the specified RFmx property.
        /// </summary>
        /// <param name="propertyId">Specifies the ID of the property.</param>
        /// <param name="selectorString">string from <see cref="RFmxPulseMXBuildStringUtility"/>.</param>
        /// <param name="value">Returns the value of the attribute.</param>
        /// <returns>It can return any Error Code.</returns>
        internal int GetInt(RFmxPulseMXPropertyId propertyId, string selectorString, out int value)
        {
            // Forwards to the int overload; the returned code comes from the session unchanged and
            // is not turned into an exception here.
            return GetInt((int)propertyId, selectorString, out value);
        }

        /// <summary>
        /// This method retrieves the value currently set for the specified RFmx property.
        /// </summary>
        /// <param name="propertyId">Specifies the ID of the property.</param>
        /// <param name="selectorString">string from <see cref="RFmxPulseMXBuildStringUtility"/>.</param>
        /// <param name="value">Returns the value of the attribute.</param>
        /// <returns>It can return any Error Code.</returns>
        internal int GetBool(RFmxPulseMXPropertyId propertyId, string selectorString, out bool value)
        {
            // Boolean properties go through the same path as the other typed reads, keyed by the
            // enum's integer value.
            return GetBool((int)propertyId, selectorString, out value);
        }

        /// <summary>
        /// This method retrieves the value currently set for the specified RFmx property.
        /// </summary>
        /// <param name="propertyId">Specifies the ID of the property.</param>
        /// <param name="selectorString">string from <see cref="RFmxPulseMXBuildStringUtility"/>.</param>
        /// <param name="value">Returns the value of the attribute.</param>
        /// <returns>It can return any Error Code.</returns>
        internal int GetIntArray(RFmxPulseMXPropertyId propertyId, string selectorString, ref int[] value)
        {
            // The array is passed by ref so the int overload, and the session call behind it, can
            // hand back a different array instance than the caller supplied.
            return GetIntArray((int)propertyId, selectorString, ref value);
        }

        /// <summary>
        /// This method retrieves the value currently set for the specified RFmx property.
        /// </summary>
        /// <param name="propertyId">Specifies the ID of the property.</param>
        /// <param name="selectorString">string from <see cref="RFmxPulseMXBuildStringUtility"/>.</param>
        /// <param name="value">Returns the value of the attribute.</param>
        /// <returns>It can return any Error Code.</returns>
        internal int GetDoubleArray(RFmxPulseMXPropertyId propertyId, string selectorString, ref double[] value)
        {
            // As with the int array read, the caller's reference may be replaced, so callers must
            // use the variable after the call rather than a copy taken before it.
            return GetDoubleArray((int)propertyId, selectorString, ref value);
        }

        /// <summary>
        /// This method configures the value of an RFmx property.
        /// </summary>
        /// <param name="propertyId">Specifies the ID of the property.</param>
        /// <param name="selectorString">string from <see cref="RFmxPulseMXBuildStringUtility"/>.</param>
        /// <param name="value">Specifies the value.</param>
        /// <returns>It can return any Error Code.</returns>
        internal int SetString(RFmxPulseMXPropertyId propertyId, string selectorString, string value)
        {
            // Writes go through the int overload, which sends the selector, ID and value to the
            // session implementation.
            return SetString((int)propertyId, selectorString, value);
        }

        /// <summary>
        /// This method configures the value of an RFmx property.
        /// </summary>
        /// <param name="propertyId">Specifies the ID of the property.</param>
        /// <param name="selectorString">string from <see cref="RFmxPulseMXBuildStringUtility"/>.</param>
        /// <param name="value">Specifies the value.</param>
        /// <returns>It can return any Error Code.</returns>
        internal int SetDouble(RFmxPulseMXPropertyId propertyId, string selectorString, double value)
        {
            // The enum ID is cast to int; the selector string is passed through exactly as given,
            // with no validation at this level.
            return SetDouble((int)propertyId, selectorString, value);
        }

        /// <summary>
        /// This method configures the value of an RFmx property.
        /// </summary>
        /// <param name="propertyId">Specifies the ID of the property.</param>
        /// <param name="selectorString">string from <see cref="RFmxPulseMXBuildStringUtility"/>.</param>
        /// <param name="value">Specifies the value.</param>
        /// <returns>It can return any Error Code.</returns>
        internal int SetInt(RFmxPulseMXPropertyId propertyId, string selectorString, int value)
        {
            // Forwards to the int overload; any failure is reported only through the returned
            // code.
            return SetInt((int)propertyId, selectorString, value);
        }

        /// <summary>
        /// This method configures the value of an RFmx property.
        /// </summary>
        /// <param name="propertyId">Specifies the ID of the property.</param>
        /// <param name="selectorString">string from <see cref="RFmxPulseMXBuildStringUtility"/>.</param>
        /// <param name="value">Specifies the value.</param>
        /// <returns>It can return any Error Code.</returns>
        internal int SetBool(RFmxPulseMXPropertyId propertyId, string selectorString, bool value)
        {
            // Boolean writes share the int overload path, keyed by the enum's integer value.
            return SetBool((int)propertyId, selectorString, value);
        }

        /// <summary>
        /// This method configures the value of an RFmx property.
        /// </summary>
        /// <param name="propertyId">Specifies the ID of the property.</param>
        /// <param name="selectorString">string from <see cref="RFmxPulseMXBuildStringUtility"/>.</param>
        /// <param name="value">Specifies the value.</param>
        /// <returns>It can return any Error Code.</returns>
        internal int SetIntArray(RFmxPulseMXPropertyId propertyId, string selectorString, int[] value)
        {
            // The array is forwarded as is; no size checks are made here, so callers that need
            // matching lengths must validate first.
            return SetIntArray((int)propertyId, selectorString, value);
        }

        /// <summary>
        /// This method configures the value of an RFmx property.
        /// </summary>
        /// <param name="propertyId">Specifies the ID of the property.</param>
        /// <param name="selectorString">string from <see cref="RFmxPulseMXBuildStringUtility"/>.</param>
        /// <param name="value">Specifies the value.</param>
        /// <returns>It can return any Error Code.</returns>
        internal int SetDoubleArray(RFmxPulseMXPropertyId propertyId, string selectorString, double[] value)
        {
            // Forwards to the int overload; the returned code comes from the session unchanged.
            return SetDoubleArray((int)propertyId, selectorString, value);
        }

        /// <summary>
        /// This method retrieves the value currently set for the specified RFmx property.
        /// </summary>
        /// <param name="propertyId">Specifies the ID of the property.</param>
        /// <param name="selectorString">string from <see cref="RFmxPulseMXBuildStringUtility"/>.</param>
        /// <param name="value">Returns the value of the attribute.</param>
        /// <returns>It can return any Error Code.</returns>
        internal int GetString(int propertyId, string selectorString, out string value)
        {
            // The session implementation takes the selector first and the ID second, the reverse
            // of this method's parameters, so the two must not be swapped when editing.
            return Session.Impl.GetAttributeString(selectorString, propertyId, out value);
        }

        /// <summary>
        /// This method retrieves the value currently set for the specified RFmx property.
        /// </summary>
        /// <param name="propertyId">Specifies the ID of the property.</param>
        /// <param name="selectorString">string from <see cref="RFmxPulseMXBuildStringUtility"/>.</param>
        /// <param name="value">Returns the value of the attribute.</param>
        /// <returns>It can return any Error Code.</returns>
        internal int GetDouble(int propertyId, string selectorString, out double value)
        {
            // Every read and write in this class goes through Session.Impl, so the session must
            // stay alive for as long as this object is used.
            return Session.Impl.GetAttributeF64(selectorString, propertyId, out value);
        }

        /// <summary>
        /// This method retrieves the value currently set for the specified RFmx property.
        /// </summary>
        /// <param name="propertyId">Specifies the ID of the property.</param>
        /// <param name="selectorString">string from <see cref="RFmxPulseMXBuildStringUtility"/>.</param>
        /// <param name="value">Returns the value of the attribute.</param>
        /// <returns>It can return any Error Code.</returns>
        internal int GetInt(int propertyId, string selectorString, out int value)
        {
            // 32-bit integer properties are read with the I32 call; the returned code is passed
            // straight back to the caller.
            return Session.Impl.GetAttributeI32(selectorString, propertyId, out value);
        }

        /// <summary>
        /// This method retrieves the value currently set for the specified RFmx property.
        /// </summary>
        /// <param name="propertyId">Specifies the ID of the property.</param>
        /// <param name="selectorString">string from <see cref="RFmxPulseMXBuildStringUtility"/>.</param>
        /// <param name="value">Returns the value of the attribute.</param>
        /// <returns>It can return any Error Code.</returns>
        internal int GetBool(int propertyId, string selectorString, out bool value)
        {
            // Boolean properties are read with the same I32 call as integers, with the value
            // returned in a bool out parameter.
            return Session.Impl.GetAttributeI32(selectorString, propertyId, out value);
        }

        /// <summary>
        /// This method retrieves the value currently set for the specified RFmx property.
        /// </summary>
        /// <param name="propertyId">Specifies the ID of the property.</param>
        /// <param name="selectorString">string from <see cref="RFmxPulseMXBuildStringUtility"/>.</param>
        /// <param name="value">Returns the value of the attribute.</param>
        /// <returns>It can return any Error Code.</returns>
        internal int GetIntArray(int propertyId, string selectorString, ref int[] value)
        {
            // The array is passed by ref so the implementation can supply a new array; the
            // caller's original reference may not be the one returned.
            return Session.Impl.GetAttributeI32Array(selectorString, propertyId, ref value);
        }

        /// <summary>
        /// This method retrieves the value currently set for the specified RFmx property.
        /// </summary>
        /// <param name="propertyId">Specifies the ID of the property.</param>
        /// <param name="selectorString">string from <see cref="RFmxPulseMXBuildStringUtility"/>.</param>
        /// <param name="value">Returns the value of the attribute.</param>
        /// <returns>It can return any Error Code.</returns>
        internal int GetDoubleArray(int propertyId, string selectorString, ref double[] value)
        {
            // 64-bit floating point array read; the selector comes first and the ID second, as in
            // every Session.Impl call in this class.
            return Session.Impl.GetAttributeF64Array(selectorString, propertyId, ref value);
        }

        /// <summary>
        /// This method configures the value of an RFmx property.
        /// </summary>
        /// <param name="propertyId">Specifies the ID of the property.</param>
        /// <param name="selectorString">string from <see cref="RFmxPulseMXBuildStringUtility"/>.</param>
        /// <param name="value">Specifies the value.</param>
        /// <returns>It can return any Error Code.</returns>
        internal int SetString(int propertyId, string selectorString, string value)
        {
            // Returns the session's code unchanged; this method never throws for a failed write.
            return Session.Impl.SetAttributeString(selectorString, propertyId, value);
        }

        /// <summary>
        /// This method configures the value of an RFmx property.
        /// </summary>
        /// <param name="propertyId">Specifies the ID of the property.</param>
        /// <param name="selectorString">string from <see cref="RFmxPulseMXBuildStringUtility"/>.</param>
        /// <param name="value">Specifies the value.</param>
        /// <returns>It can return any Error Code.</returns>
        internal int SetDouble(int propertyId, string selectorString, double value)
        {
            // Doubles are written with the F64 call, with the selector first and the ID second.
            return Session.Impl.SetAttributeF64(selectorString, propertyId, value);
        }

        /// <summary>
        /// This method configures the value of an RFmx property.
        /// </summary>
        /// <param name="propertyId">Specifies the ID of the property.</param>
        /// <param name="selectorString">string from <see cref="RFmxPulseMXBuildStringUtility"/>.</param>
        /// <param name="value">Specifies the value.</param>
        /// <returns>It can return any Error Code.</returns>
        internal int SetInt(int propertyId, string selectorString, int value)
        {
            // Integers are written with the I32 call; the return value is the session's code.
            return Session.Impl.SetAttributeI32(selectorString, propertyId, value);
        }

        /// <summary>
        /// This method configures the value of an RFmx property.
        /// </summary>
        /// <param name="propertyId">Specifies the ID of the property.</param>
        /// <param name="selectorString">string from <see cref="RFmxPulseMXBuildStringUtility"/>.</param>
        /// <param name="value">Specifies the value.</param>
        /// <returns>It can return any Error Code.</returns>
        internal int SetBool(int propertyId, string selectorString, bool value)
        {
            // Boolean values are written with the same I32 call as integers.
            return Session.Impl.SetAttributeI32(selectorString, propertyId, value);
        }

        /// <summary>
        /// This method configures the value of an RFmx property.
        /// </summary>
        /// <param name="propertyId">Specifies the ID of the property.</param>
        /// <param name="selectorString">string from <see cref="RFmxPulseMXBuildStringUtility"/>.</param>
        /// <param name="value">Specifies the value.</param>
        /// <returns>It can return any Error Code.</returns>
        internal int SetIntArray(int propertyId, string selectorString, int[] value)
        {
            // The integer array is handed to the implementation as is, with no length or null
            // check here.
            return Session.Impl.SetAttributeI32Array(selectorString, propertyId, value);
        }

        /// <summary>
        /// This method configures the value of an RFmx property.
        /// </summary>
        /// <param name="propertyId">Specifies the ID of the property.</param>
        /// <param name="selectorString">string from <see cref="RFmxPulseMXBuildStringUtility"/>.</param>
        /// <param name="value">Specifies the value.</param>
        /// <returns>It can return any Error Code.</returns>
        internal int SetDoubleArray(int propertyId, string selectorString, double[] value)
        {
            // The double array is handed to the implementation as is; the returned code is not
            // turned into an exception here.
            return Session.Impl.SetAttributeF64Array(selectorString, propertyId, value);
        }
    }
}
