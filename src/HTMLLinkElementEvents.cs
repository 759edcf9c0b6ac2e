/*
 * Declares the parameterless link-element event set and the parts that connect a handler holder
 * for it to one engine object. Each HTMLLinkElementEvents method has a delegate type with the same
 * return type. HTMLLinkElementEvents_SinkHelper holds one public field of each delegate type plus
 * a cookie. HTMLLinkElementEvents_EventProvider is built on an engine object. Its Advise creates a
 * sink, hands it to the base class's Connect and stores the returned cookie on that sink, and its
 * Unadvise hands the same cookie to Disconnect. Handlers are put into the sink's fields after
 * Advise returns.
 */
namespace MSHTML
{
    /// <summary>
    /// The events of a link element.
    /// The engine calls HTMLLinkElementEvents_SinkHelper through this interface.
    /// </summary>
    public interface HTMLLinkElementEvents
    {
        /// <summary>
        /// Methods that return bool pair with bool delegate types and fields below, and the void
        /// ones pair with void ones. For example, onhelp, onclick, ondblclick and onkeypress return
        /// bool, while onkeydown and onkeyup return void. A signature changed here stays matched
        /// only if its delegate type changes with it, because each sink field is typed by that
        /// delegate.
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
        /// onbeforeeditfocus appears only in this interface. HTMLLinkElementEvents2 declares no
        /// onbeforeeditfocus, and its sink class has no field for it.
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
        void onload();
        void onerror();
    }

    /// <summary>
    /// There is one delegate type per interface method, with the same name stem, the same return
    /// type and an empty parameter list, 65 in all like the interface. Delegate types are nominal
    /// in C#. An instance of HTMLLinkElementEvents_onkeydownEventHandler therefore cannot be stored
    /// in the onkeyup field, though both are void and parameterless. A method group or lambda
    /// converts to either type as long as its own signature fits.
    /// </summary>
    public delegate bool HTMLLinkElementEvents_onhelpEventHandler();
    public delegate bool HTMLLinkElementEvents_onclickEventHandler();
    public delegate bool HTMLLinkElementEvents_ondblclickEventHandler();
    public delegate bool HTMLLinkElementEvents_onkeypressEventHandler();
    public delegate void HTMLLinkElementEvents_onkeydownEventHandler();
    public delegate void HTMLLinkElementEvents_onkeyupEventHandler();
    public delegate void HTMLLinkElementEvents_onmouseoutEventHandler();
    public delegate void HTMLLinkElementEvents_onmouseoverEventHandler();
    public delegate void HTMLLinkElementEvents_onmousemoveEventHandler();
    public delegate void HTMLLinkElementEvents_onmousedownEventHandler();
    public delegate void HTMLLinkElementEvents_onmouseupEventHandler();
    public delegate bool HTMLLinkElementEvents_onselectstartEventHandler();
    public delegate void HTMLLinkElementEvents_onfilterchangeEventHandler();
    public delegate bool HTMLLinkElementEvents_ondragstartEventHandler();
    public delegate bool HTMLLinkElementEvents_onbeforeupdateEventHandler();
    public delegate void HTMLLinkElementEvents_onafterupdateEventHandler();
    public delegate bool HTMLLinkElementEvents_onerrorupdateEventHandler();
    public delegate bool HTMLLinkElementEvents_onrowexitEventHandler();
    public delegate void HTMLLinkElementEvents_onrowenterEventHandler();
    public delegate void HTMLLinkElementEvents_ondatasetchangedEventHandler();
    public delegate void HTMLLinkElementEvents_ondataavailableEventHandler();
    public delegate void HTMLLinkElementEvents_ondatasetcompleteEventHandler();
    public delegate void HTMLLinkElementEvents_onlosecaptureEventHandler();
    public delegate void HTMLLinkElementEvents_onpropertychangeEventHandler();
    public delegate void HTMLLinkElementEvents_onscrollEventHandler();
    public delegate void HTMLLinkElementEvents_onfocusEventHandler();
    public delegate void HTMLLinkElementEvents_onblurEventHandler();
    public delegate void HTMLLinkElementEvents_onresizeEventHandler();
    public delegate bool HTMLLinkElementEvents_ondragEventHandler();
    public delegate void HTMLLinkElementEvents_ondragendEventHandler();
    public delegate bool HTMLLinkElementEvents_ondragenterEventHandler();
    public delegate bool HTMLLinkElementEvents_ondragoverEventHandler();
    public delegate void HTMLLinkElementEvents_ondragleaveEventHandler();
    public delegate bool HTMLLinkElementEvents_ondropEventHandler();
    public delegate bool HTMLLinkElementEvents_onbeforecutEventHandler();
    public delegate bool HTMLLinkElementEvents_oncutEventHandler();
    public delegate bool HTMLLinkElementEvents_onbeforecopyEventHandler();
    public delegate bool HTMLLinkElementEvents_oncopyEventHandler();
    public delegate bool HTMLLinkElementEvents_onbeforepasteEventHandler();
    public delegate bool HTMLLinkElementEvents_onpasteEventHandler();
    public delegate bool HTMLLinkElementEvents_oncontextmenuEventHandler();
    public delegate void HTMLLinkElementEvents_onrowsdeleteEventHandler();
    public delegate void HTMLLinkElementEvents_onrowsinsertedEventHandler();
    public delegate void HTMLLinkElementEvents_oncellchangeEventHandler();
    public delegate void HTMLLinkElementEvents_onreadystatechangeEventHandler();
    public delegate void HTMLLinkElementEvents_onbeforeeditfocusEventHandler();
    public delegate void HTMLLinkElementEvents_onlayoutcompleteEventHandler();
    public delegate void HTMLLinkElementEvents_onpageEventHandler();
    public delegate bool HTMLLinkElementEvents_onbeforedeactivateEventHandler();
    public delegate bool HTMLLinkElementEvents_onbeforeactivateEventHandler();
    public delegate void HTMLLinkElementEvents_onmoveEventHandler();
    public delegate bool HTMLLinkElementEvents_oncontrolselectEventHandler();
    public delegate bool HTMLLinkElementEvents_onmovestartEventHandler();
    public delegate void HTMLLinkElementEvents_onmoveendEventHandler();
    public delegate bool HTMLLinkElementEvents_onresizestartEventHandler();
    public delegate void HTMLLinkElementEvents_onresizeendEventHandler();
    public delegate void HTMLLinkElementEvents_onmouseenterEventHandler();
    public delegate void HTMLLinkElementEvents_onmouseleaveEventHandler();
    public delegate bool HTMLLinkElementEvents_onmousewheelEventHandler();
    public delegate void HTMLLinkElementEvents_onactivateEventHandler();
    public delegate void HTMLLinkElementEvents_ondeactivateEventHandler();
    public delegate void HTMLLinkElementEvents_onfocusinEventHandler();
    public delegate void HTMLLinkElementEvents_onfocusoutEventHandler();
    public delegate void HTMLLinkElementEvents_onloadEventHandler();
    public delegate void HTMLLinkElementEvents_onerrorEventHandler();

    public sealed partial class HTMLLinkElementEvents_SinkHelper
    {
        /// <summary>
        /// Holds the cookie that Connect returned when Advise registered this sink, and Unadvise
        /// passes it back to Disconnect. On a sink created with new outside Advise it stays 0, the
        /// int default, and Unadvise does not reset it.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// Each field is a handler slot for one event, and every slot is null until assigned. They
        /// are plain public fields, not events, so any holder of the sink can replace or clear
        /// them. Using += combines delegates. For a bool slot such as this one, invoking a combined
        /// delegate returns only the last handler's result: handlers returning true and then false
        /// yield false.
        /// </summary>
        public HTMLLinkElementEvents_onhelpEventHandler m_onhelpDelegate;
        public HTMLLinkElementEvents_onclickEventHandler m_onclickDelegate;
        public HTMLLinkElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLLinkElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLLinkElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLLinkElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLLinkElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLLinkElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLLinkElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLLinkElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLLinkElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLLinkElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLLinkElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLLinkElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLLinkElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLLinkElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLLinkElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLLinkElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLLinkElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLLinkElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLLinkElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLLinkElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLLinkElementEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLLinkElementEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLLinkElementEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLLinkElementEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLLinkElementEvents_onblurEventHandler m_onblurDelegate;
        public HTMLLinkElementEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLLinkElementEvents_ondragEventHandler m_ondragDelegate;
        public HTMLLinkElementEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLLinkElementEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLLinkElementEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLLinkElementEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLLinkElementEvents_ondropEventHandler m_ondropDelegate;
        public HTMLLinkElementEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLLinkElementEvents_oncutEventHandler m_oncutDelegate;
        public HTMLLinkElementEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLLinkElementEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLLinkElementEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLLinkElementEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLLinkElementEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLLinkElementEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLLinkElementEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLLinkElementEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLLinkElementEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLLinkElementEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLLinkElementEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLLinkElementEvents_onpageEventHandler m_onpageDelegate;
        public HTMLLinkElementEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLLinkElementEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLLinkElementEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLLinkElementEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLLinkElementEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLLinkElementEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLLinkElementEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLLinkElementEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLLinkElementEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLLinkElementEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLLinkElementEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLLinkElementEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLLinkElementEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLLinkElementEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLLinkElementEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLLinkElementEvents_onloadEventHandler m_onloadDelegate;
        /// <summary>
        /// This is the last slot. Fields follow the interface's order exactly, so adding an event
        /// means adding its interface method, its delegate type and its field together.
        /// </summary>
        public HTMLLinkElementEvents_onerrorEventHandler m_onerrorDelegate;
    }

    /// <summary>
    /// Advises HTMLLinkElementEvents_SinkHelper sinks on the connection point
    /// for HTMLLinkElementEvents of one engine object, and unadvises them.
    /// </summary>
    public sealed class HTMLLinkElementEvents_EventProvider : EventProvider
    {
        /// <summary>
        /// Passes the engine object and the GUID of the HTMLLinkElementEvents type to the base
        /// class. Type.GUID yields the interface's declared GUID when it carries one, so this
        /// provider is tied to this interface and not to HTMLLinkElementEvents2.
        /// </summary>
        public HTMLLinkElementEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(HTMLLinkElementEvents).GUID)
        {
        }

        /// <summary>
        /// Each call builds and registers a new sink, so two calls yield two sinks with separate
        /// cookies. This class declares no fields of its own to hold the sink, so the caller keeps
        /// the returned object in order to unadvise it later.
        /// </summary>
        public HTMLLinkElementEvents_SinkHelper Advise()
        {
            HTMLLinkElementEvents_SinkHelper sink = new HTMLLinkElementEvents_SinkHelper();
            // Connect receives the sink before any handler field is set, so an event arriving
            // before the caller fills the fields finds them null. The cookie is stored only after
            // Connect returns. If Connect throws, the exception leaves Advise and no sink is
            // returned.
            sink.m_dwCookie = Connect(sink);
            return sink;
        }

        public void Unadvise(HTMLLinkElementEvents_SinkHelper sink)
        {
            // Unadvise uses nothing but the cookie stored on the sink. A null sink throws
            // NullReferenceException when m_dwCookie is read. The sink's handler fields are left
            // as they are, and the same sink passed again hands Disconnect the same cookie.
            Disconnect(sink.m_dwCookie);
        }
    }
}
