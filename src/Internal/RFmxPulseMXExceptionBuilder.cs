/*
 * Builds exceptions whose messages come from the assembly's embedded resource table and always
 * start with a localized prefix, giving callers a uniform "prefix: text" message. Each factory
 * either looks up a fixed resource key or takes a caller-supplied description, passes it through
 * GetCompleteErrorDescription, and wraps the result in a standard .NET exception or in
 * RFmxException. Callers throw the returned object themselves. The private constructor and
 * all-static members mean the class is never instantiated.
 */
using System;
using System.Text;
using System.Reflection;
using NationalInstruments.Restricted;
using System.Globalization;

namespace NationalInstruments.RFmx.PulseMX.Internal
{
	internal class RFmxPulseMXExceptionBuilder : ExceptionBuilderBase
	{
		#region Private Declare Arrays

		/// <summary>
		/// Looks up strings by key in the embedded resource named here inside the executing
		/// assembly, so every lookup depends on that name matching the embedded resource.
		/// </summary>
		internal static readonly System.Resources.ResourceManager ResourceManager = new System.Resources.ResourceManager("NationalInstruments.RFmx.PulseMX.Internal.Resource", Assembly.GetExecutingAssembly());

		#endregion

		#region private constructor

		private RFmxPulseMXExceptionBuilder()
		{

		}
		#endregion

		#region Static Methods

		internal static String GetResourceString(String resourceStringName)
		{
			return ResourceManager.GetString(resourceStringName);
		}

		private static String GetCompleteErrorDescription(string errorDescription)
		{
			// With prefix text P and description D, the message becomes "P: D", formatted with the
			// current culture.
			return string.Format(CultureInfo.CurrentCulture, "{0}: {1}", GetResourceString("xExceptionMessagePrefix"), errorDescription);
		}

        internal static System.Exception DisposedObject(string objectName)
        {
            return new System.ObjectDisposedException(objectName, GetCompleteErrorDescription(GetResourceString("xObjectDisposed")));
        }

        internal static Exception NullValue(String paramName)
		{
			// ArgumentNullException takes the parameter name first and the message second, which
			// is the reverse of the ArgumentException constructor used below.
			return new System.ArgumentNullException(paramName, GetCompleteErrorDescription(GetResourceString("xArgumentNull")));
		}

		internal static Exception NullException(String description)
		{
			// Casting null to Exception selects the (message, innerException) overload, so the
			// description becomes the message and no parameter name is set; OutOfRangeArgument
			// relies on the same cast.
			return new System.ArgumentNullException(GetCompleteErrorDescription(description), (Exception)null);
		}

		internal static Exception OutOfRangeArgument(String description)
		{
			return new System.ArgumentOutOfRangeException(GetCompleteErrorDescription(description), (Exception)null);
		}

		internal static Exception ArgumentInvalid(String paramName)
		{
			return new System.ArgumentException(GetCompleteErrorDescription(GetResourceString("xInvalidArgument")), paramName);
		}

		internal static Exception ArgumentException(String description)
		{
			return new System.ArgumentException(GetCompleteErrorDescription(description));
		}

		internal static System.Exception RFmxException(string description)
		{
            return new NationalInstruments.RFmx.InstrMX.RFmxException(GetCompleteErrorDescription(description));
		}
		internal static Exception NotSupportedException(String description)
		{
			return new System.NotSupportedException(GetCompleteErrorDescription(description));
		}

		internal static Exception OutOfMemoryException(String description)
		{
			return new System.OutOfMemoryException(GetCompleteErrorDescription(description));
		}
	
		internal static Exception ArraySizeMismatch(string parameterNames)
		{
			// The mismatch text is completed first and the parameter list is appended after it,
			// giving "prefix: mismatch text: a,b".
			return new System.ArgumentException(string.Format(CultureInfo.CurrentCulture, "{0}: {1}", GetCompleteErrorDescription(GetResourceString("xArraySizeMismatch")), parameterNames));
		}

		internal static Exception InvalidSelectorStringException(string paramName)
		{
			return new System.ArgumentException(GetCompleteErrorDescription(GetResourceString("xInvalidSelectorString")), paramName);
		}

		internal static Exception EmptySignal(string paramName)
		{
			return new System.ArgumentException(GetCompleteErrorDescription(GetResourceString("xEmptySignalName")), paramName);
		}
		#endregion
	}
}
