/*
 * Lets managed code receive the text-container events of an engine object through plain delegates.
 * HTMLTextContainerEvents2 lists the events, each taking the engine's IHTMLEventObj. One delegate
 * type per event mirrors that event's signature, and HTMLTextContainerEvents2_SinkHelper holds one
 * public field of each delegate type plus a connection cookie.
 * HTMLTextContainerEvents2_EventProvider is built on the object whose events are wanted, creates
 * and connects a sink in Advise, and disconnects it in Unadvise using the cookie kept on that
 * sink. The order of calls is: build the provider, call Advise, assign the handler fields on the
 * returned sink, then pass the same sink to Unadvise.
 */
namespace MSHTML
{
    /// <summary>
    /// The events of a text container, each with the engine's event object.
    /// The engine calls HTMLTextContainerEvents2_SinkHelper through this interface.
    /// </summary>
    public interface HTMLTextContainerEvents2
    {
        /// <summary>
        /// Events declared to return bool hand that bool back to whoever invokes them, and
        /// Element.Fire collects one such answer per connected sink, in connection order. The void
        /// events give nothing back, so Element.Fire records null for each sink. When a return type
        /// here changes, the delegate of the same event name below has to change with it, or
        /// handlers written for one shape no longer fit the other.
        /// </summary>
        bool onhelp(IHTMLEventObj eventObj);
        bool onclick(IHTMLEventObj eventObj);
        bool ondblclick(IHTMLEventObj eventObj);
        /// <summary>
        /// onkeypress returns bool while onkeydown and onkeyup return void, so a handler for
        /// keydown or keyup cannot pass an answer back.
        /// </summary>
        bool onkeypress(IHTMLEventObj eventObj);
        void onkeydown(IHTMLEventObj eventObj);
        void onkeyup(IHTMLEventObj eventObj);
        void onmouseout(IHTMLEventObj eventObj);
        void onmouseover(IHTMLEventObj eventObj);
        void onmousemove(IHTMLEventObj eventObj);
        void onmousedown(IHTMLEventObj eventObj);
        void onmouseup(IHTMLEventObj eventObj);
        /// <summary>
        /// onselectstart, ondragstart, onbeforeupdate, the onbeforecut, onbeforecopy and
        /// onbeforepaste events, onbeforeactivate, onbeforedeactivate, onmovestart and
        /// onresizestart all return bool. The events that close the same step, such as
        /// onafterupdate, ondragend, ondeactivate, onmoveend and onresizeend, return void.
        /// </summary>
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
        /// onmousewheel returns bool while onmousemove, onmousedown, onmouseup, onmouseenter and
        /// onmouseleave return void, so each needs a handler of its own shape.
        /// </summary>
        bool onmousewheel(IHTMLEventObj eventObj);
        void onchange(IHTMLEventObj eventObj);
        void onselect(IHTMLEventObj eventObj);
    }

    /// <summary>
    /// Each delegate repeats the signature of the interface event it is named after, with the same
    /// return type and in the same order as the interface. A bool delegate therefore needs a lambda
    /// that returns a bool, such as eventObj =&gt; { seen = eventObj; return true; }. A void
    /// delegate accepts a statement lambda such as eventObj =&gt; count++, whose value is dropped.
    /// </summary>
    public delegate bool HTMLTextContainerEvents2_onhelpEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_onclickEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_ondblclickEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_onkeypressEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onkeydownEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onkeyupEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onmouseoutEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onmouseoverEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onmousemoveEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onmousedownEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onmouseupEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_onselectstartEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onfilterchangeEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_ondragstartEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_onbeforeupdateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onafterupdateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_onerrorupdateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_onrowexitEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onrowenterEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_ondatasetchangedEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_ondataavailableEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_ondatasetcompleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onlosecaptureEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onpropertychangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onscrollEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onfocusEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onblurEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onresizeEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_ondragEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_ondragendEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_ondragenterEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_ondragoverEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_ondragleaveEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_ondropEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_onbeforecutEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_oncutEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_onbeforecopyEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_oncopyEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_onbeforepasteEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_onpasteEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_oncontextmenuEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onrowsdeleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onrowsinsertedEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_oncellchangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onreadystatechangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onlayoutcompleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onpageEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onmouseenterEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onmouseleaveEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onactivateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_ondeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_onbeforedeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_onbeforeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onfocusinEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onfocusoutEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onmoveEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_oncontrolselectEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_onmovestartEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onmoveendEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_onresizestartEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onresizeendEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLTextContainerEvents2_onmousewheelEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onchangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLTextContainerEvents2_onselectEventHandler(IHTMLEventObj eventObj);

    public sealed partial class HTMLTextContainerEvents2_SinkHelper
    {
        /// <summary>
        /// Cookie that Connect returned when this sink was advised. Unadvise passes it to
        /// Disconnect, so it must not change while the sink is connected. Being internal, it cannot
        /// be set by callers outside the assembly. A sink created with new and never advised keeps
        /// the default value 0.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// One handler slot per event. The slots are public so callers can assign them after Advise
        /// returns. Like any reference field, every slot is null until a handler is stored.
        /// Assigning with = replaces the previous handler, as the tests do when they swap one
        /// connected sink's onclick handler.
        /// </summary>
        public HTMLTextContainerEvents2_onhelpEventHandler m_onhelpDelegate;
        public HTMLTextContainerEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLTextContainerEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLTextContainerEvents2_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLTextContainerEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLTextContainerEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLTextContainerEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLTextContainerEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLTextContainerEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLTextContainerEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLTextContainerEvents2_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLTextContainerEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLTextContainerEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLTextContainerEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLTextContainerEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLTextContainerEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLTextContainerEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLTextContainerEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLTextContainerEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLTextContainerEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLTextContainerEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLTextContainerEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLTextContainerEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLTextContainerEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLTextContainerEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLTextContainerEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLTextContainerEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLTextContainerEvents2_onresizeEventHandler m_onresizeDelegate;
        public HTMLTextContainerEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLTextContainerEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLTextContainerEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLTextContainerEvents2_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLTextContainerEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLTextContainerEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLTextContainerEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLTextContainerEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLTextContainerEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLTextContainerEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLTextContainerEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLTextContainerEvents2_onpasteEventHandler m_onpasteDelegate;
        public HTMLTextContainerEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLTextContainerEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLTextContainerEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLTextContainerEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLTextContainerEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLTextContainerEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLTextContainerEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLTextContainerEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLTextContainerEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLTextContainerEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLTextContainerEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLTextContainerEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLTextContainerEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLTextContainerEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLTextContainerEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLTextContainerEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLTextContainerEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLTextContainerEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLTextContainerEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLTextContainerEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLTextContainerEvents2_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLTextContainerEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLTextContainerEvents2_onchangeEventHandler m_onchangeDelegate;
        public HTMLTextContainerEvents2_onselectEventHandler m_onselectDelegate;
    }

    /// <summary>
    /// Advises HTMLTextContainerEvents2_SinkHelper sinks on the connection point
    /// for HTMLTextContainerEvents2 of one engine object, and unadvises them.
    /// </summary>
    public sealed class HTMLTextContainerEvents2_EventProvider : EventProvider
    {
        /// <summary>
        /// pointContainer is the object whose events are wanted, and the base receives it together
        /// with the GUID of HTMLTextContainerEvents2. Element.FindConnectionPoint throws a
        /// COMException with CONNECT_E_NOCONNECTION for any GUID other than that of the interface
        /// the Element was built for. An Element meant for these sinks is therefore created with
        /// typeof(HTMLTextContainerEvents2), as the tests do.
        /// </summary>
        public HTMLTextContainerEvents2_EventProvider(object pointContainer)
            : base(pointContainer, typeof(HTMLTextContainerEvents2).GUID)
        {
        }

        /// <summary>
        /// Each call creates a fresh sink, so two calls give two independent sinks, each with its
        /// own cookie and its own handler fields. The tests rely on this when two sinks on one
        /// provider answer differently. The returned sink has no handlers yet; every delegate field
        /// is still null when the caller receives it.
        /// </summary>
        public HTMLTextContainerEvents2_SinkHelper Advise()
        {
            HTMLTextContainerEvents2_SinkHelper sink = new HTMLTextContainerEvents2_SinkHelper();
            // The cookie is stored before the sink is returned, so the caller never holds a sink
            // from Advise without one. Element.Advise, for its part, counts cookies up from 1 and
            // never hands out the same one twice.
            sink.m_dwCookie = Connect(sink);
            return sink;
        }

        /// <summary>
        /// Takes the sink that Advise returned. The sink object is not altered, so afterwards its
        /// cookie keeps the old value and its handler fields keep their delegates. A null sink
        /// throws NullReferenceException when its cookie is read, before Disconnect is reached.
        /// </summary>
        public void Unadvise(HTMLTextContainerEvents2_SinkHelper sink)
        {
            // Element.Unadvise, for its part, removes the entry holding this cookie and throws a
            // COMException with CONNECT_E_NOCONNECTION when no entry has it. A cookie already
            // removed from an Element therefore cannot be removed there again.
            Disconnect(sink.m_dwCookie);
        }
    }
}
