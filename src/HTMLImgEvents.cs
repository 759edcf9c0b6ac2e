/*
 * Declares the argument-free event set of an image element, a delegate type per event, a sink
 * class that keeps its connection cookie and one public handler field per event, and a provider
 * that attaches and detaches such sinks. The set matches the frame-site set method for method,
 * with onerror and onabort added at the end. Advise creates the sink, lets the EventProvider base
 * connect it and writes the cookie into the sink. Unadvise gives that cookie back to Disconnect,
 * so the sink from Advise must be kept for Unadvise on the same provider.
 */
namespace MSHTML
{
    /// <summary>
    /// The events of an image element.
    /// The engine calls HTMLImgEvents_SinkHelper through this interface.
    /// </summary>
    public interface HTMLImgEvents
    {
        /// <summary>
        /// No method takes an argument, so a handler learns which event fired but nothing more;
        /// HTMLImgEvents2 carries the same image events with an IHTMLEventObj. Each method's bool
        /// or void return is mirrored by its delegate type and therefore by the sink field of that
        /// type, so the three must change together.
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
        /// onbeforeeditfocus is part of this set, returning void, but HTMLImgEvents2 has no such
        /// method, delegate or field.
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
        /// <summary>
        /// onmousewheel returns bool, unlike onmouseenter and onmouseleave just above it, which
        /// return void.
        /// </summary>
        bool onmousewheel();
        void onactivate();
        void ondeactivate();
        void onfocusin();
        void onfocusout();
        void onload();
        /// <summary>
        /// onerror and onabort are the two methods this image set adds after onload, and both
        /// return void like onload does.
        /// </summary>
        void onerror();
        void onabort();
    }

    /// <summary>
    /// Each delegate type copies its interface method's empty parameter list and return type. A
    /// method meant as a handler must have exactly that shape to be converted to the type and
    /// stored in the sink field of the same event.
    /// </summary>
    public delegate bool HTMLImgEvents_onhelpEventHandler();
    public delegate bool HTMLImgEvents_onclickEventHandler();
    public delegate bool HTMLImgEvents_ondblclickEventHandler();
    public delegate bool HTMLImgEvents_onkeypressEventHandler();
    public delegate void HTMLImgEvents_onkeydownEventHandler();
    public delegate void HTMLImgEvents_onkeyupEventHandler();
    public delegate void HTMLImgEvents_onmouseoutEventHandler();
    public delegate void HTMLImgEvents_onmouseoverEventHandler();
    public delegate void HTMLImgEvents_onmousemoveEventHandler();
    public delegate void HTMLImgEvents_onmousedownEventHandler();
    public delegate void HTMLImgEvents_onmouseupEventHandler();
    public delegate bool HTMLImgEvents_onselectstartEventHandler();
    public delegate void HTMLImgEvents_onfilterchangeEventHandler();
    public delegate bool HTMLImgEvents_ondragstartEventHandler();
    public delegate bool HTMLImgEvents_onbeforeupdateEventHandler();
    public delegate void HTMLImgEvents_onafterupdateEventHandler();
    public delegate bool HTMLImgEvents_onerrorupdateEventHandler();
    public delegate bool HTMLImgEvents_onrowexitEventHandler();
    public delegate void HTMLImgEvents_onrowenterEventHandler();
    public delegate void HTMLImgEvents_ondatasetchangedEventHandler();
    public delegate void HTMLImgEvents_ondataavailableEventHandler();
    public delegate void HTMLImgEvents_ondatasetcompleteEventHandler();
    public delegate void HTMLImgEvents_onlosecaptureEventHandler();
    public delegate void HTMLImgEvents_onpropertychangeEventHandler();
    public delegate void HTMLImgEvents_onscrollEventHandler();
    public delegate void HTMLImgEvents_onfocusEventHandler();
    public delegate void HTMLImgEvents_onblurEventHandler();
    public delegate void HTMLImgEvents_onresizeEventHandler();
    public delegate bool HTMLImgEvents_ondragEventHandler();
    public delegate void HTMLImgEvents_ondragendEventHandler();
    public delegate bool HTMLImgEvents_ondragenterEventHandler();
    public delegate bool HTMLImgEvents_ondragoverEventHandler();
    public delegate void HTMLImgEvents_ondragleaveEventHandler();
    public delegate bool HTMLImgEvents_ondropEventHandler();
    public delegate bool HTMLImgEvents_onbeforecutEventHandler();
    public delegate bool HTMLImgEvents_oncutEventHandler();
    public delegate bool HTMLImgEvents_onbeforecopyEventHandler();
    public delegate bool HTMLImgEvents_oncopyEventHandler();
    public delegate bool HTMLImgEvents_onbeforepasteEventHandler();
    public delegate bool HTMLImgEvents_onpasteEventHandler();
    public delegate bool HTMLImgEvents_oncontextmenuEventHandler();
    public delegate void HTMLImgEvents_onrowsdeleteEventHandler();
    public delegate void HTMLImgEvents_onrowsinsertedEventHandler();
    public delegate void HTMLImgEvents_oncellchangeEventHandler();
    public delegate void HTMLImgEvents_onreadystatechangeEventHandler();
    public delegate void HTMLImgEvents_onbeforeeditfocusEventHandler();
    public delegate void HTMLImgEvents_onlayoutcompleteEventHandler();
    public delegate void HTMLImgEvents_onpageEventHandler();
    public delegate bool HTMLImgEvents_onbeforedeactivateEventHandler();
    public delegate bool HTMLImgEvents_onbeforeactivateEventHandler();
    public delegate void HTMLImgEvents_onmoveEventHandler();
    public delegate bool HTMLImgEvents_oncontrolselectEventHandler();
    public delegate bool HTMLImgEvents_onmovestartEventHandler();
    public delegate void HTMLImgEvents_onmoveendEventHandler();
    public delegate bool HTMLImgEvents_onresizestartEventHandler();
    public delegate void HTMLImgEvents_onresizeendEventHandler();
    public delegate void HTMLImgEvents_onmouseenterEventHandler();
    public delegate void HTMLImgEvents_onmouseleaveEventHandler();
    public delegate bool HTMLImgEvents_onmousewheelEventHandler();
    public delegate void HTMLImgEvents_onactivateEventHandler();
    public delegate void HTMLImgEvents_ondeactivateEventHandler();
    public delegate void HTMLImgEvents_onfocusinEventHandler();
    public delegate void HTMLImgEvents_onfocusoutEventHandler();
    public delegate void HTMLImgEvents_onloadEventHandler();
    /// <summary>
    /// These two image-only delegate types, both void, match onerror and onabort above and type the
    /// sink's m_onerrorDelegate and m_onabortDelegate fields.
    /// </summary>
    public delegate void HTMLImgEvents_onerrorEventHandler();
    public delegate void HTMLImgEvents_onabortEventHandler();

    public sealed partial class HTMLImgEvents_SinkHelper
    {
        /// <summary>
        /// Holds the connection cookie, which HTMLImgEvents_EventProvider.Advise sets and its
        /// Unadvise reads. Because the field is internal, the provider in this assembly can write
        /// it while code outside the assembly cannot replace it. Advise assigns it before it ever
        /// returns the sink.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// Each public field holds the handler for one event and stays null until assigned.
        /// Assigning replaces whatever handler was there, and += chains handlers into a multicast
        /// delegate. For the bool-returning types, invoking such a chain runs every handler but
        /// yields only the last handler's result.
        /// </summary>
        public HTMLImgEvents_onhelpEventHandler m_onhelpDelegate;
        public HTMLImgEvents_onclickEventHandler m_onclickDelegate;
        public HTMLImgEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLImgEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLImgEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLImgEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLImgEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLImgEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLImgEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLImgEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLImgEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLImgEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLImgEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLImgEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLImgEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLImgEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLImgEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLImgEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLImgEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLImgEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLImgEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLImgEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLImgEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLImgEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLImgEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLImgEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLImgEvents_onblurEventHandler m_onblurDelegate;
        public HTMLImgEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLImgEvents_ondragEventHandler m_ondragDelegate;
        public HTMLImgEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLImgEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLImgEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLImgEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLImgEvents_ondropEventHandler m_ondropDelegate;
        public HTMLImgEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLImgEvents_oncutEventHandler m_oncutDelegate;
        public HTMLImgEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLImgEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLImgEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLImgEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLImgEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLImgEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLImgEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLImgEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLImgEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLImgEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLImgEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLImgEvents_onpageEventHandler m_onpageDelegate;
        public HTMLImgEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLImgEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLImgEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLImgEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLImgEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLImgEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLImgEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLImgEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLImgEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLImgEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLImgEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLImgEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLImgEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLImgEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLImgEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLImgEvents_onloadEventHandler m_onloadDelegate;
        public HTMLImgEvents_onerrorEventHandler m_onerrorDelegate;
        public HTMLImgEvents_onabortEventHandler m_onabortDelegate;
    }

    /// <summary>
    /// Advises HTMLImgEvents_SinkHelper sinks on the connection point
    /// for HTMLImgEvents of one engine object, and unadvises them.
    /// </summary>
    public sealed class HTMLImgEvents_EventProvider : EventProvider
    {
        /// <summary>
        /// The base receives the object to listen on and the GUID read by typeof from the
        /// HTMLImgEvents interface type. That GUID is what separates this provider from the
        /// frame-site provider and from the HTMLImgEvents2 provider, which pass their own interface
        /// types.
        /// </summary>
        public HTMLImgEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(HTMLImgEvents).GUID)
        {
        }

        /// <summary>
        /// Every call yields a new sink carrying its own cookie, so two Advise calls give two sinks
        /// that must each be handed to Unadvise separately.
        /// </summary>
        public HTMLImgEvents_SinkHelper Advise()
        {
            // The sink is built inside Advise, so a caller can only fill its handler fields after
            // Advise has returned it.
            HTMLImgEvents_SinkHelper sink = new HTMLImgEvents_SinkHelper();
            // The cookie from Connect is stored on the sink before return: if Connect returns 12,
            // the sink's m_dwCookie is 12 and a later Unadvise calls Disconnect(12). If Connect
            // throws, the exception propagates out of Advise and the new sink is never returned.
            sink.m_dwCookie = Connect(sink);
            return sink;
        }

        /// <summary>
        /// Expects a sink returned by this provider's Advise, since only that sink's cookie came
        /// from this provider's Connect. A null sink throws NullReferenceException at the field
        /// read below.
        /// </summary>
        public void Unadvise(HTMLImgEvents_SinkHelper sink)
        {
            // Only m_dwCookie is handed to Disconnect. The handler fields are left untouched, so
            // the delegates remain referenced by the sink afterwards.
            Disconnect(sink.m_dwCookie);
        }
    }
}
