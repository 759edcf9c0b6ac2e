namespace MSHTML
{
    using System;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Holds one engine object's connection point for one event interface. Each interface's
    /// provider advises its sinks on it and keeps each cookie in its sink.
    /// </summary>
    public abstract class EventProvider
    {
        private readonly IConnectionPoint m_connectionPoint;

        internal EventProvider(object pointContainer, Guid eventInterface)
        {
            ((IConnectionPointContainer)pointContainer).FindConnectionPoint(ref eventInterface, out m_connectionPoint);
        }

        internal int Connect(object sink)
        {
            int cookie;
            m_connectionPoint.Advise(sink, out cookie);
            return cookie;
        }

        internal void Disconnect(int cookie)
        {
            m_connectionPoint.Unadvise(cookie);
        }
    }
}
