// Stand-in for the browser engine: an element that takes event sinks for one event interface
// and calls them when a caller fires one of its events.
namespace HtmlEngine
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// An engine object with one connection point, for the event interface it was made for.
    /// </summary>
    public sealed class Element : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly Type m_eventInterface;
        private readonly List<KeyValuePair<int, object>> m_sinks = new List<KeyValuePair<int, object>>();
        private int m_lastCookie;

        public Element(Type eventInterface)
        {
            m_eventInterface = eventInterface;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != m_eventInterface.GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!m_eventInterface.IsInstanceOfType(pUnkSink))
                throw new COMException("The sink does not implement " + m_eventInterface.Name, CONNECT_E_CANNOTCONNECT);
            pdwCookie = ++m_lastCookie;
            m_sinks.Add(new KeyValuePair<int, object>(pdwCookie, pUnkSink));
        }

        public void Unadvise(int dwCookie)
        {
            int index = m_sinks.FindIndex(sink => sink.Key == dwCookie);
            if (index < 0)
                throw new COMException("No sink has cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            m_sinks.RemoveAt(index);
        }

        /// <summary>
        /// Calls the named event on each sink connected when it starts, in the order they
        /// connected, and returns their answers (null for a void event).
        /// </summary>
        public object[] Fire(string name, params object[] args)
        {
            MethodInfo method = m_eventInterface.GetMethod(name);
            KeyValuePair<int, object>[] sinks = m_sinks.ToArray();
            object[] answers = new object[sinks.Length];
            for (int i = 0; i < answers.Length; i++)
                answers[i] = method.Invoke(sinks[i].Value, args);
            return answers;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
