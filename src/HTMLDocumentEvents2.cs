/*
 * Declares the document's event interface, whose members take the engine's IHTMLEventObj, a
 * delegate type matching each member, the sink class HTMLDocumentEvents2_SinkHelper that
 * implements the interface and holds a delegate field per member and its cookie, and the provider
 * that connects such sinks. Program follows this path: it builds the provider over an Element,
 * calls Advise, sets m_onclickDelegate and m_onkeydownDelegate on the returned sink, fires events,
 * and then calls Unadvise with that same sink.
 */
namespace MSHTML
{
    /// <summary>
    /// The events of a document, each with the engine's event object.
    /// The engine calls HTMLDocumentEvents2_SinkHelper through this interface.
    /// </summary>
    public interface HTMLDocumentEvents2
    {
        /// <summary>
        /// Members returning bool hand a value back to the caller of the sink, and void members
        /// hand back nothing. This list has onstop and onselectionchange, which neither
        /// HTMLAreaEvents2 nor HTMLButtonElementEvents declares, and it lacks many element members
        /// such as onscroll and onfocus.
        /// </summary>
        bool onhelp(IHTMLEventObj eventObj);
        bool onclick(IHTMLEventObj eventObj);
        bool ondblclick(IHTMLEventObj eventObj);
        void onkeydown(IHTMLEventObj eventObj);
        void onkeyup(IHTMLEventObj eventObj);
        bool onkeypress(IHTMLEventObj eventObj);
        void onmousedown(IHTMLEventObj eventObj);
        void onmousemove(IHTMLEventObj eventObj);
        void onmouseup(IHTMLEventObj eventObj);
        void onmouseout(IHTMLEventObj eventObj);
        void onmouseover(IHTMLEventObj eventObj);
        void onreadystatechange(IHTMLEventObj eventObj);
        bool onbeforeupdate(IHTMLEventObj eventObj);
        void onafterupdate(IHTMLEventObj eventObj);
        bool onrowexit(IHTMLEventObj eventObj);
        void onrowenter(IHTMLEventObj eventObj);
        bool ondragstart(IHTMLEventObj eventObj);
        bool onselectstart(IHTMLEventObj eventObj);
        bool onerrorupdate(IHTMLEventObj eventObj);
        bool oncontextmenu(IHTMLEventObj eventObj);
        bool onstop(IHTMLEventObj eventObj);
        void onrowsdelete(IHTMLEventObj eventObj);
        void onrowsinserted(IHTMLEventObj eventObj);
        void oncellchange(IHTMLEventObj eventObj);
        void onpropertychange(IHTMLEventObj eventObj);
        void ondatasetchanged(IHTMLEventObj eventObj);
        void ondataavailable(IHTMLEventObj eventObj);
        void ondatasetcomplete(IHTMLEventObj eventObj);
        void onbeforeeditfocus(IHTMLEventObj eventObj);
        void onselectionchange(IHTMLEventObj eventObj);
        bool oncontrolselect(IHTMLEventObj eventObj);
        bool onmousewheel(IHTMLEventObj eventObj);
        void onfocusin(IHTMLEventObj eventObj);
        void onfocusout(IHTMLEventObj eventObj);
        void onactivate(IHTMLEventObj eventObj);
        void ondeactivate(IHTMLEventObj eventObj);
        bool onbeforeactivate(IHTMLEventObj eventObj);
        bool onbeforedeactivate(IHTMLEventObj eventObj);
    }

    /// <summary>
    /// Each delegate matches the member of the same name. The onclick delegate returns bool, which
    /// is why Program's handler ends with return true, while the onkeydown delegate returns void.
    /// </summary>
    public delegate bool HTMLDocumentEvents2_onhelpEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLDocumentEvents2_onclickEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLDocumentEvents2_ondblclickEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLDocumentEvents2_onkeydownEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLDocumentEvents2_onkeyupEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLDocumentEvents2_onkeypressEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLDocumentEvents2_onmousedownEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLDocumentEvents2_onmousemoveEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLDocumentEvents2_onmouseupEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLDocumentEvents2_onmouseoutEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLDocumentEvents2_onmouseoverEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLDocumentEvents2_onreadystatechangeEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLDocumentEvents2_onbeforeupdateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLDocumentEvents2_onafterupdateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLDocumentEvents2_onrowexitEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLDocumentEvents2_onrowenterEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLDocumentEvents2_ondragstartEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLDocumentEvents2_onselectstartEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLDocumentEvents2_onerrorupdateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLDocumentEvents2_oncontextmenuEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLDocumentEvents2_onstopEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLDocumentEvents2_onrowsdeleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLDocumentEvents2_onrowsinsertedEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLDocumentEvents2_oncellchangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLDocumentEvents2_onpropertychangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLDocumentEvents2_ondatasetchangedEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLDocumentEvents2_ondataavailableEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLDocumentEvents2_ondatasetcompleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLDocumentEvents2_onbeforeeditfocusEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLDocumentEvents2_onselectionchangeEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLDocumentEvents2_oncontrolselectEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLDocumentEvents2_onmousewheelEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLDocumentEvents2_onfocusinEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLDocumentEvents2_onfocusoutEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLDocumentEvents2_onactivateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLDocumentEvents2_ondeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLDocumentEvents2_onbeforeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLDocumentEvents2_onbeforedeactivateEventHandler(IHTMLEventObj eventObj);

    public sealed partial class HTMLDocumentEvents2_SinkHelper : HTMLDocumentEvents2
    {
        /// <summary>
        /// Cookie returned by the connection point's Advise. HTMLDocumentEvents2_EventProvider
        /// writes it on Advise and reads it on Unadvise; it defaults to 0 and Unadvise does not
        /// reset it.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// Handler fields start null, and Program assigns only m_onclickDelegate and
        /// m_onkeydownDelegate. Assigning with = replaces the current handler, while += chains
        /// another one.
        /// </summary>
        public HTMLDocumentEvents2_onhelpEventHandler m_onhelpDelegate;
        public HTMLDocumentEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLDocumentEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLDocumentEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLDocumentEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLDocumentEvents2_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLDocumentEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLDocumentEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLDocumentEvents2_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLDocumentEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLDocumentEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLDocumentEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLDocumentEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLDocumentEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLDocumentEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLDocumentEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLDocumentEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLDocumentEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLDocumentEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLDocumentEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLDocumentEvents2_onstopEventHandler m_onstopDelegate;
        public HTMLDocumentEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLDocumentEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLDocumentEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLDocumentEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLDocumentEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLDocumentEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLDocumentEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLDocumentEvents2_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLDocumentEvents2_onselectionchangeEventHandler m_onselectionchangeDelegate;
        public HTMLDocumentEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLDocumentEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLDocumentEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLDocumentEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLDocumentEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLDocumentEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLDocumentEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLDocumentEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
    }

    /// <summary>
    /// Advises HTMLDocumentEvents2_SinkHelper sinks on the connection point
    /// for HTMLDocumentEvents2 of one engine object, and unadvises them.
    /// </summary>
    public sealed class HTMLDocumentEvents2_EventProvider : EventProvider
    {
        /// <summary>
        /// The base constructor casts pointContainer to IConnectionPointContainer and finds the
        /// point for typeof(HTMLDocumentEvents2).GUID once. A non-container throws
        /// InvalidCastException and a null container throws NullReferenceException.
        /// </summary>
        public HTMLDocumentEvents2_EventProvider(object pointContainer)
            : base(pointContainer, typeof(HTMLDocumentEvents2).GUID)
        {
        }

        /// <summary>
        /// Returns a new sink on each call, so repeated calls give separate registrations that each
        /// need Unadvise.
        /// </summary>
        public HTMLDocumentEvents2_SinkHelper Advise()
        {
            HTMLDocumentEvents2_SinkHelper sink = new HTMLDocumentEvents2_SinkHelper();
            // Connect registers the sink first and returns the cookie through the out parameter of
            // IConnectionPoint.Advise; only then is the cookie stored.
            sink.m_dwCookie = Connect(sink);
            // The delegate fields are still null here; the caller assigns them after this returns.
            return sink;
        }

        /// <summary>
        /// Use the sink returned by this provider's Advise, because the cookie is meaningful only
        /// to the point that issued it.
        /// </summary>
        public void Unadvise(HTMLDocumentEvents2_SinkHelper sink)
        {
            // Reading m_dwCookie from a null sink throws NullReferenceException, and after the
            // call the sink still holds its cookie.
            Disconnect(sink.m_dwCookie);
        }
    }
}
