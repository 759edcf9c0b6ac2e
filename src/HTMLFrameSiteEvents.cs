/*
 * Declares the argument-free event set of a frame site as an interface, a matching delegate type
 * for each event, a sink class with one public handler field per event, and a provider that
 * attaches and detaches such sinks. Advise builds a fresh sink, has the EventProvider base connect
 * it, and writes the returned cookie onto the sink itself. Unadvise reads that cookie back and
 * hands it to Disconnect. Advise gives the cookie back only by way of the sink, so a caller must
 * keep the sink and later pass that same object to Unadvise on the same provider.
 */
namespace MSHTML
{
    /// <summary>
    /// The events of a frame site.
    /// The engine calls HTMLFrameSiteEvents_SinkHelper through this interface.
    /// </summary>
    public interface HTMLFrameSiteEvents
    {
        /// <summary>
        /// Every method here takes no argument, so a handler can tell which event fired but gets no
        /// detail about it; HTMLImgEvents2 in this namespace passes an IHTMLEventObj for that. The
        /// return type, bool or void, varies by event, and each delegate type declared further down
        /// copies it exactly. Changing a signature here therefore means changing that delegate and
        /// the sink field typed by it as well.
        /// </summary>
        bool onhelp();
        bool onclick();
        bool ondblclick();
        bool onkeypress();
        void onkeydown();
        void onkeyup();
        void onmouseout();
        void onmouseover();
        void onmousemove();
        void onmousedown();
        void onmouseup();
        bool onselectstart();
        void onfilterchange();
        bool ondragstart();
        bool onbeforeupdate();
        void onafterupdate();
        bool onerrorupdate();
        bool onrowexit();
        void onrowenter();
        void ondatasetchanged();
        void ondataavailable();
        void ondatasetcomplete();
        void onlosecapture();
        void onpropertychange();
        void onscroll();
        void onfocus();
        void onblur();
        void onresize();
        /// <summary>
        /// The drag methods split by return type: ondragstart above, together with ondrag,
        /// ondragenter, ondragover and ondrop, returns bool, while ondragend and ondragleave return
        /// void.
        /// </summary>
        bool ondrag();
        void ondragend();
        bool ondragenter();
        bool ondragover();
        void ondragleave();
        bool ondrop();
        /// <summary>
        /// The before-steps and the clipboard steps themselves, from onbeforecut through onpaste,
        /// all return bool, and so does oncontextmenu right after them.
        /// </summary>
        bool onbeforecut();
        bool oncut();
        bool onbeforecopy();
        bool oncopy();
        bool onbeforepaste();
        bool onpaste();
        bool oncontextmenu();
        void onrowsdelete();
        void onrowsinserted();
        void oncellchange();
        void onreadystatechange();
        void onbeforeeditfocus();
        void onlayoutcomplete();
        void onpage();
        /// <summary>
        /// The two before-activation methods return bool, whereas onactivate and ondeactivate near
        /// the end of the list return void.
        /// </summary>
        bool onbeforedeactivate();
        bool onbeforeactivate();
        void onmove();
        bool oncontrolselect();
        /// <summary>
        /// Start and end come in pairs with different shapes: onmovestart and onresizestart return
        /// bool, while onmoveend and onresizeend return void, as does onmove itself.
        /// </summary>
        bool onmovestart();
        void onmoveend();
        bool onresizestart();
        void onresizeend();
        void onmouseenter();
        void onmouseleave();
        bool onmousewheel();
        void onactivate();
        void ondeactivate();
        void onfocusin();
        void onfocusout();
        /// <summary>
        /// onload closes the set; unlike HTMLImgEvents, this frame-site set declares no onerror or
        /// onabort.
        /// </summary>
        void onload();
    }

    /// <summary>
    /// There is one delegate type per interface method, named after the interface and the event,
    /// with the same empty parameter list and the same return type. The sink's fields are typed by
    /// these, so a handler has to match the event's exact shape before it can be stored.
    /// </summary>
    public delegate bool HTMLFrameSiteEvents_onhelpEventHandler();
    public delegate bool HTMLFrameSiteEvents_onclickEventHandler();
    public delegate bool HTMLFrameSiteEvents_ondblclickEventHandler();
    public delegate bool HTMLFrameSiteEvents_onkeypressEventHandler();
    public delegate void HTMLFrameSiteEvents_onkeydownEventHandler();
    public delegate void HTMLFrameSiteEvents_onkeyupEventHandler();
    public delegate void HTMLFrameSiteEvents_onmouseoutEventHandler();
    public delegate void HTMLFrameSiteEvents_onmouseoverEventHandler();
    public delegate void HTMLFrameSiteEvents_onmousemoveEventHandler();
    public delegate void HTMLFrameSiteEvents_onmousedownEventHandler();
    public delegate void HTMLFrameSiteEvents_onmouseupEventHandler();
    public delegate bool HTMLFrameSiteEvents_onselectstartEventHandler();
    public delegate void HTMLFrameSiteEvents_onfilterchangeEventHandler();
    public delegate bool HTMLFrameSiteEvents_ondragstartEventHandler();
    public delegate bool HTMLFrameSiteEvents_onbeforeupdateEventHandler();
    public delegate void HTMLFrameSiteEvents_onafterupdateEventHandler();
    public delegate bool HTMLFrameSiteEvents_onerrorupdateEventHandler();
    public delegate bool HTMLFrameSiteEvents_onrowexitEventHandler();
    public delegate void HTMLFrameSiteEvents_onrowenterEventHandler();
    public delegate void HTMLFrameSiteEvents_ondatasetchangedEventHandler();
    public delegate void HTMLFrameSiteEvents_ondataavailableEventHandler();
    public delegate void HTMLFrameSiteEvents_ondatasetcompleteEventHandler();
    public delegate void HTMLFrameSiteEvents_onlosecaptureEventHandler();
    public delegate void HTMLFrameSiteEvents_onpropertychangeEventHandler();
    public delegate void HTMLFrameSiteEvents_onscrollEventHandler();
    public delegate void HTMLFrameSiteEvents_onfocusEventHandler();
    public delegate void HTMLFrameSiteEvents_onblurEventHandler();
    public delegate void HTMLFrameSiteEvents_onresizeEventHandler();
    public delegate bool HTMLFrameSiteEvents_ondragEventHandler();
    public delegate void HTMLFrameSiteEvents_ondragendEventHandler();
    public delegate bool HTMLFrameSiteEvents_ondragenterEventHandler();
    public delegate bool HTMLFrameSiteEvents_ondragoverEventHandler();
    public delegate void HTMLFrameSiteEvents_ondragleaveEventHandler();
    public delegate bool HTMLFrameSiteEvents_ondropEventHandler();
    public delegate bool HTMLFrameSiteEvents_onbeforecutEventHandler();
    public delegate bool HTMLFrameSiteEvents_oncutEventHandler();
    public delegate bool HTMLFrameSiteEvents_onbeforecopyEventHandler();
    public delegate bool HTMLFrameSiteEvents_oncopyEventHandler();
    public delegate bool HTMLFrameSiteEvents_onbeforepasteEventHandler();
    public delegate bool HTMLFrameSiteEvents_onpasteEventHandler();
    public delegate bool HTMLFrameSiteEvents_oncontextmenuEventHandler();
    public delegate void HTMLFrameSiteEvents_onrowsdeleteEventHandler();
    public delegate void HTMLFrameSiteEvents_onrowsinsertedEventHandler();
    public delegate void HTMLFrameSiteEvents_oncellchangeEventHandler();
    public delegate void HTMLFrameSiteEvents_onreadystatechangeEventHandler();
    public delegate void HTMLFrameSiteEvents_onbeforeeditfocusEventHandler();
    public delegate void HTMLFrameSiteEvents_onlayoutcompleteEventHandler();
    public delegate void HTMLFrameSiteEvents_onpageEventHandler();
    public delegate bool HTMLFrameSiteEvents_onbeforedeactivateEventHandler();
    public delegate bool HTMLFrameSiteEvents_onbeforeactivateEventHandler();
    public delegate void HTMLFrameSiteEvents_onmoveEventHandler();
    public delegate bool HTMLFrameSiteEvents_oncontrolselectEventHandler();
    public delegate bool HTMLFrameSiteEvents_onmovestartEventHandler();
    public delegate void HTMLFrameSiteEvents_onmoveendEventHandler();
    public delegate bool HTMLFrameSiteEvents_onresizestartEventHandler();
    public delegate void HTMLFrameSiteEvents_onresizeendEventHandler();
    public delegate void HTMLFrameSiteEvents_onmouseenterEventHandler();
    public delegate void HTMLFrameSiteEvents_onmouseleaveEventHandler();
    public delegate bool HTMLFrameSiteEvents_onmousewheelEventHandler();
    public delegate void HTMLFrameSiteEvents_onactivateEventHandler();
    public delegate void HTMLFrameSiteEvents_ondeactivateEventHandler();
    public delegate void HTMLFrameSiteEvents_onfocusinEventHandler();
    public delegate void HTMLFrameSiteEvents_onfocusoutEventHandler();
    public delegate void HTMLFrameSiteEvents_onloadEventHandler();

    public sealed partial class HTMLFrameSiteEvents_SinkHelper : HTMLFrameSiteEvents
    {
        /// <summary>
        /// Each public field holds the handler for one event and is null until a caller assigns it.
        /// Plain assignment replaces any earlier handler, while += builds a multicast delegate.
        /// When a multicast delegate with a bool return is invoked, every handler in it runs and
        /// only the last one's result comes back.
        /// </summary>
        public HTMLFrameSiteEvents_onhelpEventHandler m_onhelpDelegate;
        public HTMLFrameSiteEvents_onclickEventHandler m_onclickDelegate;
        public HTMLFrameSiteEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLFrameSiteEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLFrameSiteEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLFrameSiteEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLFrameSiteEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLFrameSiteEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLFrameSiteEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLFrameSiteEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLFrameSiteEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLFrameSiteEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLFrameSiteEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLFrameSiteEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLFrameSiteEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLFrameSiteEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLFrameSiteEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLFrameSiteEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLFrameSiteEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLFrameSiteEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLFrameSiteEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLFrameSiteEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLFrameSiteEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLFrameSiteEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLFrameSiteEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLFrameSiteEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLFrameSiteEvents_onblurEventHandler m_onblurDelegate;
        public HTMLFrameSiteEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLFrameSiteEvents_ondragEventHandler m_ondragDelegate;
        public HTMLFrameSiteEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLFrameSiteEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLFrameSiteEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLFrameSiteEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLFrameSiteEvents_ondropEventHandler m_ondropDelegate;
        public HTMLFrameSiteEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLFrameSiteEvents_oncutEventHandler m_oncutDelegate;
        public HTMLFrameSiteEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLFrameSiteEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLFrameSiteEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLFrameSiteEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLFrameSiteEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLFrameSiteEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLFrameSiteEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLFrameSiteEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLFrameSiteEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLFrameSiteEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLFrameSiteEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLFrameSiteEvents_onpageEventHandler m_onpageDelegate;
        public HTMLFrameSiteEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLFrameSiteEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLFrameSiteEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLFrameSiteEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLFrameSiteEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLFrameSiteEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLFrameSiteEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLFrameSiteEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLFrameSiteEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLFrameSiteEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLFrameSiteEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLFrameSiteEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLFrameSiteEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLFrameSiteEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLFrameSiteEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLFrameSiteEvents_onloadEventHandler m_onloadDelegate;
    }

    /// <summary>
    /// Advises HTMLFrameSiteEvents_SinkHelper sinks on the connection point
    /// for HTMLFrameSiteEvents of one engine object, and unadvises them.
    /// </summary>
    public sealed class HTMLFrameSiteEvents_EventProvider : EventProvider
    {
        /// <summary>
        /// The base receives the object whose events are wanted together with the GUID that typeof
        /// reads from the HTMLFrameSiteEvents interface type. That GUID is what ties this provider
        /// to the frame-site event set rather than to one of the image sets, whose providers pass
        /// their own interface types.
        /// </summary>
        public HTMLFrameSiteEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(HTMLFrameSiteEvents).GUID)
        {
        }

        /// <summary>
        /// Each call makes a separate sink that holds the cookie from its own Connect call. Calling
        /// Advise twice therefore yields two sinks, and each one must be passed to Unadvise on its
        /// own to release its cookie.
        /// </summary>
        public HTMLFrameSiteEvents_SinkHelper Advise()
        {
            // The sink is created here instead of being passed in, so a caller never holds a sink
            // from Advise that lacks a cookie; handlers can only be assigned to its fields after
            // Advise returns it.
            HTMLFrameSiteEvents_SinkHelper sink = new HTMLFrameSiteEvents_SinkHelper();
            // The cookie from Connect is written onto the sink before the sink is returned. For
            // example, if Connect returns 7, the sink leaves with m_dwCookie equal to 7, and a
            // later Unadvise of that sink calls Disconnect(7). If Connect throws instead, the
            // exception leaves Advise and the new sink is never returned.
            sink.m_dwCookie = Connect(sink);
            return sink;
        }

        /// <summary>
        /// Expects the sink that this provider's Advise returned; a sink from another provider
        /// carries a cookie from that provider's Connect. A null sink makes the field read below
        /// throw NullReferenceException before Disconnect is reached.
        /// </summary>
        public void Unadvise(HTMLFrameSiteEvents_SinkHelper sink)
        {
            // Only the stored cookie reaches Disconnect. The sink's delegate fields are not
            // cleared here, so the handlers stay referenced by the sink after it is unadvised.
            Disconnect(sink.m_dwCookie);
        }
    }
}
