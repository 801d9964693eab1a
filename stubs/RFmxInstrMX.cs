// Stand-in for the instrument session library (namespace NationalInstruments.RFmx.InstrMX), which
// cannot be had here. It opens sessions in the native stand-in (niRFmxPulse.c), keeps the registry of
// signal objects per session, and holds only the members that the pulse library calls.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NationalInstruments.RFmx.InstrMX.Internal;

namespace NationalInstruments.RFmx.InstrMX
{
    /// <summary>What the session reads of a registered signal object.</summary>
    public interface IRFmxSignalConfiguration
    {
        /// <summary>The name of the signal; empty for the default signal.</summary>
        string SignalConfigurationName { get; }
    }

    /// <summary>The error that the driver reports through a negative status.</summary>
    public class RFmxException : Exception
    {
        /// <summary>Creates the exception with its message.</summary>
        public RFmxException(string message) : base(message)
        {
        }
    }

    /// <summary>A session on an instrument, shared by all sessions opened on the same resource name.</summary>
    public class RFmxInstrMX
    {
        private static readonly Dictionary<string, RFmxInstrMXHandle> OpenResources = new Dictionary<string, RFmxInstrMXHandle>();
        private readonly Dictionary<(Type, string), IRFmxSignalConfiguration> _signals = new Dictionary<(Type, string), IRFmxSignalConfiguration>();
        private readonly string _resourceName;
        private readonly RFmxInstrMXHandle _handle;

        /// <summary>Opens a session on the resource, or joins the one already open on it.</summary>
        /// <param name="resourceName">Specifies the instrument.</param>
        /// <param name="optionString">Specifies options; the stand-in takes none.</param>
        public RFmxInstrMX(string resourceName, string optionString)
        {
            _resourceName = resourceName;
            lock (OpenResources)
            {
                if (!OpenResources.TryGetValue(resourceName, out _handle))
                {
                    IntPtr id;
                    RFmxInstrMXNativeImpl.Session_Open(out id);
                    _handle = new RFmxInstrMXHandle(id);
                    OpenResources.Add(resourceName, _handle);
                }
            }
            Impl = new RFmxInstrMXImpl(this);
        }

        /// <summary>The lock that guards the registry of signal objects.</summary>
        public object SignalLock { get; } = new object();

        /// <summary>The session's driver calls.</summary>
        public RFmxInstrMXImpl Impl { get; }

        /// <summary>Closes the native session; the handle stays, so later calls get the driver's invalid-session error.</summary>
        public void Close()
        {
            RemoveCurrentResourceFromMap();
            RFmxInstrMXNativeImpl.Session_Close(_handle);
        }

        /// <summary>Returns the signal object registered under the type and name, or null.</summary>
        public IRFmxSignalConfiguration FindSignal(Type signalType, string signalName)
        {
            IRFmxSignalConfiguration signal;
            return _signals.TryGetValue((signalType, signalName), out signal) ? signal : null;
        }

        /// <summary>Registers a signal object under its type and name.</summary>
        public void AddSignal(IRFmxSignalConfiguration signal)
        {
            _signals[(signal.GetType(), signal.SignalConfigurationName)] = signal;
        }

        /// <summary>Removes a signal object from the registry, if it is there.</summary>
        public void RemoveSignal(IRFmxSignalConfiguration signal)
        {
            var key = (signal.GetType(), signal.SignalConfigurationName);
            IRFmxSignalConfiguration registered;
            if (_signals.TryGetValue(key, out registered) && registered == signal)
            {
                _signals.Remove(key);
            }
        }

        /// <summary>Returns the handle of the native session.</summary>
        public RFmxInstrMXHandle DangerousGetSafeHandle()
        {
            return _handle;
        }

        /// <summary>Drops this session's resource from the map, so that the next session on the name opens a new native session.</summary>
        public void RemoveCurrentResourceFromMap()
        {
            lock (OpenResources)
            {
                RFmxInstrMXHandle mapped;
                if (OpenResources.TryGetValue(_resourceName, out mapped) && mapped == _handle)
                {
                    OpenResources.Remove(_resourceName);
                }
            }
        }
    }
}

namespace NationalInstruments.RFmx.InstrMX.Internal
{
    /// <summary>The id of a native session; closing the session does not close this handle.</summary>
    public sealed class RFmxInstrMXHandle : SafeHandle
    {
        internal RFmxInstrMXHandle(IntPtr id) : base(IntPtr.Zero, false)
        {
            SetHandle(id);
        }

        /// <summary>True for the null handle.</summary>
        public override bool IsInvalid
        {
            get { return handle == IntPtr.Zero; }
        }

        /// <inheritdoc/>
        protected override bool ReleaseHandle()
        {
            return true;
        }
    }

    /// <summary>The session's driver calls.</summary>
    public sealed class RFmxInstrMXImpl
    {
        private const int InvalidSessionError = -1000;
        private readonly RFmxInstrMX _session;

        internal RFmxInstrMXImpl(RFmxInstrMX session)
        {
            _session = session;
        }

        /// <summary>Tells whether a signal of that name exists and, if so, its personality.</summary>
        public int CheckIfSignalExists(string signalName, out bool signalExists, out int personality)
        {
            int exists;
            int status = RFmxInstrMXNativeImpl.Session_CheckIfSignalExists(_session.DangerousGetSafeHandle(), signalName, out exists, out personality);
            signalExists = exists != 0;
            return status;
        }

        /// <summary>Creates the session's default signal, of personality 2^(personalityIndex-1), under the name.</summary>
        public int CreateDefaultSignalConfiguration(string signalName, int personalityIndex)
        {
            return RFmxInstrMXNativeImpl.Session_CreateDefaultSignalConfiguration(_session.DangerousGetSafeHandle(), signalName, personalityIndex);
        }

        /// <summary>True for the status that the driver returns for a session that is not open.</summary>
        public static bool IsErrorCodeForInvalidHandle(int status)
        {
            return status == InvalidSessionError;
        }
    }

    /// <summary>The native session calls.</summary>
    public static class RFmxInstrMXNativeImpl
    {
        private const string NativeDllName = "niRFmxPulse.dll";

        /// <summary>The null handle, for errors read without a session.</summary>
        public static readonly RFmxInstrMXHandle NullInstrumentHandle = new RFmxInstrMXHandle(IntPtr.Zero);

        [DllImport(NativeDllName)]
        internal static extern int Session_Open(out IntPtr handle);

        [DllImport(NativeDllName)]
        internal static extern int Session_Close(RFmxInstrMXHandle handle);

        [DllImport(NativeDllName)]
        internal static extern int Session_CheckIfSignalExists(RFmxInstrMXHandle handle, string signalName, out int exists, out int personality);

        [DllImport(NativeDllName)]
        internal static extern int Session_CreateDefaultSignalConfiguration(RFmxInstrMXHandle handle, string signalName, int personalityIndex);
    }
}
