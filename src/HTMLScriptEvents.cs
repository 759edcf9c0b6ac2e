/*
 * Lets managed code receive a script element's events from the engine as calls on delegate fields;
 * no event carries an argument. HTMLScriptEvents lists the event methods, each delegate type
 * mirrors one of them, and HTMLScriptEvents_SinkHelper implements the interface with one public
 * delegate field per event. HTMLScriptEvents_EventProvider creates the sink, connects it through
 * its base class, and keeps the resulting cookie in the sink. The caller calls Advise, sets the
 * handler fields on the returned sink, and later calls Unadvise with that same sink.
 */
namespace MSHTML
{
    /// <summary>
    /// The events of a script element.
    /// The engine calls HTMLScriptEvents_SinkHelper through this interface.
    /// </summary>
    public interface HTMLScriptEvents
    {
        /// <summary>
        /// Unlike the map events, these members take no parameters, so a handler is told only that
        /// its event fired and gets no event details. A bool member returns a result to its caller,
        /// and a void member returns none. Anything added here must also be implemented by
        /// HTMLScriptEvents_SinkHelper, since that class implements this interface.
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
        bool ondrag();
        void ondragend();
        bool ondragenter();
        bool ondragover();
        void ondragleave();
        bool ondrop();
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
        /// <summary>
        /// onbeforeeditfocus here, and onerror at the end, have no counterpart in HTMLMapEvents2.
        /// Code shared between these event sets cannot assume that they list the same members.
        /// </summary>
        void onbeforeeditfocus();
        void onlayoutcomplete();
        void onpage();
        bool onbeforedeactivate();
        bool onbeforeactivate();
        void onmove();
        bool oncontrolselect();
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
        /// onerror is the last member; its delegate type and sink field also come last below, which
        /// keeps the three lists aligned when they are checked side by side.
        /// </summary>
        void onerror();
    }

    /// <summary>
    /// Each delegate type has the return type of the interface member named inside it and, like
    /// that member, no parameters. A method matching the delegate therefore has the shape of its
    /// event, and changing one of the pair without the other breaks that match.
    /// </summary>
    public delegate bool HTMLScriptEvents_onhelpEventHandler();
    public delegate bool HTMLScriptEvents_onclickEventHandler();
    public delegate bool HTMLScriptEvents_ondblclickEventHandler();
    public delegate bool HTMLScriptEvents_onkeypressEventHandler();
    public delegate void HTMLScriptEvents_onkeydownEventHandler();
    public delegate void HTMLScriptEvents_onkeyupEventHandler();
    public delegate void HTMLScriptEvents_onmouseoutEventHandler();
    public delegate void HTMLScriptEvents_onmouseoverEventHandler();
    public delegate void HTMLScriptEvents_onmousemoveEventHandler();
    public delegate void HTMLScriptEvents_onmousedownEventHandler();
    public delegate void HTMLScriptEvents_onmouseupEventHandler();
    public delegate bool HTMLScriptEvents_onselectstartEventHandler();
    public delegate void HTMLScriptEvents_onfilterchangeEventHandler();
    public delegate bool HTMLScriptEvents_ondragstartEventHandler();
    public delegate bool HTMLScriptEvents_onbeforeupdateEventHandler();
    public delegate void HTMLScriptEvents_onafterupdateEventHandler();
    public delegate bool HTMLScriptEvents_onerrorupdateEventHandler();
    public delegate bool HTMLScriptEvents_onrowexitEventHandler();
    public delegate void HTMLScriptEvents_onrowenterEventHandler();
    public delegate void HTMLScriptEvents_ondatasetchangedEventHandler();
    public delegate void HTMLScriptEvents_ondataavailableEventHandler();
    public delegate void HTMLScriptEvents_ondatasetcompleteEventHandler();
    public delegate void HTMLScriptEvents_onlosecaptureEventHandler();
    public delegate void HTMLScriptEvents_onpropertychangeEventHandler();
    public delegate void HTMLScriptEvents_onscrollEventHandler();
    public delegate void HTMLScriptEvents_onfocusEventHandler();
    public delegate void HTMLScriptEvents_onblurEventHandler();
    public delegate void HTMLScriptEvents_onresizeEventHandler();
    public delegate bool HTMLScriptEvents_ondragEventHandler();
    public delegate void HTMLScriptEvents_ondragendEventHandler();
    public delegate bool HTMLScriptEvents_ondragenterEventHandler();
    public delegate bool HTMLScriptEvents_ondragoverEventHandler();
    public delegate void HTMLScriptEvents_ondragleaveEventHandler();
    public delegate bool HTMLScriptEvents_ondropEventHandler();
    public delegate bool HTMLScriptEvents_onbeforecutEventHandler();
    public delegate bool HTMLScriptEvents_oncutEventHandler();
    public delegate bool HTMLScriptEvents_onbeforecopyEventHandler();
    public delegate bool HTMLScriptEvents_oncopyEventHandler();
    public delegate bool HTMLScriptEvents_onbeforepasteEventHandler();
    public delegate bool HTMLScriptEvents_onpasteEventHandler();
    public delegate bool HTMLScriptEvents_oncontextmenuEventHandler();
    public delegate void HTMLScriptEvents_onrowsdeleteEventHandler();
    public delegate void HTMLScriptEvents_onrowsinsertedEventHandler();
    public delegate void HTMLScriptEvents_oncellchangeEventHandler();
    public delegate void HTMLScriptEvents_onreadystatechangeEventHandler();
    public delegate void HTMLScriptEvents_onbeforeeditfocusEventHandler();
    public delegate void HTMLScriptEvents_onlayoutcompleteEventHandler();
    public delegate void HTMLScriptEvents_onpageEventHandler();
    public delegate bool HTMLScriptEvents_onbeforedeactivateEventHandler();
    public delegate bool HTMLScriptEvents_onbeforeactivateEventHandler();
    public delegate void HTMLScriptEvents_onmoveEventHandler();
    public delegate bool HTMLScriptEvents_oncontrolselectEventHandler();
    public delegate bool HTMLScriptEvents_onmovestartEventHandler();
    public delegate void HTMLScriptEvents_onmoveendEventHandler();
    public delegate bool HTMLScriptEvents_onresizestartEventHandler();
    public delegate void HTMLScriptEvents_onresizeendEventHandler();
    public delegate void HTMLScriptEvents_onmouseenterEventHandler();
    public delegate void HTMLScriptEvents_onmouseleaveEventHandler();
    public delegate bool HTMLScriptEvents_onmousewheelEventHandler();
    public delegate void HTMLScriptEvents_onactivateEventHandler();
    public delegate void HTMLScriptEvents_ondeactivateEventHandler();
    public delegate void HTMLScriptEvents_onfocusinEventHandler();
    public delegate void HTMLScriptEvents_onfocusoutEventHandler();
    public delegate void HTMLScriptEvents_onerrorEventHandler();

    public sealed partial class HTMLScriptEvents_SinkHelper : HTMLScriptEvents
    {
        /// <summary>
        /// Cookie written by Advise from Connect's result and read by Unadvise for Disconnect. Only
        /// code in this assembly can set it. A sink not obtained from Advise still holds the int
        /// default, so Unadvise should be given sinks from the same provider's Advise.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// One public handler field per event, null until the caller assigns it. Assigning with =
        /// drops any earlier handler, while += chains another handler onto it. The caller sets
        /// these after Advise on the returned sink, which is the same object that was connected.
        /// </summary>
        public HTMLScriptEvents_onhelpEventHandler m_onhelpDelegate;
        public HTMLScriptEvents_onclickEventHandler m_onclickDelegate;
        public HTMLScriptEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLScriptEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLScriptEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLScriptEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLScriptEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLScriptEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLScriptEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLScriptEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLScriptEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLScriptEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLScriptEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLScriptEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLScriptEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLScriptEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLScriptEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLScriptEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLScriptEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLScriptEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLScriptEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLScriptEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLScriptEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLScriptEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLScriptEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLScriptEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLScriptEvents_onblurEventHandler m_onblurDelegate;
        public HTMLScriptEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLScriptEvents_ondragEventHandler m_ondragDelegate;
        public HTMLScriptEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLScriptEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLScriptEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLScriptEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLScriptEvents_ondropEventHandler m_ondropDelegate;
        public HTMLScriptEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLScriptEvents_oncutEventHandler m_oncutDelegate;
        public HTMLScriptEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLScriptEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLScriptEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLScriptEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLScriptEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLScriptEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLScriptEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLScriptEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLScriptEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLScriptEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLScriptEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLScriptEvents_onpageEventHandler m_onpageDelegate;
        public HTMLScriptEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLScriptEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLScriptEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLScriptEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLScriptEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLScriptEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLScriptEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLScriptEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLScriptEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLScriptEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLScriptEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLScriptEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLScriptEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLScriptEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLScriptEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        /// <summary>
        /// Last field, matching onerror. Each interface member has one field here, in the same
        /// order.
        /// </summary>
        public HTMLScriptEvents_onerrorEventHandler m_onerrorDelegate;
    }

    /// <summary>
    /// Advises HTMLScriptEvents_SinkHelper sinks on the connection point
    /// for HTMLScriptEvents of one engine object, and unadvises them.
    /// </summary>
    public sealed class HTMLScriptEvents_EventProvider : EventProvider
    {
        /// <summary>
        /// Hands pointContainer to the base class together with the Type.GUID of HTMLScriptEvents,
        /// which selects the event interface to connect. That GUID changes if the interface is
        /// renamed or given a different Guid attribute.
        /// </summary>
        public HTMLScriptEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(HTMLScriptEvents).GUID)
        {
        }

        /// <summary>
        /// A new sink is made on every call, so repeated calls produce separate sinks, each with
        /// its own cookie, and each needs its own Unadvise.
        /// </summary>
        public HTMLScriptEvents_SinkHelper Advise()
        {
            HTMLScriptEvents_SinkHelper sink = new HTMLScriptEvents_SinkHelper();
            // The sink is connected before it is returned, so events arriving before the caller
            // sets any field find those fields null. If Connect throws, no sink is returned.
            sink.m_dwCookie = Connect(sink);
            return sink;
        }

        /// <summary>
        /// Disconnects using only the stored cookie and leaves the delegate fields set. A null sink
        /// fails with NullReferenceException when its cookie is read.
        /// </summary>
        public void Unadvise(HTMLScriptEvents_SinkHelper sink)
        {
            // Sends this sink's cookie unchanged, so unadvising the same sink twice sends the same
            // cookie twice.
            Disconnect(sink.m_dwCookie);
        }
    }
}
