using System.ComponentModel;

namespace NationalInstruments.RFmx.PulseMX
{
    /// <summary>
    /// Base class for objects that belong to a parent RFmx Pulse MX Session.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class RFmxPulseMXSubObject
    {
        /// <summary>
        /// Wrapped parent RFmxPulseMX object.
        /// </summary>
        RFmxPulseMX _session;
        /// <summary>
        /// Parent RFmxPulseMX object.
        /// </summary>
        internal RFmxPulseMX Session
        {
            // The session is fixed at construction and has no setter, so a sub-object never moves
            // to another session.
            get { return _session; }
        }
        /// <summary>
        /// Creates a instance of RFmxPulseMXSubObject class with a parent RFmxPulseMX object.
        /// </summary>
        internal RFmxPulseMXSubObject(RFmxPulseMX session)
        {
            // The constructor is internal, so only this assembly can create sub-objects and attach
            // them to a session.
            _session = session;
        }
    }

}
