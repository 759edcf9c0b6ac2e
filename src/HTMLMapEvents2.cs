/*
 * Lets managed code take a map element's events from the engine as calls on plain delegate fields,
 * each event passing one IHTMLEventObj. HTMLMapEvents2 lists the event methods, a delegate type
 * per method repeats that method's signature, and HTMLMapEvents2_SinkHelper implements the
 * interface while exposing a public delegate field for each event. HTMLMapEvents2_EventProvider
 * builds the sink, connects it through its base class, and stores the returned cookie on the sink
 * itself, so the sink becomes the handle the caller later gives back. Calls go in this order:
 * Advise, then assign the wanted delegate fields on the returned sink, then Unadvise with that
 * same sink to disconnect it.
 */
namespace MSHTML
{
    /// <summary>
    /// The events of a map element, each with the engine's event object.
    /// The engine calls HTMLMapEvents2_SinkHelper through this interface.
    /// </summary>
    public interface HTMLMapEvents2
    {
        /// <summary>
        /// Each member returns either bool or void. A bool result goes back to whoever called the
        /// method through this interface, while a void member returns nothing. Any member added
        /// here must also be implemented by HTMLMapEvents2_SinkHelper, because that class
        /// implements this interface. It normally also needs a delegate type and a field of the
        /// same name so that the event gets a handler slot.
        /// </summary>
        bool onhelp(IHTMLEventObj eventObj);
        bool onclick(IHTMLEventObj eventObj);
        bool ondblclick(IHTMLEventObj eventObj);
        bool onkeypress(IHTMLEventObj eventObj);
        /// <summary>
        /// onkeypress just above returns bool, while onkeydown here returns void. The delegate
        /// types and sink fields below keep exactly this split per event, so a handler's return
        /// type is fixed by the interface member it stands for.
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
        bool onmousewheel(IHTMLEventObj eventObj);
    }

    /// <summary>
    /// Each delegate type repeats the parameter list and return type of the interface member whose
    /// name it embeds. Here that is a bool result and one IHTMLEventObj, so a method written for it
    /// has exactly the shape of onhelp. Changing an interface signature without changing the
    /// delegate of the same name breaks that one-to-one match.
    /// </summary>
    public delegate bool HTMLMapEvents2_onhelpEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLMapEvents2_onclickEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLMapEvents2_ondblclickEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLMapEvents2_onkeypressEventHandler(IHTMLEventObj eventObj);
    /// <summary>
    /// From here on, bool and void delegates alternate just as their interface members do;
    /// onkeypress above is bool and onkeydown here is void.
    /// </summary>
    public delegate void HTMLMapEvents2_onkeydownEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onkeyupEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onmouseoutEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onmouseoverEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onmousemoveEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onmousedownEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onmouseupEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLMapEvents2_onselectstartEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onfilterchangeEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLMapEvents2_ondragstartEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLMapEvents2_onbeforeupdateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onafterupdateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLMapEvents2_onerrorupdateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLMapEvents2_onrowexitEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onrowenterEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_ondatasetchangedEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_ondataavailableEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_ondatasetcompleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onlosecaptureEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onpropertychangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onscrollEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onfocusEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onblurEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onresizeEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLMapEvents2_ondragEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_ondragendEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLMapEvents2_ondragenterEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLMapEvents2_ondragoverEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_ondragleaveEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLMapEvents2_ondropEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLMapEvents2_onbeforecutEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLMapEvents2_oncutEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLMapEvents2_onbeforecopyEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLMapEvents2_oncopyEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLMapEvents2_onbeforepasteEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLMapEvents2_onpasteEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLMapEvents2_oncontextmenuEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onrowsdeleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onrowsinsertedEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_oncellchangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onreadystatechangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onlayoutcompleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onpageEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onmouseenterEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onmouseleaveEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onactivateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_ondeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLMapEvents2_onbeforedeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLMapEvents2_onbeforeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onfocusinEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onfocusoutEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onmoveEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLMapEvents2_oncontrolselectEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLMapEvents2_onmovestartEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onmoveendEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLMapEvents2_onresizestartEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLMapEvents2_onresizeendEventHandler(IHTMLEventObj eventObj);
    /// <summary>
    /// onmousewheel returns bool both here and in the interface. A change to either return type has
    /// to be made to both, or the delegate no longer fits its event.
    /// </summary>
    public delegate bool HTMLMapEvents2_onmousewheelEventHandler(IHTMLEventObj eventObj);

    public sealed partial class HTMLMapEvents2_SinkHelper : HTMLMapEvents2
    {
        /// <summary>
        /// Connection cookie that Advise fills from Connect's result and that Unadvise hands back
        /// to Disconnect. Being internal, it can be set only by code in this assembly, such as the
        /// provider. A sink made with new rather than through Advise keeps the default int value,
        /// so Unadvise should only get sinks that came from the same provider's Advise.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// Handlers are held in public fields rather than events, one per interface member. Each
        /// starts null, as any reference field does, and the caller sets it directly. Plain
        /// assignment replaces an earlier handler, while += combines handlers into one multicast
        /// delegate. Setting fields after Advise works because the connected object is the very
        /// sink Advise returned.
        /// </summary>
        public HTMLMapEvents2_onhelpEventHandler m_onhelpDelegate;
        public HTMLMapEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLMapEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLMapEvents2_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLMapEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLMapEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLMapEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLMapEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLMapEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLMapEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLMapEvents2_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLMapEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLMapEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLMapEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLMapEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLMapEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLMapEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLMapEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLMapEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLMapEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLMapEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLMapEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLMapEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLMapEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLMapEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLMapEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLMapEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLMapEvents2_onresizeEventHandler m_onresizeDelegate;
        public HTMLMapEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLMapEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLMapEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLMapEvents2_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLMapEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLMapEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLMapEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLMapEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLMapEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLMapEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLMapEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLMapEvents2_onpasteEventHandler m_onpasteDelegate;
        public HTMLMapEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLMapEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLMapEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLMapEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLMapEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLMapEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLMapEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLMapEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLMapEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLMapEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLMapEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLMapEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLMapEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLMapEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLMapEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLMapEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLMapEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLMapEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLMapEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLMapEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLMapEvents2_onresizeendEventHandler m_onresizeendDelegate;
        /// <summary>
        /// The fields follow the order of the interface members. Keeping one field for each member
        /// gives every event a slot for its handler.
        /// </summary>
        public HTMLMapEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
    }

    /// <summary>
    /// Advises HTMLMapEvents2_SinkHelper sinks on the connection point
    /// for HTMLMapEvents2 of one engine object, and unadvises them.
    /// </summary>
    public sealed class HTMLMapEvents2_EventProvider : EventProvider
    {
        /// <summary>
        /// pointContainer goes to the base class unchanged, together with the Type.GUID of
        /// HTMLMapEvents2, which tells the base which event interface to connect. Renaming that
        /// interface, or changing its Guid attribute, changes the GUID that is sent.
        /// </summary>
        public HTMLMapEvents2_EventProvider(object pointContainer)
            : base(pointContainer, typeof(HTMLMapEvents2).GUID)
        {
        }

        /// <summary>
        /// Each call creates a new sink. Two calls therefore give two independent sinks, each with
        /// its own cookie and its own delegate fields, and each must be released with its own
        /// Unadvise call.
        /// </summary>
        public HTMLMapEvents2_SinkHelper Advise()
        {
            HTMLMapEvents2_SinkHelper sink = new HTMLMapEvents2_SinkHelper();
            // Connect gets the sink before the caller can set any delegate field, so an event
            // arriving between this call and the caller's assignments finds every field still
            // null. If Connect throws, the sink is never returned and nothing here keeps a
            // reference to it.
            sink.m_dwCookie = Connect(sink);
            return sink;
        }

        /// <summary>
        /// Only the sink's cookie is read. Its delegate fields stay set after disconnecting, so
        /// they must be cleared separately if the handlers should be released. A null sink throws
        /// NullReferenceException when its field is read, before Disconnect is reached.
        /// </summary>
        public void Unadvise(HTMLMapEvents2_SinkHelper sink)
        {
            // Passing the same sink twice sends the same cookie to Disconnect twice, so each sink
            // should be unadvised once.
            Disconnect(sink.m_dwCookie);
        }
    }
}
