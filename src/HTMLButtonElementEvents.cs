/*
 * Declares the button element's event interface, whose members take no arguments, a parameterless
 * delegate type for each member, and the provider that connects HTMLButtonElementEvents_SinkHelper
 * sinks to an element's point for that interface. The provider finds the point once in its
 * constructor from the interface's GUID. Advise creates and registers a sink and stores the cookie
 * in its m_dwCookie, and Unadvise hands that cookie back.
 */
namespace MSHTML
{
    /// <summary>
    /// The events of a button element.
    /// The engine calls HTMLButtonElementEvents_SinkHelper through this interface.
    /// </summary>
    public interface HTMLButtonElementEvents
    {
        /// <summary>
        /// Members carry no event object, unlike those of HTMLAreaEvents2 and HTMLDocumentEvents2,
        /// and the bool ones return a value to whoever calls the sink. Compared with
        /// HTMLAreaEvents2, this list adds onbeforeeditfocus and lists several later members in a
        /// different order.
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
    }

    /// <summary>
    /// Parameterless delegates, one per member in member order. A handler is written as () =&gt;
    /// ..., as Program does, and the bool ones must return a value.
    /// </summary>
    public delegate bool HTMLButtonElementEvents_onhelpEventHandler();
    public delegate bool HTMLButtonElementEvents_onclickEventHandler();
    public delegate bool HTMLButtonElementEvents_ondblclickEventHandler();
    public delegate bool HTMLButtonElementEvents_onkeypressEventHandler();
    public delegate void HTMLButtonElementEvents_onkeydownEventHandler();
    public delegate void HTMLButtonElementEvents_onkeyupEventHandler();
    public delegate void HTMLButtonElementEvents_onmouseoutEventHandler();
    public delegate void HTMLButtonElementEvents_onmouseoverEventHandler();
    public delegate void HTMLButtonElementEvents_onmousemoveEventHandler();
    public delegate void HTMLButtonElementEvents_onmousedownEventHandler();
    public delegate void HTMLButtonElementEvents_onmouseupEventHandler();
    public delegate bool HTMLButtonElementEvents_onselectstartEventHandler();
    public delegate void HTMLButtonElementEvents_onfilterchangeEventHandler();
    public delegate bool HTMLButtonElementEvents_ondragstartEventHandler();
    public delegate bool HTMLButtonElementEvents_onbeforeupdateEventHandler();
    public delegate void HTMLButtonElementEvents_onafterupdateEventHandler();
    public delegate bool HTMLButtonElementEvents_onerrorupdateEventHandler();
    public delegate bool HTMLButtonElementEvents_onrowexitEventHandler();
    public delegate void HTMLButtonElementEvents_onrowenterEventHandler();
    public delegate void HTMLButtonElementEvents_ondatasetchangedEventHandler();
    public delegate void HTMLButtonElementEvents_ondataavailableEventHandler();
    public delegate void HTMLButtonElementEvents_ondatasetcompleteEventHandler();
    public delegate void HTMLButtonElementEvents_onlosecaptureEventHandler();
    public delegate void HTMLButtonElementEvents_onpropertychangeEventHandler();
    public delegate void HTMLButtonElementEvents_onscrollEventHandler();
    public delegate void HTMLButtonElementEvents_onfocusEventHandler();
    public delegate void HTMLButtonElementEvents_onblurEventHandler();
    public delegate void HTMLButtonElementEvents_onresizeEventHandler();
    public delegate bool HTMLButtonElementEvents_ondragEventHandler();
    public delegate void HTMLButtonElementEvents_ondragendEventHandler();
    public delegate bool HTMLButtonElementEvents_ondragenterEventHandler();
    public delegate bool HTMLButtonElementEvents_ondragoverEventHandler();
    public delegate void HTMLButtonElementEvents_ondragleaveEventHandler();
    public delegate bool HTMLButtonElementEvents_ondropEventHandler();
    public delegate bool HTMLButtonElementEvents_onbeforecutEventHandler();
    public delegate bool HTMLButtonElementEvents_oncutEventHandler();
    public delegate bool HTMLButtonElementEvents_onbeforecopyEventHandler();
    public delegate bool HTMLButtonElementEvents_oncopyEventHandler();
    public delegate bool HTMLButtonElementEvents_onbeforepasteEventHandler();
    public delegate bool HTMLButtonElementEvents_onpasteEventHandler();
    public delegate bool HTMLButtonElementEvents_oncontextmenuEventHandler();
    public delegate void HTMLButtonElementEvents_onrowsdeleteEventHandler();
    public delegate void HTMLButtonElementEvents_onrowsinsertedEventHandler();
    public delegate void HTMLButtonElementEvents_oncellchangeEventHandler();
    public delegate void HTMLButtonElementEvents_onreadystatechangeEventHandler();
    public delegate void HTMLButtonElementEvents_onbeforeeditfocusEventHandler();
    public delegate void HTMLButtonElementEvents_onlayoutcompleteEventHandler();
    public delegate void HTMLButtonElementEvents_onpageEventHandler();
    public delegate bool HTMLButtonElementEvents_onbeforedeactivateEventHandler();
    public delegate bool HTMLButtonElementEvents_onbeforeactivateEventHandler();
    public delegate void HTMLButtonElementEvents_onmoveEventHandler();
    public delegate bool HTMLButtonElementEvents_oncontrolselectEventHandler();
    public delegate bool HTMLButtonElementEvents_onmovestartEventHandler();
    public delegate void HTMLButtonElementEvents_onmoveendEventHandler();
    public delegate bool HTMLButtonElementEvents_onresizestartEventHandler();
    public delegate void HTMLButtonElementEvents_onresizeendEventHandler();
    public delegate void HTMLButtonElementEvents_onmouseenterEventHandler();
    public delegate void HTMLButtonElementEvents_onmouseleaveEventHandler();
    public delegate bool HTMLButtonElementEvents_onmousewheelEventHandler();
    public delegate void HTMLButtonElementEvents_onactivateEventHandler();
    public delegate void HTMLButtonElementEvents_ondeactivateEventHandler();
    public delegate void HTMLButtonElementEvents_onfocusinEventHandler();
    public delegate void HTMLButtonElementEvents_onfocusoutEventHandler();

    /// <summary>
    /// Advises HTMLButtonElementEvents_SinkHelper sinks on the connection point
    /// for HTMLButtonElementEvents of one engine object, and unadvises them.
    /// </summary>
    public sealed class HTMLButtonElementEvents_EventProvider : EventProvider
    {
        /// <summary>
        /// The cast in EventProvider requires pointContainer to implement
        /// IConnectionPointContainer. The point for typeof(HTMLButtonElementEvents).GUID is looked
        /// up once and kept for the provider's lifetime.
        /// </summary>
        public HTMLButtonElementEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(HTMLButtonElementEvents).GUID)
        {
        }

        /// <summary>
        /// Every call yields a new, separately registered sink with its own cookie.
        /// </summary>
        public HTMLButtonElementEvents_SinkHelper Advise()
        {
            HTMLButtonElementEvents_SinkHelper sink = new HTMLButtonElementEvents_SinkHelper();
            // Registration happens before the cookie is stored and before the caller assigns any
            // handler.
            sink.m_dwCookie = Connect(sink);
            // The caller keeps this sink because its cookie is what Unadvise needs.
            return sink;
        }

        /// <summary>
        /// Give back a sink from this provider's own Advise, since a cookie only means something to
        /// the point that issued it.
        /// </summary>
        public void Unadvise(HTMLButtonElementEvents_SinkHelper sink)
        {
            // A null sink throws NullReferenceException when the cookie is read, and the cookie
            // stays in the sink after disconnecting.
            Disconnect(sink.m_dwCookie);
        }
    }
}
