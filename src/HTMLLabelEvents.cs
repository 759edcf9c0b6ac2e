/*
 * Bridges label-element events from the engine to .NET handlers. Every event method and delegate
 * here takes no arguments, so a handler receives no event object. A delegate type is declared for
 * each event with the interface method's return type. The provider is built from the engine object
 * that owns the connection point; its Advise creates an HTMLLabelEvents_SinkHelper, connects it
 * through the base class and keeps the returned cookie on the sink for Unadvise. Handlers are
 * assigned on the sink that Advise returns.
 */
namespace MSHTML
{
    /// <summary>
    /// The events of a label element.
    /// The engine calls HTMLLabelEvents_SinkHelper through this interface.
    /// </summary>
    public interface HTMLLabelEvents
    {
        /// <summary>
        /// The return types still differ even without parameters: events such as onhelp and onclick
        /// return bool to the caller and others are void.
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
        /// onbeforeeditfocus is part of this label event set, is void, and has no counterpart in
        /// the input text element events.
        /// </summary>
        void onbeforeeditfocus();
        void onlayoutcomplete();
        void onpage();
        /// <summary>
        /// onbeforedeactivate and onbeforeactivate return bool, while their onactivate and
        /// ondeactivate counterparts further down are void.
        /// </summary>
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
    }

    /// <summary>
    /// These parameterless delegates each mirror the interface method of the same name in return
    /// type. Keeping each pair in step lets a handler stored in the sink fit its event exactly.
    /// </summary>
    public delegate bool HTMLLabelEvents_onhelpEventHandler();
    public delegate bool HTMLLabelEvents_onclickEventHandler();
    public delegate bool HTMLLabelEvents_ondblclickEventHandler();
    public delegate bool HTMLLabelEvents_onkeypressEventHandler();
    public delegate void HTMLLabelEvents_onkeydownEventHandler();
    public delegate void HTMLLabelEvents_onkeyupEventHandler();
    public delegate void HTMLLabelEvents_onmouseoutEventHandler();
    public delegate void HTMLLabelEvents_onmouseoverEventHandler();
    public delegate void HTMLLabelEvents_onmousemoveEventHandler();
    public delegate void HTMLLabelEvents_onmousedownEventHandler();
    public delegate void HTMLLabelEvents_onmouseupEventHandler();
    public delegate bool HTMLLabelEvents_onselectstartEventHandler();
    public delegate void HTMLLabelEvents_onfilterchangeEventHandler();
    public delegate bool HTMLLabelEvents_ondragstartEventHandler();
    public delegate bool HTMLLabelEvents_onbeforeupdateEventHandler();
    public delegate void HTMLLabelEvents_onafterupdateEventHandler();
    public delegate bool HTMLLabelEvents_onerrorupdateEventHandler();
    public delegate bool HTMLLabelEvents_onrowexitEventHandler();
    public delegate void HTMLLabelEvents_onrowenterEventHandler();
    public delegate void HTMLLabelEvents_ondatasetchangedEventHandler();
    public delegate void HTMLLabelEvents_ondataavailableEventHandler();
    public delegate void HTMLLabelEvents_ondatasetcompleteEventHandler();
    public delegate void HTMLLabelEvents_onlosecaptureEventHandler();
    public delegate void HTMLLabelEvents_onpropertychangeEventHandler();
    public delegate void HTMLLabelEvents_onscrollEventHandler();
    public delegate void HTMLLabelEvents_onfocusEventHandler();
    public delegate void HTMLLabelEvents_onblurEventHandler();
    public delegate void HTMLLabelEvents_onresizeEventHandler();
    public delegate bool HTMLLabelEvents_ondragEventHandler();
    public delegate void HTMLLabelEvents_ondragendEventHandler();
    public delegate bool HTMLLabelEvents_ondragenterEventHandler();
    public delegate bool HTMLLabelEvents_ondragoverEventHandler();
    public delegate void HTMLLabelEvents_ondragleaveEventHandler();
    public delegate bool HTMLLabelEvents_ondropEventHandler();
    public delegate bool HTMLLabelEvents_onbeforecutEventHandler();
    public delegate bool HTMLLabelEvents_oncutEventHandler();
    public delegate bool HTMLLabelEvents_onbeforecopyEventHandler();
    public delegate bool HTMLLabelEvents_oncopyEventHandler();
    public delegate bool HTMLLabelEvents_onbeforepasteEventHandler();
    public delegate bool HTMLLabelEvents_onpasteEventHandler();
    public delegate bool HTMLLabelEvents_oncontextmenuEventHandler();
    public delegate void HTMLLabelEvents_onrowsdeleteEventHandler();
    public delegate void HTMLLabelEvents_onrowsinsertedEventHandler();
    public delegate void HTMLLabelEvents_oncellchangeEventHandler();
    public delegate void HTMLLabelEvents_onreadystatechangeEventHandler();
    public delegate void HTMLLabelEvents_onbeforeeditfocusEventHandler();
    public delegate void HTMLLabelEvents_onlayoutcompleteEventHandler();
    public delegate void HTMLLabelEvents_onpageEventHandler();
    public delegate bool HTMLLabelEvents_onbeforedeactivateEventHandler();
    public delegate bool HTMLLabelEvents_onbeforeactivateEventHandler();
    public delegate void HTMLLabelEvents_onmoveEventHandler();
    public delegate bool HTMLLabelEvents_oncontrolselectEventHandler();
    public delegate bool HTMLLabelEvents_onmovestartEventHandler();
    public delegate void HTMLLabelEvents_onmoveendEventHandler();
    public delegate bool HTMLLabelEvents_onresizestartEventHandler();
    public delegate void HTMLLabelEvents_onresizeendEventHandler();
    public delegate void HTMLLabelEvents_onmouseenterEventHandler();
    public delegate void HTMLLabelEvents_onmouseleaveEventHandler();
    public delegate bool HTMLLabelEvents_onmousewheelEventHandler();
    public delegate void HTMLLabelEvents_onactivateEventHandler();
    public delegate void HTMLLabelEvents_ondeactivateEventHandler();
    public delegate void HTMLLabelEvents_onfocusinEventHandler();
    public delegate void HTMLLabelEvents_onfocusoutEventHandler();

    /// <summary>
    /// Advises HTMLLabelEvents_SinkHelper sinks on the connection point
    /// for HTMLLabelEvents of one engine object, and unadvises them.
    /// </summary>
    public sealed class HTMLLabelEvents_EventProvider : EventProvider
    {
        /// <summary>
        /// The GUID of the HTMLLabelEvents type picks this event set on the connection point of
        /// pointContainer.
        /// </summary>
        public HTMLLabelEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(HTMLLabelEvents).GUID)
        {
        }

        /// <summary>
        /// Each call creates and connects a new sink whose handler fields are null, then stores the
        /// cookie from Connect in it. Handlers go on the returned sink, and every sink made this
        /// way needs its own Unadvise.
        /// </summary>
        public HTMLLabelEvents_SinkHelper Advise()
        {
            HTMLLabelEvents_SinkHelper sink = new HTMLLabelEvents_SinkHelper();
            sink.m_dwCookie = Connect(sink);
            return sink;
        }

        /// <summary>
        /// Only a sink from this provider's Advise carries a cookie for a connection made here. A
        /// null sink throws when its cookie is read, and after Disconnect the sink keeps both its
        /// cookie and its handlers.
        /// </summary>
        public void Unadvise(HTMLLabelEvents_SinkHelper sink)
        {
            Disconnect(sink.m_dwCookie);
        }
    }
}
