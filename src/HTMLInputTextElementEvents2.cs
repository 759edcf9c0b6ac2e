/*
 * Bridges input-text-element events from the engine to .NET handlers. The interface lists each
 * event as a method that takes the engine's event object. A delegate type with the same signature
 * is declared for each event. The sink class holds one public field of each delegate type plus a
 * connection cookie. The event provider is built from the object that owns the connection point.
 * Its Advise creates a sink, registers it through the base class's Connect and stores the returned
 * cookie in the sink, and Unadvise hands that cookie to Disconnect, so a sink must come from
 * Advise before it gets handlers or is unadvised.
 */
namespace MSHTML
{
    /// <summary>
    /// The events of an input text element, each with the engine's event object.
    /// The engine calls HTMLInputTextElementEvents2_SinkHelper through this interface.
    /// </summary>
    public interface HTMLInputTextElementEvents2
    {
        /// <summary>
        /// Methods that return bool hand a result back to whoever calls them through this
        /// interface, while void methods return nothing. Each delegate below copies its method's
        /// return type, so a handler for onhelp must also return bool.
        /// </summary>
        bool onhelp(IHTMLEventObj eventObj);
        bool onclick(IHTMLEventObj eventObj);
        bool ondblclick(IHTMLEventObj eventObj);
        bool onkeypress(IHTMLEventObj eventObj);
        /// <summary>
        /// onkeydown and onkeyup are void, unlike onkeypress just above, so a handler for either
        /// cannot pass a value back through this interface.
        /// </summary>
        void onkeydown(IHTMLEventObj eventObj);
        void onkeyup(IHTMLEventObj eventObj);
        void onmouseout(IHTMLEventObj eventObj);
        void onmouseover(IHTMLEventObj eventObj);
        void onmousemove(IHTMLEventObj eventObj);
        void onmousedown(IHTMLEventObj eventObj);
        void onmouseup(IHTMLEventObj eventObj);
        bool onselectstart(IHTMLEventObj eventObj);
        void onfilterchange(IHTMLEventObj eventObj);
        bool ondragstart(IHTMLEventObj eventObj);
        bool onbeforeupdate(IHTMLEventObj eventObj);
        void onafterupdate(IHTMLEventObj eventObj);
        bool onerrorupdate(IHTMLEventObj eventObj);
        /// <summary>
        /// onrowexit returns bool while onrowenter below is void, although both take the same event
        /// object.
        /// </summary>
        bool onrowexit(IHTMLEventObj eventObj);
        void onrowenter(IHTMLEventObj eventObj);
        void ondatasetchanged(IHTMLEventObj eventObj);
        void ondataavailable(IHTMLEventObj eventObj);
        void ondatasetcomplete(IHTMLEventObj eventObj);
        void onlosecapture(IHTMLEventObj eventObj);
        void onpropertychange(IHTMLEventObj eventObj);
        void onscroll(IHTMLEventObj eventObj);
        void onfocus(IHTMLEventObj eventObj);
        void onblur(IHTMLEventObj eventObj);
        void onresize(IHTMLEventObj eventObj);
        /// <summary>
        /// ondrag, ondragenter, ondragover and ondrop return bool, while ondragend and ondragleave
        /// between them are void.
        /// </summary>
        bool ondrag(IHTMLEventObj eventObj);
        void ondragend(IHTMLEventObj eventObj);
        bool ondragenter(IHTMLEventObj eventObj);
        bool ondragover(IHTMLEventObj eventObj);
        void ondragleave(IHTMLEventObj eventObj);
        bool ondrop(IHTMLEventObj eventObj);
        /// <summary>
        /// The clipboard pairs onbeforecut and oncut, onbeforecopy and oncopy, and onbeforepaste
        /// and onpaste all return bool, as does oncontextmenu after them.
        /// </summary>
        bool onbeforecut(IHTMLEventObj eventObj);
        bool oncut(IHTMLEventObj eventObj);
        bool onbeforecopy(IHTMLEventObj eventObj);
        bool oncopy(IHTMLEventObj eventObj);
        bool onbeforepaste(IHTMLEventObj eventObj);
        bool onpaste(IHTMLEventObj eventObj);
        bool oncontextmenu(IHTMLEventObj eventObj);
        void onrowsdelete(IHTMLEventObj eventObj);
        void onrowsinserted(IHTMLEventObj eventObj);
        void oncellchange(IHTMLEventObj eventObj);
        void onreadystatechange(IHTMLEventObj eventObj);
        void onlayoutcomplete(IHTMLEventObj eventObj);
        void onpage(IHTMLEventObj eventObj);
        void onmouseenter(IHTMLEventObj eventObj);
        void onmouseleave(IHTMLEventObj eventObj);
        void onactivate(IHTMLEventObj eventObj);
        void ondeactivate(IHTMLEventObj eventObj);
        /// <summary>
        /// onbeforedeactivate and onbeforeactivate return bool, whereas onactivate and ondeactivate
        /// above and onfocusin and onfocusout below are void.
        /// </summary>
        bool onbeforedeactivate(IHTMLEventObj eventObj);
        bool onbeforeactivate(IHTMLEventObj eventObj);
        void onfocusin(IHTMLEventObj eventObj);
        void onfocusout(IHTMLEventObj eventObj);
        void onmove(IHTMLEventObj eventObj);
        /// <summary>
        /// oncontrolselect, onmovestart and onresizestart return bool, while the nearby onmove,
        /// onmoveend and onresizeend are void.
        /// </summary>
        bool oncontrolselect(IHTMLEventObj eventObj);
        bool onmovestart(IHTMLEventObj eventObj);
        void onmoveend(IHTMLEventObj eventObj);
        bool onresizestart(IHTMLEventObj eventObj);
        void onresizeend(IHTMLEventObj eventObj);
        bool onmousewheel(IHTMLEventObj eventObj);
        /// <summary>
        /// onchange returns bool while onselect below it is void; both take the same event object
        /// as every other member here.
        /// </summary>
        bool onchange(IHTMLEventObj eventObj);
        void onselect(IHTMLEventObj eventObj);
        /// <summary>
        /// onload, onerror and onabort close the list, and like the other void members they give
        /// nothing back to the caller.
        /// </summary>
        void onload(IHTMLEventObj eventObj);
        void onerror(IHTMLEventObj eventObj);
        void onabort(IHTMLEventObj eventObj);
    }

    /// <summary>
    /// Each delegate mirrors the interface method with the same event name in parameter and return
    /// type, so a handler stored in the sink is typed exactly for that event. Changing a signature
    /// here without changing the matching interface method, or the reverse, breaks that match.
    /// </summary>
    public delegate bool HTMLInputTextElementEvents2_onhelpEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_onclickEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_ondblclickEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_onkeypressEventHandler(IHTMLEventObj eventObj);
    /// <summary>
    /// From here the return type switches to void for the key-down and key-up events, matching
    /// onkeydown and onkeyup in the interface.
    /// </summary>
    public delegate void HTMLInputTextElementEvents2_onkeydownEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onkeyupEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onmouseoutEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onmouseoverEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onmousemoveEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onmousedownEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onmouseupEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_onselectstartEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onfilterchangeEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_ondragstartEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_onbeforeupdateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onafterupdateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_onerrorupdateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_onrowexitEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onrowenterEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_ondatasetchangedEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_ondataavailableEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_ondatasetcompleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onlosecaptureEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onpropertychangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onscrollEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onfocusEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onblurEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onresizeEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_ondragEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_ondragendEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_ondragenterEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_ondragoverEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_ondragleaveEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_ondropEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_onbeforecutEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_oncutEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_onbeforecopyEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_oncopyEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_onbeforepasteEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_onpasteEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_oncontextmenuEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onrowsdeleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onrowsinsertedEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_oncellchangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onreadystatechangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onlayoutcompleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onpageEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onmouseenterEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onmouseleaveEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onactivateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_ondeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_onbeforedeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_onbeforeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onfocusinEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onfocusoutEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onmoveEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_oncontrolselectEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_onmovestartEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onmoveendEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_onresizestartEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onresizeendEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLInputTextElementEvents2_onmousewheelEventHandler(IHTMLEventObj eventObj);
    /// <summary>
    /// onchange keeps bool while onselect, onload, onerror and onabort below are void, as in the
    /// interface.
    /// </summary>
    public delegate bool HTMLInputTextElementEvents2_onchangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onselectEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onloadEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onerrorEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLInputTextElementEvents2_onabortEventHandler(IHTMLEventObj eventObj);

    public sealed partial class HTMLInputTextElementEvents2_SinkHelper : HTMLInputTextElementEvents2
    {
        /// <summary>
        /// Holds the cookie returned by the provider's Connect when this sink was advised. It stays
        /// at the int default of zero until Advise assigns it, and Unadvise passes it to Disconnect
        /// to identify this connection. Because it is internal, only code in the same assembly,
        /// such as the provider, can set it.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// There is one handler field per event; each starts as null on a new sink and is public,
        /// so callers assign it directly on the sink that Advise returns. As ordinary delegate
        /// fields they can hold a combined multicast delegate, and for a bool delegate, invoking
        /// such a combination yields the last handler's result.
        /// </summary>
        public HTMLInputTextElementEvents2_onhelpEventHandler m_onhelpDelegate;
        public HTMLInputTextElementEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLInputTextElementEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLInputTextElementEvents2_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLInputTextElementEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLInputTextElementEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLInputTextElementEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLInputTextElementEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLInputTextElementEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLInputTextElementEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLInputTextElementEvents2_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLInputTextElementEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLInputTextElementEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLInputTextElementEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLInputTextElementEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLInputTextElementEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLInputTextElementEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLInputTextElementEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLInputTextElementEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLInputTextElementEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLInputTextElementEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLInputTextElementEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLInputTextElementEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLInputTextElementEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLInputTextElementEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLInputTextElementEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLInputTextElementEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLInputTextElementEvents2_onresizeEventHandler m_onresizeDelegate;
        public HTMLInputTextElementEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLInputTextElementEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLInputTextElementEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLInputTextElementEvents2_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLInputTextElementEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLInputTextElementEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLInputTextElementEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLInputTextElementEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLInputTextElementEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLInputTextElementEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLInputTextElementEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLInputTextElementEvents2_onpasteEventHandler m_onpasteDelegate;
        public HTMLInputTextElementEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLInputTextElementEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLInputTextElementEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLInputTextElementEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLInputTextElementEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLInputTextElementEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLInputTextElementEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLInputTextElementEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLInputTextElementEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLInputTextElementEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLInputTextElementEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLInputTextElementEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLInputTextElementEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLInputTextElementEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLInputTextElementEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLInputTextElementEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLInputTextElementEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLInputTextElementEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLInputTextElementEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLInputTextElementEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLInputTextElementEvents2_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLInputTextElementEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLInputTextElementEvents2_onchangeEventHandler m_onchangeDelegate;
        public HTMLInputTextElementEvents2_onselectEventHandler m_onselectDelegate;
        public HTMLInputTextElementEvents2_onloadEventHandler m_onloadDelegate;
        public HTMLInputTextElementEvents2_onerrorEventHandler m_onerrorDelegate;
        public HTMLInputTextElementEvents2_onabortEventHandler m_onabortDelegate;
    }

    /// <summary>
    /// Advises HTMLInputTextElementEvents2_SinkHelper sinks on the connection point
    /// for HTMLInputTextElementEvents2 of one engine object, and unadvises them.
    /// </summary>
    public sealed class HTMLInputTextElementEvents2_EventProvider : EventProvider
    {
        /// <summary>
        /// pointContainer is the engine object whose connection point receives the sink. The base
        /// constructor gets it together with the GUID that .NET reports for the
        /// HTMLInputTextElementEvents2 type, so the interface's identity decides which event set is
        /// connected.
        /// </summary>
        public HTMLInputTextElementEvents2_EventProvider(object pointContainer)
            : base(pointContainer, typeof(HTMLInputTextElementEvents2).GUID)
        {
        }

        /// <summary>
        /// Each call builds a fresh sink and a separate connection. Calling it twice yields two
        /// sinks, each with its own cookie, and each must be unadvised on its own.
        /// </summary>
        public HTMLInputTextElementEvents2_SinkHelper Advise()
        {
            // At this point the new sink's handler fields are all null and its cookie is zero.
            HTMLInputTextElementEvents2_SinkHelper sink = new HTMLInputTextElementEvents2_SinkHelper();
            // The sink is connected before any handler field is set, so the caller assigns
            // handlers on the returned object. The cookie from Connect is kept in the sink, so
            // Unadvise needs nothing but the sink.
            sink.m_dwCookie = Connect(sink);
            return sink;
        }

        /// <summary>
        /// Expects a sink returned by this provider's Advise, because only its cookie names a
        /// connection made here. A null sink throws a NullReferenceException when its cookie is
        /// read.
        /// </summary>
        public void Unadvise(HTMLInputTextElementEvents2_SinkHelper sink)
        {
            // After Disconnect the sink's cookie is left unchanged and its handler fields keep
            // their delegates.
            Disconnect(sink.m_dwCookie);
        }
    }
}
