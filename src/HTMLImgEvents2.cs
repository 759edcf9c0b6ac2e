/*
 * Declares the image element's event set in a form where each method receives the engine's
 * IHTMLEventObj, with a delegate type per event, a sink class holding its cookie and one handler
 * field per event, and a provider that attaches and detaches sinks. Compared with HTMLImgEvents,
 * it omits onbeforeeditfocus and places the mouse-enter, activation and focusin/focusout methods
 * right after onpage. Advise creates the sink, has the EventProvider base connect it and stores
 * the cookie on it. Unadvise passes that cookie to Disconnect, so the sink must be kept for
 * Unadvise on the same provider.
 */
namespace MSHTML
{
    /// <summary>
    /// The events of an image element, each with the engine's event object.
    /// The engine calls HTMLImgEvents2_SinkHelper through this interface.
    /// </summary>
    public interface HTMLImgEvents2
    {
        /// <summary>
        /// Every method takes the event object as its only argument, and it is the same
        /// IHTMLEventObj type for each event, so a handler here gets details that the argument-free
        /// HTMLImgEvents methods do not receive. Per event, the bool or void return type is the
        /// same as in HTMLImgEvents.
        /// </summary>
        bool onhelp(IHTMLEventObj eventObj);
        bool onclick(IHTMLEventObj eventObj);
        bool ondblclick(IHTMLEventObj eventObj);
        bool onkeypress(IHTMLEventObj eventObj);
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
        bool ondrag(IHTMLEventObj eventObj);
        void ondragend(IHTMLEventObj eventObj);
        bool ondragenter(IHTMLEventObj eventObj);
        bool ondragover(IHTMLEventObj eventObj);
        void ondragleave(IHTMLEventObj eventObj);
        bool ondrop(IHTMLEventObj eventObj);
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
        /// <summary>
        /// onlayoutcomplete follows onreadystatechange directly because this set has no
        /// onbeforeeditfocus, so there is no delegate or sink field for it either.
        /// </summary>
        void onlayoutcomplete(IHTMLEventObj eventObj);
        void onpage(IHTMLEventObj eventObj);
        /// <summary>
        /// From here through onfocusout the order departs from HTMLImgEvents, which puts onmove,
        /// oncontrolselect and the move and resize pairs ahead of onmouseenter. The delegates and
        /// sink fields below follow this file's order, so lining this list up against HTMLImgEvents
        /// by position goes wrong after onpage.
        /// </summary>
        void onmouseenter(IHTMLEventObj eventObj);
        void onmouseleave(IHTMLEventObj eventObj);
        void onactivate(IHTMLEventObj eventObj);
        void ondeactivate(IHTMLEventObj eventObj);
        /// <summary>
        /// The two before-activation methods return bool, while onactivate and ondeactivate just
        /// above them return void.
        /// </summary>
        bool onbeforedeactivate(IHTMLEventObj eventObj);
        bool onbeforeactivate(IHTMLEventObj eventObj);
        void onfocusin(IHTMLEventObj eventObj);
        void onfocusout(IHTMLEventObj eventObj);
        void onmove(IHTMLEventObj eventObj);
        bool oncontrolselect(IHTMLEventObj eventObj);
        /// <summary>
        /// onmovestart and onresizestart return bool and onmoveend and onresizeend return void, the
        /// same split as in the argument-free sets.
        /// </summary>
        bool onmovestart(IHTMLEventObj eventObj);
        void onmoveend(IHTMLEventObj eventObj);
        bool onresizestart(IHTMLEventObj eventObj);
        void onresizeend(IHTMLEventObj eventObj);
        /// <summary>
        /// onmousewheel returns bool and comes after the resize pair here. It sits just before
        /// onload, onerror and onabort, which end the set and all return void.
        /// </summary>
        bool onmousewheel(IHTMLEventObj eventObj);
        void onload(IHTMLEventObj eventObj);
        void onerror(IHTMLEventObj eventObj);
        void onabort(IHTMLEventObj eventObj);
    }

    /// <summary>
    /// Each delegate takes the same IHTMLEventObj parameter as its interface method and returns the
    /// same type, so a handler stored in the sink must accept the event object. A parameterless
    /// method, such as one written for the HTMLImgEvents delegates, cannot be converted to these
    /// types.
    /// </summary>
    public delegate bool HTMLImgEvents2_onhelpEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_onclickEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_ondblclickEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_onkeypressEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onkeydownEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onkeyupEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onmouseoutEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onmouseoverEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onmousemoveEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onmousedownEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onmouseupEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_onselectstartEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onfilterchangeEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_ondragstartEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_onbeforeupdateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onafterupdateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_onerrorupdateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_onrowexitEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onrowenterEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_ondatasetchangedEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_ondataavailableEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_ondatasetcompleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onlosecaptureEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onpropertychangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onscrollEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onfocusEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onblurEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onresizeEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_ondragEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_ondragendEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_ondragenterEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_ondragoverEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_ondragleaveEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_ondropEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_onbeforecutEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_oncutEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_onbeforecopyEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_oncopyEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_onbeforepasteEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_onpasteEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_oncontextmenuEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onrowsdeleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onrowsinsertedEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_oncellchangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onreadystatechangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onlayoutcompleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onpageEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onmouseenterEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onmouseleaveEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onactivateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_ondeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_onbeforedeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_onbeforeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onfocusinEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onfocusoutEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onmoveEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_oncontrolselectEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_onmovestartEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onmoveendEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_onresizestartEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onresizeendEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLImgEvents2_onmousewheelEventHandler(IHTMLEventObj eventObj);
    /// <summary>
    /// The last three delegates, for onload, onerror and onabort, are void like their interface
    /// methods, and each types the sink field of the same event name.
    /// </summary>
    public delegate void HTMLImgEvents2_onloadEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onerrorEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLImgEvents2_onabortEventHandler(IHTMLEventObj eventObj);

    public sealed partial class HTMLImgEvents2_SinkHelper
    {
        /// <summary>
        /// Holds the connection cookie, which HTMLImgEvents2_EventProvider.Advise writes and its
        /// Unadvise reads. Being internal, it can be set by the provider within this assembly but
        /// not from outside it, and Advise assigns it before the sink is returned.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// Each public field holds one event's handler and is null until assigned. Assignment
        /// replaces the previous handler and += chains handlers. A chained bool-returning delegate
        /// runs every handler when invoked but returns only the last handler's result, and each
        /// handler in the chain gets the same event object argument.
        /// </summary>
        public HTMLImgEvents2_onhelpEventHandler m_onhelpDelegate;
        public HTMLImgEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLImgEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLImgEvents2_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLImgEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLImgEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLImgEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLImgEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLImgEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLImgEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLImgEvents2_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLImgEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLImgEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLImgEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLImgEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLImgEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLImgEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLImgEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLImgEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLImgEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLImgEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLImgEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLImgEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLImgEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLImgEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLImgEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLImgEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLImgEvents2_onresizeEventHandler m_onresizeDelegate;
        public HTMLImgEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLImgEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLImgEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLImgEvents2_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLImgEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLImgEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLImgEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLImgEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLImgEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLImgEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLImgEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLImgEvents2_onpasteEventHandler m_onpasteDelegate;
        public HTMLImgEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLImgEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLImgEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLImgEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLImgEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLImgEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLImgEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLImgEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLImgEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLImgEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLImgEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLImgEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLImgEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLImgEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLImgEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLImgEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLImgEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLImgEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLImgEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLImgEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLImgEvents2_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLImgEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLImgEvents2_onloadEventHandler m_onloadDelegate;
        public HTMLImgEvents2_onerrorEventHandler m_onerrorDelegate;
        public HTMLImgEvents2_onabortEventHandler m_onabortDelegate;
    }

    /// <summary>
    /// Advises HTMLImgEvents2_SinkHelper sinks on the connection point
    /// for HTMLImgEvents2 of one engine object, and unadvises them.
    /// </summary>
    public sealed class HTMLImgEvents2_EventProvider : EventProvider
    {
        /// <summary>
        /// The base is given the object to listen on and the GUID that typeof reads from the
        /// HTMLImgEvents2 interface type. That GUID selects this argument-carrying image set
        /// instead of HTMLImgEvents, even though both describe image events.
        /// </summary>
        public HTMLImgEvents2_EventProvider(object pointContainer)
            : base(pointContainer, typeof(HTMLImgEvents2).GUID)
        {
        }

        /// <summary>
        /// Each call produces a distinct sink holding the cookie from its own Connect call, so
        /// several Advise calls need just as many Unadvise calls, each with its own sink.
        /// </summary>
        public HTMLImgEvents2_SinkHelper Advise()
        {
            // The sink is constructed here, not supplied by the caller, so its handler fields can
            // only be filled once Advise has returned it.
            HTMLImgEvents2_SinkHelper sink = new HTMLImgEvents2_SinkHelper();
            // Stores Connect's cookie on the sink before handing it out: if Connect returns 3,
            // m_dwCookie becomes 3 and Unadvise of this sink later calls Disconnect(3). An
            // exception from Connect leaves Advise without returning the sink.
            sink.m_dwCookie = Connect(sink);
            return sink;
        }

        /// <summary>
        /// Expects the sink this provider's Advise returned, because its cookie came from this
        /// provider's Connect. Passing null throws NullReferenceException when the cookie is read
        /// below.
        /// </summary>
        public void Unadvise(HTMLImgEvents2_SinkHelper sink)
        {
            // Disconnect receives only the cookie. The sink's handler fields keep their delegates
            // after this call, since nothing here clears them.
            Disconnect(sink.m_dwCookie);
        }
    }
}
