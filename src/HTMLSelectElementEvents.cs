/*
 * Lets managed code receive a select element's events from the engine as calls on delegate fields;
 * no event carries an argument. HTMLSelectElementEvents lists the events, each delegate type
 * repeats one member's signature, and HTMLSelectElementEvents_SinkHelper implements the interface
 * with one public delegate field for each event. HTMLSelectElementEvents_EventProvider builds the
 * sink, connects it through its base class, and records the returned cookie on the sink. Use
 * follows a fixed order: Advise, then assign handler fields on the returned sink, then Unadvise
 * with that sink.
 */
namespace MSHTML
{
    /// <summary>
    /// The events of a select element.
    /// The engine calls HTMLSelectElementEvents_SinkHelper through this interface.
    /// </summary>
    public interface HTMLSelectElementEvents
    {
        /// <summary>
        /// These members take no parameters, so handlers learn which event fired but get no details
        /// of it. A bool member returns a result to its caller, and a void member returns none. A
        /// member added here must also be implemented by HTMLSelectElementEvents_SinkHelper, which
        /// implements this interface, and usually needs a delegate type and a field of its own.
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
        /// onbeforeeditfocus appears here and in HTMLScriptEvents but not in HTMLMapEvents2. The
        /// event sets do not share one member list.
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
        /// onchange is the last member and replaces onerror at the end of the script events list.
        /// It returns void, so its handler's result, if any, has nowhere to go.
        /// </summary>
        void onchange();
    }

    /// <summary>
    /// Each delegate type has no parameters and the return type of the interface member named
    /// inside it. onhelp returns bool, so this delegate does too, and a handler for it has exactly
    /// that event's shape. Changing one of the pair without the other breaks that one-to-one match.
    /// </summary>
    public delegate bool HTMLSelectElementEvents_onhelpEventHandler();
    public delegate bool HTMLSelectElementEvents_onclickEventHandler();
    public delegate bool HTMLSelectElementEvents_ondblclickEventHandler();
    public delegate bool HTMLSelectElementEvents_onkeypressEventHandler();
    public delegate void HTMLSelectElementEvents_onkeydownEventHandler();
    public delegate void HTMLSelectElementEvents_onkeyupEventHandler();
    public delegate void HTMLSelectElementEvents_onmouseoutEventHandler();
    public delegate void HTMLSelectElementEvents_onmouseoverEventHandler();
    public delegate void HTMLSelectElementEvents_onmousemoveEventHandler();
    public delegate void HTMLSelectElementEvents_onmousedownEventHandler();
    public delegate void HTMLSelectElementEvents_onmouseupEventHandler();
    public delegate bool HTMLSelectElementEvents_onselectstartEventHandler();
    public delegate void HTMLSelectElementEvents_onfilterchangeEventHandler();
    public delegate bool HTMLSelectElementEvents_ondragstartEventHandler();
    public delegate bool HTMLSelectElementEvents_onbeforeupdateEventHandler();
    public delegate void HTMLSelectElementEvents_onafterupdateEventHandler();
    public delegate bool HTMLSelectElementEvents_onerrorupdateEventHandler();
    public delegate bool HTMLSelectElementEvents_onrowexitEventHandler();
    public delegate void HTMLSelectElementEvents_onrowenterEventHandler();
    public delegate void HTMLSelectElementEvents_ondatasetchangedEventHandler();
    public delegate void HTMLSelectElementEvents_ondataavailableEventHandler();
    public delegate void HTMLSelectElementEvents_ondatasetcompleteEventHandler();
    public delegate void HTMLSelectElementEvents_onlosecaptureEventHandler();
    public delegate void HTMLSelectElementEvents_onpropertychangeEventHandler();
    public delegate void HTMLSelectElementEvents_onscrollEventHandler();
    public delegate void HTMLSelectElementEvents_onfocusEventHandler();
    public delegate void HTMLSelectElementEvents_onblurEventHandler();
    public delegate void HTMLSelectElementEvents_onresizeEventHandler();
    public delegate bool HTMLSelectElementEvents_ondragEventHandler();
    public delegate void HTMLSelectElementEvents_ondragendEventHandler();
    public delegate bool HTMLSelectElementEvents_ondragenterEventHandler();
    public delegate bool HTMLSelectElementEvents_ondragoverEventHandler();
    public delegate void HTMLSelectElementEvents_ondragleaveEventHandler();
    public delegate bool HTMLSelectElementEvents_ondropEventHandler();
    public delegate bool HTMLSelectElementEvents_onbeforecutEventHandler();
    public delegate bool HTMLSelectElementEvents_oncutEventHandler();
    public delegate bool HTMLSelectElementEvents_onbeforecopyEventHandler();
    public delegate bool HTMLSelectElementEvents_oncopyEventHandler();
    public delegate bool HTMLSelectElementEvents_onbeforepasteEventHandler();
    public delegate bool HTMLSelectElementEvents_onpasteEventHandler();
    public delegate bool HTMLSelectElementEvents_oncontextmenuEventHandler();
    public delegate void HTMLSelectElementEvents_onrowsdeleteEventHandler();
    public delegate void HTMLSelectElementEvents_onrowsinsertedEventHandler();
    public delegate void HTMLSelectElementEvents_oncellchangeEventHandler();
    public delegate void HTMLSelectElementEvents_onreadystatechangeEventHandler();
    public delegate void HTMLSelectElementEvents_onbeforeeditfocusEventHandler();
    public delegate void HTMLSelectElementEvents_onlayoutcompleteEventHandler();
    public delegate void HTMLSelectElementEvents_onpageEventHandler();
    public delegate bool HTMLSelectElementEvents_onbeforedeactivateEventHandler();
    public delegate bool HTMLSelectElementEvents_onbeforeactivateEventHandler();
    public delegate void HTMLSelectElementEvents_onmoveEventHandler();
    public delegate bool HTMLSelectElementEvents_oncontrolselectEventHandler();
    public delegate bool HTMLSelectElementEvents_onmovestartEventHandler();
    public delegate void HTMLSelectElementEvents_onmoveendEventHandler();
    public delegate bool HTMLSelectElementEvents_onresizestartEventHandler();
    public delegate void HTMLSelectElementEvents_onresizeendEventHandler();
    public delegate void HTMLSelectElementEvents_onmouseenterEventHandler();
    public delegate void HTMLSelectElementEvents_onmouseleaveEventHandler();
    public delegate bool HTMLSelectElementEvents_onmousewheelEventHandler();
    public delegate void HTMLSelectElementEvents_onactivateEventHandler();
    public delegate void HTMLSelectElementEvents_ondeactivateEventHandler();
    public delegate void HTMLSelectElementEvents_onfocusinEventHandler();
    public delegate void HTMLSelectElementEvents_onfocusoutEventHandler();
    /// <summary>
    /// Delegate for onchange, void like its interface member. It comes last, in the same position
    /// as its member.
    /// </summary>
    public delegate void HTMLSelectElementEvents_onchangeEventHandler();

    public sealed partial class HTMLSelectElementEvents_SinkHelper : HTMLSelectElementEvents
    {
        /// <summary>
        /// Cookie that Advise stores from Connect and that Unadvise gives to Disconnect. It is
        /// internal, so only code in this assembly can set it. A sink created with new instead of
        /// through Advise keeps the int default, so only sinks returned by the same provider's
        /// Advise should be passed to Unadvise.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// Handlers live in public fields, one per event, and each is null until assigned.
        /// Assigning with = replaces whatever was there, and += combines handlers into a multicast
        /// delegate. These fields are set on the sink returned by Advise, which is the object
        /// already connected, so assignments take effect on that connection.
        /// </summary>
        public HTMLSelectElementEvents_onhelpEventHandler m_onhelpDelegate;
        public HTMLSelectElementEvents_onclickEventHandler m_onclickDelegate;
        public HTMLSelectElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLSelectElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLSelectElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLSelectElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLSelectElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLSelectElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLSelectElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLSelectElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLSelectElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLSelectElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLSelectElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLSelectElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLSelectElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLSelectElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLSelectElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLSelectElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLSelectElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLSelectElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLSelectElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLSelectElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLSelectElementEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLSelectElementEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLSelectElementEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLSelectElementEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLSelectElementEvents_onblurEventHandler m_onblurDelegate;
        public HTMLSelectElementEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLSelectElementEvents_ondragEventHandler m_ondragDelegate;
        public HTMLSelectElementEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLSelectElementEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLSelectElementEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLSelectElementEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLSelectElementEvents_ondropEventHandler m_ondropDelegate;
        public HTMLSelectElementEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLSelectElementEvents_oncutEventHandler m_oncutDelegate;
        public HTMLSelectElementEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLSelectElementEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLSelectElementEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLSelectElementEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLSelectElementEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLSelectElementEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLSelectElementEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLSelectElementEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLSelectElementEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLSelectElementEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLSelectElementEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLSelectElementEvents_onpageEventHandler m_onpageDelegate;
        public HTMLSelectElementEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLSelectElementEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLSelectElementEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLSelectElementEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLSelectElementEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLSelectElementEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLSelectElementEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLSelectElementEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLSelectElementEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLSelectElementEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLSelectElementEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLSelectElementEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLSelectElementEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLSelectElementEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLSelectElementEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        /// <summary>
        /// Last field, matching onchange. The fields keep the interface's order, one per member.
        /// </summary>
        public HTMLSelectElementEvents_onchangeEventHandler m_onchangeDelegate;
    }

    /// <summary>
    /// Advises HTMLSelectElementEvents_SinkHelper sinks on the connection point
    /// for HTMLSelectElementEvents of one engine object, and unadvises them.
    /// </summary>
    public sealed class HTMLSelectElementEvents_EventProvider : EventProvider
    {
        /// <summary>
        /// Passes pointContainer and the Type.GUID of HTMLSelectElementEvents to the base class,
        /// and that GUID picks the event interface to connect. Renaming the interface, or changing
        /// its Guid attribute, changes the value that is passed.
        /// </summary>
        public HTMLSelectElementEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(HTMLSelectElementEvents).GUID)
        {
        }

        /// <summary>
        /// Builds a new sink on each call. Separate calls therefore yield sinks with separate
        /// cookies and separate handler fields, and each sink must be unadvised on its own.
        /// </summary>
        public HTMLSelectElementEvents_SinkHelper Advise()
        {
            HTMLSelectElementEvents_SinkHelper sink = new HTMLSelectElementEvents_SinkHelper();
            // Connect receives the sink while all its delegate fields are still null, so any event
            // arriving before the caller assigns them finds no handler set. If Connect throws, the
            // sink is not returned.
            sink.m_dwCookie = Connect(sink);
            return sink;
        }

        /// <summary>
        /// Uses only the sink's cookie. The handler fields stay set after disconnecting, and a null
        /// sink throws NullReferenceException when its cookie is read.
        /// </summary>
        public void Unadvise(HTMLSelectElementEvents_SinkHelper sink)
        {
            // Passes the stored cookie unchanged, so each sink should be unadvised once.
            Disconnect(sink.m_dwCookie);
        }
    }
}
