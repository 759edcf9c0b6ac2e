/*
 * Declares the link-element event set in which every event carries the engine's IHTMLEventObj, and
 * the parts that connect a handler holder for it to one engine object. Each HTMLLinkElementEvents2
 * method has a delegate type with the same return type and parameter.
 * HTMLLinkElementEvents2_SinkHelper holds one public field of each delegate type plus a cookie.
 * HTMLLinkElementEvents2_EventProvider, given an engine object, builds a sink in Advise, passes it
 * to the base class's Connect and records the returned cookie on it. Its Unadvise passes that
 * cookie to Disconnect. Handlers go into the sink's fields after Advise returns.
 */
namespace MSHTML
{
    /// <summary>
    /// The events of a link element, each with the engine's event object.
    /// The engine calls HTMLLinkElementEvents2_SinkHelper through this interface.
    /// </summary>
    public interface HTMLLinkElementEvents2
    {
        /// <summary>
        /// Every method here takes the engine's IHTMLEventObj for the event, and so do the delegate
        /// types and sink fields below. Return types match HTMLLinkElementEvents method by method.
        /// For example, onclick returns bool and onkeydown returns void in both interfaces, so only
        /// the added parameter separates a handler of one set from the other.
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
        /// Unlike in HTMLLinkElementEvents, no onbeforeeditfocus sits between onreadystatechange
        /// and onlayoutcomplete. As a result this interface, its delegates and its sink fields each
        /// have 64 members, where the other file's have 65.
        /// </summary>
        void onlayoutcomplete(IHTMLEventObj eventObj);
        void onpage(IHTMLEventObj eventObj);
        /// <summary>
        /// From here the order differs from HTMLLinkElementEvents. onmouseenter, onmouseleave,
        /// onactivate and ondeactivate come before onbeforedeactivate, and onfocusin and onfocusout
        /// come before onmove. Events in the two files line up by name, not by position, so
        /// comparing or copying them by index pairs the wrong events.
        /// </summary>
        void onmouseenter(IHTMLEventObj eventObj);
        void onmouseleave(IHTMLEventObj eventObj);
        void onactivate(IHTMLEventObj eventObj);
        void ondeactivate(IHTMLEventObj eventObj);
        bool onbeforedeactivate(IHTMLEventObj eventObj);
        bool onbeforeactivate(IHTMLEventObj eventObj);
        void onfocusin(IHTMLEventObj eventObj);
        void onfocusout(IHTMLEventObj eventObj);
        void onmove(IHTMLEventObj eventObj);
        bool oncontrolselect(IHTMLEventObj eventObj);
        bool onmovestart(IHTMLEventObj eventObj);
        void onmoveend(IHTMLEventObj eventObj);
        bool onresizestart(IHTMLEventObj eventObj);
        void onresizeend(IHTMLEventObj eventObj);
        bool onmousewheel(IHTMLEventObj eventObj);
        void onload(IHTMLEventObj eventObj);
        void onerror(IHTMLEventObj eventObj);
    }

    /// <summary>
    /// Each delegate repeats its interface method's return type and IHTMLEventObj parameter. These
    /// types are distinct from the parameterless HTMLLinkElementEvents ones, so a handler built for
    /// one set cannot be placed in the other's sink. For example, a method bool M(IHTMLEventObj e)
    /// converts to HTMLLinkElementEvents2_onclickEventHandler but not to
    /// HTMLLinkElementEvents_onclickEventHandler.
    /// </summary>
    public delegate bool HTMLLinkElementEvents2_onhelpEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_onclickEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_ondblclickEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_onkeypressEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onkeydownEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onkeyupEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onmouseoutEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onmouseoverEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onmousemoveEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onmousedownEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onmouseupEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_onselectstartEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onfilterchangeEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_ondragstartEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_onbeforeupdateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onafterupdateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_onerrorupdateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_onrowexitEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onrowenterEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_ondatasetchangedEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_ondataavailableEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_ondatasetcompleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onlosecaptureEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onpropertychangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onscrollEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onfocusEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onblurEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onresizeEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_ondragEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_ondragendEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_ondragenterEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_ondragoverEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_ondragleaveEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_ondropEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_onbeforecutEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_oncutEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_onbeforecopyEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_oncopyEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_onbeforepasteEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_onpasteEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_oncontextmenuEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onrowsdeleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onrowsinsertedEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_oncellchangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onreadystatechangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onlayoutcompleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onpageEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onmouseenterEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onmouseleaveEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onactivateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_ondeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_onbeforedeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_onbeforeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onfocusinEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onfocusoutEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onmoveEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_oncontrolselectEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_onmovestartEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onmoveendEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_onresizestartEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onresizeendEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLLinkElementEvents2_onmousewheelEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onloadEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLLinkElementEvents2_onerrorEventHandler(IHTMLEventObj eventObj);

    public sealed partial class HTMLLinkElementEvents2_SinkHelper
    {
        /// <summary>
        /// HTMLLinkElementEvents2_EventProvider.Advise sets this from Connect's result, and
        /// Unadvise reads it; no other shown code writes it. Because it is internal, code outside
        /// the assembly cannot set it. Outside callers can get a sink with a stored cookie only
        /// through Advise.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// This is the handler slot for onhelp, and all slots here start null. A handler placed
        /// here is a single delegate unless it is combined with +=. With two handlers returning
        /// true and then false, invoking the combined delegate gives false, the last one's result,
        /// and both handlers receive the same eventObj reference.
        /// </summary>
        public HTMLLinkElementEvents2_onhelpEventHandler m_onhelpDelegate;
        public HTMLLinkElementEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLLinkElementEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLLinkElementEvents2_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLLinkElementEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLLinkElementEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLLinkElementEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLLinkElementEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLLinkElementEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLLinkElementEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLLinkElementEvents2_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLLinkElementEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLLinkElementEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLLinkElementEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLLinkElementEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLLinkElementEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLLinkElementEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLLinkElementEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLLinkElementEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLLinkElementEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLLinkElementEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLLinkElementEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLLinkElementEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLLinkElementEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLLinkElementEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLLinkElementEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLLinkElementEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLLinkElementEvents2_onresizeEventHandler m_onresizeDelegate;
        public HTMLLinkElementEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLLinkElementEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLLinkElementEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLLinkElementEvents2_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLLinkElementEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLLinkElementEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLLinkElementEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLLinkElementEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLLinkElementEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLLinkElementEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLLinkElementEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLLinkElementEvents2_onpasteEventHandler m_onpasteDelegate;
        public HTMLLinkElementEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLLinkElementEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLLinkElementEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLLinkElementEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLLinkElementEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLLinkElementEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLLinkElementEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLLinkElementEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLLinkElementEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLLinkElementEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLLinkElementEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLLinkElementEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLLinkElementEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLLinkElementEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLLinkElementEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLLinkElementEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLLinkElementEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLLinkElementEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLLinkElementEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLLinkElementEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLLinkElementEvents2_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLLinkElementEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLLinkElementEvents2_onloadEventHandler m_onloadDelegate;
        /// <summary>
        /// This is the last slot. The field order copies this interface's order, not that of
        /// HTMLLinkElementEvents, so fields with the same name sit at different positions in the
        /// two sink classes.
        /// </summary>
        public HTMLLinkElementEvents2_onerrorEventHandler m_onerrorDelegate;
    }

    /// <summary>
    /// Advises HTMLLinkElementEvents2_SinkHelper sinks on the connection point
    /// for HTMLLinkElementEvents2 of one engine object, and unadvises them.
    /// </summary>
    public sealed class HTMLLinkElementEvents2_EventProvider : EventProvider
    {
        /// <summary>
        /// This differs from the HTMLLinkElementEvents_EventProvider constructor only in the GUID
        /// handed to the base class, which is taken from HTMLLinkElementEvents2. pointContainer is
        /// passed on without any check here, so a null value reaches the base class as it is.
        /// </summary>
        public HTMLLinkElementEvents2_EventProvider(object pointContainer)
            : base(pointContainer, typeof(HTMLLinkElementEvents2).GUID)
        {
        }

        /// <summary>
        /// Registers a fresh sink on each call and returns it. The caller assigns the handler
        /// fields afterwards and keeps the sink, because this class declares no field through which
        /// it could find the sink again for Unadvise.
        /// </summary>
        public HTMLLinkElementEvents2_SinkHelper Advise()
        {
            // The sink is created with every delegate slot null and m_dwCookie at 0. The same
            // object reference is passed to Connect and returned to the caller.
            HTMLLinkElementEvents2_SinkHelper sink = new HTMLLinkElementEvents2_SinkHelper();
            // The cookie is written after Connect returns, so during Connect the sink's m_dwCookie
            // is still 0. An exception from Connect propagates out of Advise, and the sink is
            // dropped.
            sink.m_dwCookie = Connect(sink);
            return sink;
        }

        public void Unadvise(HTMLLinkElementEvents2_SinkHelper sink)
        {
            // Disconnect receives only the sink's stored cookie, so a sink returned by another
            // provider's Advise carries that provider's cookie. A null sink throws when m_dwCookie
            // is read. Nothing here clears the cookie or the handler fields afterwards.
            Disconnect(sink.m_dwCookie);
        }
    }
}
