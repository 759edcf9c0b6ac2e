/*
 * Routes the events of a style element from the HTML engine to managed code. It follows the same
 * pattern as the select element events, but none of the members take a parameter, so handlers
 * receive no event object. The HTMLStyleElementEvents interface has 65 members, each with a
 * same-named delegate type and a public field on HTMLStyleElementEvents_SinkHelper.
 * HTMLStyleElementEvents_EventProvider creates and connects a sink in Advise and keeps the int
 * from Connect in the sink. Unadvise gives that value back to Disconnect.
 */
namespace MSHTML
{
    /// <summary>
    /// The events of a style element.
    /// The engine calls HTMLStyleElementEvents_SinkHelper through this interface.
    /// </summary>
    public interface HTMLStyleElementEvents
    {
        /// <summary>
        /// Members take no arguments. Each bool or void return type is repeated by the delegate of
        /// the same name below, for example onhelp returns bool in both places.
        /// </summary>
        bool onhelp();
        bool onclick();
        bool ondblclick();
        bool onkeypress();
        /// <summary>
        /// Returns void while onkeypress above returns bool, and the matching delegates keep the
        /// same split.
        /// </summary>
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
        /// onbeforeeditfocus is a member here but not in the select element interface. Its delegate
        /// and sink field appear in the same position in the lists below.
        /// </summary>
        void onbeforeeditfocus();
        void onlayoutcomplete();
        void onpage();
        /// <summary>
        /// Here onbeforedeactivate and onbeforeactivate come before onmove and return bool, while
        /// onactivate and ondeactivate appear later and return void.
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
        /// <summary>
        /// onload and onerror are the last two members and exist only in this style element
        /// interface. They return void, as do their delegates and fields.
        /// </summary>
        void onload();
        void onerror();
    }

    /// <summary>
    /// The 65 delegate types match the interface members one for one, in the same order and with
    /// the same return type. None of them takes parameters. A field typed with one of them
    /// therefore has the same signature as the member it is named after.
    /// </summary>
    public delegate bool HTMLStyleElementEvents_onhelpEventHandler();
    public delegate bool HTMLStyleElementEvents_onclickEventHandler();
    public delegate bool HTMLStyleElementEvents_ondblclickEventHandler();
    public delegate bool HTMLStyleElementEvents_onkeypressEventHandler();
    public delegate void HTMLStyleElementEvents_onkeydownEventHandler();
    public delegate void HTMLStyleElementEvents_onkeyupEventHandler();
    public delegate void HTMLStyleElementEvents_onmouseoutEventHandler();
    public delegate void HTMLStyleElementEvents_onmouseoverEventHandler();
    public delegate void HTMLStyleElementEvents_onmousemoveEventHandler();
    public delegate void HTMLStyleElementEvents_onmousedownEventHandler();
    public delegate void HTMLStyleElementEvents_onmouseupEventHandler();
    public delegate bool HTMLStyleElementEvents_onselectstartEventHandler();
    public delegate void HTMLStyleElementEvents_onfilterchangeEventHandler();
    public delegate bool HTMLStyleElementEvents_ondragstartEventHandler();
    public delegate bool HTMLStyleElementEvents_onbeforeupdateEventHandler();
    public delegate void HTMLStyleElementEvents_onafterupdateEventHandler();
    public delegate bool HTMLStyleElementEvents_onerrorupdateEventHandler();
    public delegate bool HTMLStyleElementEvents_onrowexitEventHandler();
    public delegate void HTMLStyleElementEvents_onrowenterEventHandler();
    public delegate void HTMLStyleElementEvents_ondatasetchangedEventHandler();
    public delegate void HTMLStyleElementEvents_ondataavailableEventHandler();
    public delegate void HTMLStyleElementEvents_ondatasetcompleteEventHandler();
    public delegate void HTMLStyleElementEvents_onlosecaptureEventHandler();
    public delegate void HTMLStyleElementEvents_onpropertychangeEventHandler();
    public delegate void HTMLStyleElementEvents_onscrollEventHandler();
    public delegate void HTMLStyleElementEvents_onfocusEventHandler();
    public delegate void HTMLStyleElementEvents_onblurEventHandler();
    public delegate void HTMLStyleElementEvents_onresizeEventHandler();
    public delegate bool HTMLStyleElementEvents_ondragEventHandler();
    public delegate void HTMLStyleElementEvents_ondragendEventHandler();
    public delegate bool HTMLStyleElementEvents_ondragenterEventHandler();
    public delegate bool HTMLStyleElementEvents_ondragoverEventHandler();
    public delegate void HTMLStyleElementEvents_ondragleaveEventHandler();
    public delegate bool HTMLStyleElementEvents_ondropEventHandler();
    public delegate bool HTMLStyleElementEvents_onbeforecutEventHandler();
    public delegate bool HTMLStyleElementEvents_oncutEventHandler();
    public delegate bool HTMLStyleElementEvents_onbeforecopyEventHandler();
    public delegate bool HTMLStyleElementEvents_oncopyEventHandler();
    public delegate bool HTMLStyleElementEvents_onbeforepasteEventHandler();
    public delegate bool HTMLStyleElementEvents_onpasteEventHandler();
    public delegate bool HTMLStyleElementEvents_oncontextmenuEventHandler();
    public delegate void HTMLStyleElementEvents_onrowsdeleteEventHandler();
    public delegate void HTMLStyleElementEvents_onrowsinsertedEventHandler();
    public delegate void HTMLStyleElementEvents_oncellchangeEventHandler();
    public delegate void HTMLStyleElementEvents_onreadystatechangeEventHandler();
    /// <summary>
    /// Delegate for onbeforeeditfocus, which returns void and has no select element counterpart.
    /// </summary>
    public delegate void HTMLStyleElementEvents_onbeforeeditfocusEventHandler();
    public delegate void HTMLStyleElementEvents_onlayoutcompleteEventHandler();
    public delegate void HTMLStyleElementEvents_onpageEventHandler();
    public delegate bool HTMLStyleElementEvents_onbeforedeactivateEventHandler();
    public delegate bool HTMLStyleElementEvents_onbeforeactivateEventHandler();
    public delegate void HTMLStyleElementEvents_onmoveEventHandler();
    public delegate bool HTMLStyleElementEvents_oncontrolselectEventHandler();
    public delegate bool HTMLStyleElementEvents_onmovestartEventHandler();
    public delegate void HTMLStyleElementEvents_onmoveendEventHandler();
    public delegate bool HTMLStyleElementEvents_onresizestartEventHandler();
    public delegate void HTMLStyleElementEvents_onresizeendEventHandler();
    public delegate void HTMLStyleElementEvents_onmouseenterEventHandler();
    public delegate void HTMLStyleElementEvents_onmouseleaveEventHandler();
    public delegate bool HTMLStyleElementEvents_onmousewheelEventHandler();
    public delegate void HTMLStyleElementEvents_onactivateEventHandler();
    public delegate void HTMLStyleElementEvents_ondeactivateEventHandler();
    public delegate void HTMLStyleElementEvents_onfocusinEventHandler();
    public delegate void HTMLStyleElementEvents_onfocusoutEventHandler();
    public delegate void HTMLStyleElementEvents_onloadEventHandler();
    /// <summary>
    /// Last delegate, for onerror, with no parameters and a void return.
    /// </summary>
    public delegate void HTMLStyleElementEvents_onerrorEventHandler();

    public sealed partial class HTMLStyleElementEvents_SinkHelper : HTMLStyleElementEvents
    {
        /// <summary>
        /// Connection cookie. It starts at 0, is set by Advise to the value that Connect returns,
        /// and is read by Unadvise. Being internal keeps code outside the assembly from changing it
        /// between Advise and Unadvise.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// One public delegate field per interface member, 65 in all, each null until the caller
        /// assigns a handler.
        /// </summary>
        public HTMLStyleElementEvents_onhelpEventHandler m_onhelpDelegate;
        public HTMLStyleElementEvents_onclickEventHandler m_onclickDelegate;
        public HTMLStyleElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLStyleElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLStyleElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLStyleElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLStyleElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLStyleElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLStyleElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLStyleElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLStyleElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLStyleElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLStyleElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLStyleElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLStyleElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLStyleElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLStyleElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLStyleElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLStyleElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLStyleElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLStyleElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLStyleElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLStyleElementEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLStyleElementEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLStyleElementEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLStyleElementEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLStyleElementEvents_onblurEventHandler m_onblurDelegate;
        public HTMLStyleElementEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLStyleElementEvents_ondragEventHandler m_ondragDelegate;
        public HTMLStyleElementEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLStyleElementEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLStyleElementEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLStyleElementEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLStyleElementEvents_ondropEventHandler m_ondropDelegate;
        public HTMLStyleElementEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLStyleElementEvents_oncutEventHandler m_oncutDelegate;
        public HTMLStyleElementEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLStyleElementEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLStyleElementEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLStyleElementEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLStyleElementEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLStyleElementEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLStyleElementEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLStyleElementEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLStyleElementEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        /// <summary>
        /// Field for onbeforeeditfocus, sitting between onreadystatechange and onlayoutcomplete as
        /// its member does.
        /// </summary>
        public HTMLStyleElementEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLStyleElementEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLStyleElementEvents_onpageEventHandler m_onpageDelegate;
        public HTMLStyleElementEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLStyleElementEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLStyleElementEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLStyleElementEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLStyleElementEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLStyleElementEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLStyleElementEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLStyleElementEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLStyleElementEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLStyleElementEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLStyleElementEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLStyleElementEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLStyleElementEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLStyleElementEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLStyleElementEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLStyleElementEvents_onloadEventHandler m_onloadDelegate;
        /// <summary>
        /// Last field, the handler slot for onerror.
        /// </summary>
        public HTMLStyleElementEvents_onerrorEventHandler m_onerrorDelegate;
    }

    /// <summary>
    /// Advises HTMLStyleElementEvents_SinkHelper sinks on the connection point
    /// for HTMLStyleElementEvents of one engine object, and unadvises them.
    /// </summary>
    public sealed class HTMLStyleElementEvents_EventProvider : EventProvider
    {
        /// <summary>
        /// Hands the engine object to the base class with the Type.GUID of HTMLStyleElementEvents.
        /// That GUID selects the connection point, so changing the interface's GUID changes which
        /// events this provider connects to.
        /// </summary>
        public HTMLStyleElementEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(HTMLStyleElementEvents).GUID)
        {
        }

        /// <summary>
        /// Each call returns a new, separately connected sink. Two calls need two Unadvise calls,
        /// one per sink.
        /// </summary>
        public HTMLStyleElementEvents_SinkHelper Advise()
        {
            // Every delegate field on the new sink is null, so the caller sets handlers on the
            // returned object.
            HTMLStyleElementEvents_SinkHelper sink = new HTMLStyleElementEvents_SinkHelper();
            // The value from Connect is kept on the sink, and that stored value is the only link
            // between the sink and its connection.
            sink.m_dwCookie = Connect(sink);
            return sink;
        }

        /// <summary>
        /// Reads only the sink's cookie. A null sink throws NullReferenceException, and a sink
        /// whose cookie was never set passes 0 to Disconnect.
        /// </summary>
        public void Unadvise(HTMLStyleElementEvents_SinkHelper sink)
        {
            // The cookie is not cleared afterwards, so the sink keeps the value it had.
            Disconnect(sink.m_dwCookie);
        }
    }
}
