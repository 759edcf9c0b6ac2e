/*
 * Declares the area element's event interface, a delegate type for each member with that member's
 * signature, a sink class that implements the interface and holds one public delegate field per
 * member plus its connection cookie, and the provider that connects such sinks. The provider's
 * constructor resolves the connection point once from the interface's GUID. Advise then creates a
 * sink, registers it on that point and stores the returned cookie in the sink, and Unadvise hands
 * that cookie back. Callers assign handlers to the sink's delegate fields after Advise and keep
 * the sink until they unadvise.
 */
namespace MSHTML
{
    /// <summary>
    /// The events of an area element, each with the engine's event object.
    /// The engine calls HTMLAreaEvents2_SinkHelper through this interface.
    /// </summary>
    public interface HTMLAreaEvents2
    {
        /// <summary>
        /// Every member takes the engine's IHTMLEventObj; members returning bool give a value back
        /// to whoever calls the sink, and the void ones give nothing back.
        /// HTMLAreaEvents2_SinkHelper implements this interface, so a member added here won't
        /// compile until the sink implements it too.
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
        void onlayoutcomplete(IHTMLEventObj eventObj);
        void onpage(IHTMLEventObj eventObj);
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
        /// <summary>
        /// The delegate types and the sink fields below follow this member order, one of each per
        /// member.
        /// </summary>
        bool onmousewheel(IHTMLEventObj eventObj);
    }

    /// <summary>
    /// Each delegate copies the return type and parameter of the member with the same name, so a
    /// handler for a bool member must return a value, as in eventObj =&gt; true, while a void
    /// member takes a statement body such as a Console.WriteLine call. These are distinct types
    /// from the HTMLDocumentEvents2 delegates even where signatures match, so an instance of one
    /// cannot be stored in a field of the other without wrapping, though a lambda converts to
    /// either.
    /// </summary>
    public delegate bool HTMLAreaEvents2_onhelpEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_onclickEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_ondblclickEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_onkeypressEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onkeydownEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onkeyupEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onmouseoutEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onmouseoverEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onmousemoveEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onmousedownEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onmouseupEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_onselectstartEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onfilterchangeEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_ondragstartEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_onbeforeupdateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onafterupdateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_onerrorupdateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_onrowexitEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onrowenterEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_ondatasetchangedEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_ondataavailableEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_ondatasetcompleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onlosecaptureEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onpropertychangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onscrollEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onfocusEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onblurEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onresizeEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_ondragEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_ondragendEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_ondragenterEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_ondragoverEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_ondragleaveEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_ondropEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_onbeforecutEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_oncutEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_onbeforecopyEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_oncopyEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_onbeforepasteEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_onpasteEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_oncontextmenuEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onrowsdeleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onrowsinsertedEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_oncellchangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onreadystatechangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onlayoutcompleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onpageEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onmouseenterEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onmouseleaveEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onactivateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_ondeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_onbeforedeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_onbeforeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onfocusinEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onfocusoutEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onmoveEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_oncontrolselectEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_onmovestartEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onmoveendEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_onresizestartEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLAreaEvents2_onresizeendEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLAreaEvents2_onmousewheelEventHandler(IHTMLEventObj eventObj);

    public sealed partial class HTMLAreaEvents2_SinkHelper : HTMLAreaEvents2
    {
        /// <summary>
        /// Holds the cookie from IConnectionPoint.Advise. HTMLAreaEvents2_EventProvider.Advise
        /// writes it and its Unadvise reads it. It is 0 until Advise runs and keeps its value after
        /// Unadvise; because it is internal, code outside this assembly cannot change it.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// Delegate fields are null until assigned. They are plain fields, not events, so =
        /// replaces any earlier handler while += combines handlers into one multicast delegate;
        /// calling a multicast bool delegate returns the last handler's result.
        /// </summary>
        public HTMLAreaEvents2_onhelpEventHandler m_onhelpDelegate;
        public HTMLAreaEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLAreaEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLAreaEvents2_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLAreaEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLAreaEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLAreaEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLAreaEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLAreaEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLAreaEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLAreaEvents2_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLAreaEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLAreaEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLAreaEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLAreaEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLAreaEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLAreaEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLAreaEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLAreaEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLAreaEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLAreaEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLAreaEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLAreaEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLAreaEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLAreaEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLAreaEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLAreaEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLAreaEvents2_onresizeEventHandler m_onresizeDelegate;
        public HTMLAreaEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLAreaEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLAreaEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLAreaEvents2_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLAreaEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLAreaEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLAreaEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLAreaEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLAreaEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLAreaEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLAreaEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLAreaEvents2_onpasteEventHandler m_onpasteDelegate;
        public HTMLAreaEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLAreaEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLAreaEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLAreaEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLAreaEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLAreaEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLAreaEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLAreaEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLAreaEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLAreaEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLAreaEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLAreaEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLAreaEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLAreaEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLAreaEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLAreaEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLAreaEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLAreaEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLAreaEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLAreaEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLAreaEvents2_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLAreaEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
    }

    /// <summary>
    /// Advises HTMLAreaEvents2_SinkHelper sinks on the connection point
    /// for HTMLAreaEvents2 of one engine object, and unadvises them.
    /// </summary>
    public sealed class HTMLAreaEvents2_EventProvider : EventProvider
    {
        /// <summary>
        /// Passes the container and typeof(HTMLAreaEvents2).GUID to EventProvider, which casts the
        /// container to IConnectionPointContainer and looks up the point once; every later Advise
        /// and Unadvise of this provider uses that point. An object lacking that interface throws
        /// InvalidCastException here, and a null container throws NullReferenceException.
        /// </summary>
        public HTMLAreaEvents2_EventProvider(object pointContainer)
            : base(pointContainer, typeof(HTMLAreaEvents2).GUID)
        {
        }

        /// <summary>
        /// Each call creates and connects a new sink, so two calls give two separate registrations
        /// with their own cookies, and each one needs its own Unadvise.
        /// </summary>
        public HTMLAreaEvents2_SinkHelper Advise()
        {
            // A fresh sink has every delegate field null and m_dwCookie at 0.
            HTMLAreaEvents2_SinkHelper sink = new HTMLAreaEvents2_SinkHelper();
            // Connect gets the cookie from the out parameter of IConnectionPoint.Advise. The sink
            // is registered before its cookie is stored and before the caller sets any delegate
            // field.
            sink.m_dwCookie = Connect(sink);
            // Return the sink so the caller can set handlers and later pass this same object to
            // Unadvise.
            return sink;
        }

        /// <summary>
        /// A cookie is meaningful only to the connection point that issued it, so pass a sink that
        /// this provider's Advise returned.
        /// </summary>
        public void Unadvise(HTMLAreaEvents2_SinkHelper sink)
        {
            // Hands the stored cookie to IConnectionPoint.Unadvise. A null sink throws
            // NullReferenceException before any call, and the cookie is left in the sink
            // afterwards.
            Disconnect(sink.m_dwCookie);
        }
    }
}
