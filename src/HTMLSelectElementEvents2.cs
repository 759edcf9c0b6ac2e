/*
 * Routes the events of a select element from the HTML engine to managed code. The
 * HTMLSelectElementEvents2 interface lists 63 events, and each one takes the engine's event
 * object. For each event there is a delegate type with the same shape and a public field of that
 * type on HTMLSelectElementEvents2_SinkHelper. HTMLSelectElementEvents2_EventProvider is built
 * around one engine object. Its Advise creates a sink, connects it and stores the int that Connect
 * returns in the sink's cookie field. Unadvise passes that cookie to Disconnect, so a sink must
 * come from Advise before it is given to Unadvise.
 */
namespace MSHTML
{
    /// <summary>
    /// The events of a select element, each with the engine's event object.
    /// The engine calls HTMLSelectElementEvents2_SinkHelper through this interface.
    /// </summary>
    public interface HTMLSelectElementEvents2
    {
        /// <summary>
        /// Some members return bool and others, such as onkeydown, return nothing. Each member's
        /// return type and its IHTMLEventObj parameter are repeated exactly by the delegate of the
        /// same name, so a change here needs the same change there.
        /// </summary>
        bool onhelp(IHTMLEventObj eventObj);
        bool onclick(IHTMLEventObj eventObj);
        bool ondblclick(IHTMLEventObj eventObj);
        bool onkeypress(IHTMLEventObj eventObj);
        /// <summary>
        /// Returns void, unlike onkeypress just above, which returns bool; the two delegates below
        /// follow the same split.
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
        bool onrowexit(IHTMLEventObj eventObj);
        void onrowenter(IHTMLEventObj eventObj);
        void ondatasetchanged(IHTMLEventObj eventObj);
        void ondataavailable(IHTMLEventObj eventObj);
        void ondatasetcomplete(IHTMLEventObj eventObj);
        void onlosecapture(IHTMLEventObj eventObj);
        void onpropertychange(IHTMLEventObj eventObj);
        void onscroll(IHTMLEventObj eventObj);
        /// <summary>
        /// onfocus and onblur sit here, while onfocusin and onfocusout come much later in the list;
        /// both pairs are separate members, each with its own delegate and field.
        /// </summary>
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
        /// <summary>
        /// onmouseenter and onmouseleave are members of their own, apart from onmouseover and
        /// onmouseout, and each has its own delegate type and sink field.
        /// </summary>
        void onmouseenter(IHTMLEventObj eventObj);
        void onmouseleave(IHTMLEventObj eventObj);
        void onactivate(IHTMLEventObj eventObj);
        void ondeactivate(IHTMLEventObj eventObj);
        /// <summary>
        /// onbeforedeactivate and onbeforeactivate return bool, while the plain onactivate and
        /// ondeactivate above return void.
        /// </summary>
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
        /// <summary>
        /// onchange is the last of the 63 members and has no counterpart in the style element
        /// interface, which ends with onload and onerror instead.
        /// </summary>
        void onchange(IHTMLEventObj eventObj);
    }

    /// <summary>
    /// The 63 delegate types follow the interface member for member and in the same order: same
    /// name, same return type and a single IHTMLEventObj parameter. For example, onhelp returns
    /// bool both here and in the interface. A sink field typed with one of these delegates
    /// therefore has the same signature as the interface member it is named after.
    /// </summary>
    public delegate bool HTMLSelectElementEvents2_onhelpEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_onclickEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_ondblclickEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_onkeypressEventHandler(IHTMLEventObj eventObj);
    /// <summary>
    /// Returns void, matching the void onkeydown member; a bool here would no longer line up with
    /// the interface.
    /// </summary>
    public delegate void HTMLSelectElementEvents2_onkeydownEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onkeyupEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onmouseoutEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onmouseoverEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onmousemoveEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onmousedownEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onmouseupEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_onselectstartEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onfilterchangeEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_ondragstartEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_onbeforeupdateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onafterupdateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_onerrorupdateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_onrowexitEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onrowenterEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_ondatasetchangedEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_ondataavailableEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_ondatasetcompleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onlosecaptureEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onpropertychangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onscrollEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onfocusEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onblurEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onresizeEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_ondragEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_ondragendEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_ondragenterEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_ondragoverEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_ondragleaveEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_ondropEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_onbeforecutEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_oncutEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_onbeforecopyEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_oncopyEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_onbeforepasteEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_onpasteEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_oncontextmenuEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onrowsdeleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onrowsinsertedEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_oncellchangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onreadystatechangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onlayoutcompleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onpageEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onmouseenterEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onmouseleaveEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onactivateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_ondeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_onbeforedeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_onbeforeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onfocusinEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onfocusoutEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onmoveEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_oncontrolselectEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_onmovestartEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onmoveendEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_onresizestartEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLSelectElementEvents2_onresizeendEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLSelectElementEvents2_onmousewheelEventHandler(IHTMLEventObj eventObj);
    /// <summary>
    /// Last delegate; like the onchange member it takes the event object and returns void.
    /// </summary>
    public delegate void HTMLSelectElementEvents2_onchangeEventHandler(IHTMLEventObj eventObj);

    public sealed partial class HTMLSelectElementEvents2_SinkHelper : HTMLSelectElementEvents2
    {
        /// <summary>
        /// Connection cookie. Advise sets it to the value that Connect returns, and Unadvise reads
        /// it back to pass to Disconnect. Until Advise sets it, it holds the int default of 0.
        /// Because it is internal, code outside the assembly cannot change it, which keeps the
        /// value from Connect paired with this sink.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// One public delegate field per interface member, 63 in all, each named m_ plus the event
        /// name plus Delegate. Each starts as null, as C# reference fields do, until the caller
        /// assigns a handler on the sink that Advise returns.
        /// </summary>
        public HTMLSelectElementEvents2_onhelpEventHandler m_onhelpDelegate;
        public HTMLSelectElementEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLSelectElementEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLSelectElementEvents2_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLSelectElementEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLSelectElementEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLSelectElementEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLSelectElementEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLSelectElementEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLSelectElementEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLSelectElementEvents2_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLSelectElementEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLSelectElementEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLSelectElementEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLSelectElementEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLSelectElementEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLSelectElementEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLSelectElementEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLSelectElementEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLSelectElementEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLSelectElementEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLSelectElementEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLSelectElementEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLSelectElementEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLSelectElementEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLSelectElementEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLSelectElementEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLSelectElementEvents2_onresizeEventHandler m_onresizeDelegate;
        public HTMLSelectElementEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLSelectElementEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLSelectElementEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLSelectElementEvents2_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLSelectElementEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLSelectElementEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLSelectElementEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLSelectElementEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLSelectElementEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLSelectElementEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLSelectElementEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLSelectElementEvents2_onpasteEventHandler m_onpasteDelegate;
        /// <summary>
        /// The field types follow the delegates exactly, so oncontextmenu's field holds a handler
        /// that takes the event object and returns bool.
        /// </summary>
        public HTMLSelectElementEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLSelectElementEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLSelectElementEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLSelectElementEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLSelectElementEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLSelectElementEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLSelectElementEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLSelectElementEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLSelectElementEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLSelectElementEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLSelectElementEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLSelectElementEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLSelectElementEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLSelectElementEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLSelectElementEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLSelectElementEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLSelectElementEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLSelectElementEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLSelectElementEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLSelectElementEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLSelectElementEvents2_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLSelectElementEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        /// <summary>
        /// Last field, the handler slot for onchange.
        /// </summary>
        public HTMLSelectElementEvents2_onchangeEventHandler m_onchangeDelegate;
    }

    /// <summary>
    /// Advises HTMLSelectElementEvents2_SinkHelper sinks on the connection point
    /// for HTMLSelectElementEvents2 of one engine object, and unadvises them.
    /// </summary>
    public sealed class HTMLSelectElementEvents2_EventProvider : EventProvider
    {
        /// <summary>
        /// Passes the given engine object to the base class, together with the GUID of the
        /// HTMLSelectElementEvents2 type read through Type.GUID. That GUID, and not the class name,
        /// picks which connection point the base class works with. Changing the interface's GUID
        /// therefore changes the connection point used.
        /// </summary>
        public HTMLSelectElementEvents2_EventProvider(object pointContainer)
            : base(pointContainer, typeof(HTMLSelectElementEvents2).GUID)
        {
        }

        /// <summary>
        /// Each call builds and connects a new sink with its own cookie. Calling Advise twice gives
        /// two sinks, and each one needs its own Unadvise.
        /// </summary>
        public HTMLSelectElementEvents2_SinkHelper Advise()
        {
            // The new sink's delegate fields are all null, so the caller fills in the handlers
            // after Advise returns.
            HTMLSelectElementEvents2_SinkHelper sink = new HTMLSelectElementEvents2_SinkHelper();
            // The cookie is stored on the sink itself, so no lookup table is needed later. The
            // sink object is the only place that records which connection it belongs to.
            sink.m_dwCookie = Connect(sink);
            // The caller keeps this sink, both to set handlers on it and to hand it back to
            // Unadvise.
            return sink;
        }

        /// <summary>
        /// Uses only the cookie stored in the sink. A null sink throws NullReferenceException when
        /// the field is read. A sink whose cookie was never set passes 0.
        /// </summary>
        public void Unadvise(HTMLSelectElementEvents2_SinkHelper sink)
        {
            // The sink's cookie is left unchanged after Disconnect, so it still holds the old
            // value.
            Disconnect(sink.m_dwCookie);
        }
    }
}
