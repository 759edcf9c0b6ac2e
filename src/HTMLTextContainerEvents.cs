/*
 * Lets managed code receive a text container's events through delegates that take no arguments.
 * Unlike HTMLStyleElementEvents2, no member here receives an event object. The interface lists one
 * parameterless member per event, and each delegate type copies one member's name and return type.
 * The sink class holds one public field of each delegate type plus an int cookie. The provider is
 * built over one object and this interface's GUID. Advise creates a sink, stores the int Connect
 * returns for it in the cookie and returns the sink, and Unadvise passes that cookie to
 * Disconnect.
 */
namespace MSHTML
{
    /// <summary>
    /// The events of a text container.
    /// The engine calls HTMLTextContainerEvents_SinkHelper through this interface.
    /// </summary>
    public interface HTMLTextContainerEvents
    {
        /// <summary>
        /// No member takes a parameter, so a handler learns only which event fired. As in the style
        /// element interface, bool and void returns are mixed: onhelp, onclick, ondblclick and
        /// onkeypress return bool, and the key and mouse members after them return void.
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
        /// <summary>
        /// onselectstart and ondragstart return bool, and onfilterchange between them returns void.
        /// </summary>
        bool onselectstart();
        void onfilterchange();
        bool ondragstart();
        /// <summary>
        /// onbeforeupdate, onerrorupdate and onrowexit return bool, while onafterupdate and
        /// onrowenter return void.
        /// </summary>
        bool onbeforeupdate();
        void onafterupdate();
        bool onerrorupdate();
        bool onrowexit();
        void onrowenter();
        /// <summary>
        /// Every member from ondatasetchanged through onresize returns void.
        /// </summary>
        void ondatasetchanged();
        void ondataavailable();
        void ondatasetcomplete();
        void onlosecapture();
        void onpropertychange();
        void onscroll();
        void onfocus();
        void onblur();
        void onresize();
        /// <summary>
        /// ondrag, ondragenter, ondragover and ondrop return bool, while ondragend and ondragleave
        /// return void, the same split as in HTMLStyleElementEvents2.
        /// </summary>
        bool ondrag();
        void ondragend();
        bool ondragenter();
        bool ondragover();
        void ondragleave();
        bool ondrop();
        /// <summary>
        /// The six clipboard members and oncontextmenu all return bool.
        /// </summary>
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
        /// onbeforeeditfocus appears in this list but not in HTMLStyleElementEvents2, and it
        /// returns void.
        /// </summary>
        void onbeforeeditfocus();
        void onlayoutcomplete();
        void onpage();
        /// <summary>
        /// Here the two before-activation members come ahead of onmove, and onmouseenter follows
        /// onresizeend, so the order differs from the style element interface even where the event
        /// names match.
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
        /// onchange and onselect end the list and return void. Neither appears in
        /// HTMLStyleElementEvents2, and this list has no onload or onerror.
        /// </summary>
        void onchange();
        void onselect();
    }

    /// <summary>
    /// Each delegate type copies one interface member's name and return type, with no parameters,
    /// in the interface's order, so a parameterless method of the same return type can be assigned
    /// to the sink field for that event.
    /// </summary>
    public delegate bool HTMLTextContainerEvents_onhelpEventHandler();
    public delegate bool HTMLTextContainerEvents_onclickEventHandler();
    public delegate bool HTMLTextContainerEvents_ondblclickEventHandler();
    public delegate bool HTMLTextContainerEvents_onkeypressEventHandler();
    public delegate void HTMLTextContainerEvents_onkeydownEventHandler();
    public delegate void HTMLTextContainerEvents_onkeyupEventHandler();
    public delegate void HTMLTextContainerEvents_onmouseoutEventHandler();
    public delegate void HTMLTextContainerEvents_onmouseoverEventHandler();
    public delegate void HTMLTextContainerEvents_onmousemoveEventHandler();
    public delegate void HTMLTextContainerEvents_onmousedownEventHandler();
    public delegate void HTMLTextContainerEvents_onmouseupEventHandler();
    public delegate bool HTMLTextContainerEvents_onselectstartEventHandler();
    public delegate void HTMLTextContainerEvents_onfilterchangeEventHandler();
    public delegate bool HTMLTextContainerEvents_ondragstartEventHandler();
    public delegate bool HTMLTextContainerEvents_onbeforeupdateEventHandler();
    public delegate void HTMLTextContainerEvents_onafterupdateEventHandler();
    public delegate bool HTMLTextContainerEvents_onerrorupdateEventHandler();
    public delegate bool HTMLTextContainerEvents_onrowexitEventHandler();
    public delegate void HTMLTextContainerEvents_onrowenterEventHandler();
    public delegate void HTMLTextContainerEvents_ondatasetchangedEventHandler();
    public delegate void HTMLTextContainerEvents_ondataavailableEventHandler();
    public delegate void HTMLTextContainerEvents_ondatasetcompleteEventHandler();
    public delegate void HTMLTextContainerEvents_onlosecaptureEventHandler();
    public delegate void HTMLTextContainerEvents_onpropertychangeEventHandler();
    public delegate void HTMLTextContainerEvents_onscrollEventHandler();
    public delegate void HTMLTextContainerEvents_onfocusEventHandler();
    public delegate void HTMLTextContainerEvents_onblurEventHandler();
    public delegate void HTMLTextContainerEvents_onresizeEventHandler();
    public delegate bool HTMLTextContainerEvents_ondragEventHandler();
    public delegate void HTMLTextContainerEvents_ondragendEventHandler();
    public delegate bool HTMLTextContainerEvents_ondragenterEventHandler();
    public delegate bool HTMLTextContainerEvents_ondragoverEventHandler();
    public delegate void HTMLTextContainerEvents_ondragleaveEventHandler();
    public delegate bool HTMLTextContainerEvents_ondropEventHandler();
    public delegate bool HTMLTextContainerEvents_onbeforecutEventHandler();
    public delegate bool HTMLTextContainerEvents_oncutEventHandler();
    public delegate bool HTMLTextContainerEvents_onbeforecopyEventHandler();
    public delegate bool HTMLTextContainerEvents_oncopyEventHandler();
    public delegate bool HTMLTextContainerEvents_onbeforepasteEventHandler();
    public delegate bool HTMLTextContainerEvents_onpasteEventHandler();
    public delegate bool HTMLTextContainerEvents_oncontextmenuEventHandler();
    public delegate void HTMLTextContainerEvents_onrowsdeleteEventHandler();
    public delegate void HTMLTextContainerEvents_onrowsinsertedEventHandler();
    public delegate void HTMLTextContainerEvents_oncellchangeEventHandler();
    public delegate void HTMLTextContainerEvents_onreadystatechangeEventHandler();
    /// <summary>
    /// The onbeforeeditfocus delegate is void, matching its interface member.
    /// </summary>
    public delegate void HTMLTextContainerEvents_onbeforeeditfocusEventHandler();
    public delegate void HTMLTextContainerEvents_onlayoutcompleteEventHandler();
    public delegate void HTMLTextContainerEvents_onpageEventHandler();
    /// <summary>
    /// These two delegates return bool, like the before-activation members they copy, while the
    /// move and resize delegates after them repeat the interface's mix.
    /// </summary>
    public delegate bool HTMLTextContainerEvents_onbeforedeactivateEventHandler();
    public delegate bool HTMLTextContainerEvents_onbeforeactivateEventHandler();
    public delegate void HTMLTextContainerEvents_onmoveEventHandler();
    public delegate bool HTMLTextContainerEvents_oncontrolselectEventHandler();
    public delegate bool HTMLTextContainerEvents_onmovestartEventHandler();
    public delegate void HTMLTextContainerEvents_onmoveendEventHandler();
    public delegate bool HTMLTextContainerEvents_onresizestartEventHandler();
    public delegate void HTMLTextContainerEvents_onresizeendEventHandler();
    public delegate void HTMLTextContainerEvents_onmouseenterEventHandler();
    public delegate void HTMLTextContainerEvents_onmouseleaveEventHandler();
    public delegate bool HTMLTextContainerEvents_onmousewheelEventHandler();
    public delegate void HTMLTextContainerEvents_onactivateEventHandler();
    public delegate void HTMLTextContainerEvents_ondeactivateEventHandler();
    public delegate void HTMLTextContainerEvents_onfocusinEventHandler();
    public delegate void HTMLTextContainerEvents_onfocusoutEventHandler();
    /// <summary>
    /// The onchange and onselect delegates close the list, and both are void.
    /// </summary>
    public delegate void HTMLTextContainerEvents_onchangeEventHandler();
    public delegate void HTMLTextContainerEvents_onselectEventHandler();

    public sealed partial class HTMLTextContainerEvents_SinkHelper
    {
        /// <summary>
        /// HTMLTextContainerEvents_EventProvider.Advise sets this to the int that Connect returned
        /// for this sink, and Unadvise reads it back for Disconnect. Because the field is internal,
        /// only code in this assembly can change it.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// There is one public field per event, each typed by the delegate with the same event
        /// name, and a null field holds no handler. Any code holding the sink can assign, combine
        /// or replace handlers, and when a combined bool delegate is invoked it returns the last
        /// handler's result.
        /// </summary>
        public HTMLTextContainerEvents_onhelpEventHandler m_onhelpDelegate;
        public HTMLTextContainerEvents_onclickEventHandler m_onclickDelegate;
        public HTMLTextContainerEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLTextContainerEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLTextContainerEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLTextContainerEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLTextContainerEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLTextContainerEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLTextContainerEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLTextContainerEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLTextContainerEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLTextContainerEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLTextContainerEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLTextContainerEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLTextContainerEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLTextContainerEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLTextContainerEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLTextContainerEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLTextContainerEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLTextContainerEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLTextContainerEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLTextContainerEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLTextContainerEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLTextContainerEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLTextContainerEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLTextContainerEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLTextContainerEvents_onblurEventHandler m_onblurDelegate;
        public HTMLTextContainerEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLTextContainerEvents_ondragEventHandler m_ondragDelegate;
        public HTMLTextContainerEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLTextContainerEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLTextContainerEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLTextContainerEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLTextContainerEvents_ondropEventHandler m_ondropDelegate;
        public HTMLTextContainerEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLTextContainerEvents_oncutEventHandler m_oncutDelegate;
        public HTMLTextContainerEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLTextContainerEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLTextContainerEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLTextContainerEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLTextContainerEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLTextContainerEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLTextContainerEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLTextContainerEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLTextContainerEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        /// <summary>
        /// m_onbeforeeditfocusDelegate sits between the onreadystatechange and onlayoutcomplete
        /// fields, following the interface order.
        /// </summary>
        public HTMLTextContainerEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLTextContainerEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLTextContainerEvents_onpageEventHandler m_onpageDelegate;
        public HTMLTextContainerEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLTextContainerEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLTextContainerEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLTextContainerEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLTextContainerEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLTextContainerEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLTextContainerEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLTextContainerEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLTextContainerEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLTextContainerEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLTextContainerEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLTextContainerEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLTextContainerEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLTextContainerEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLTextContainerEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        /// <summary>
        /// m_onchangeDelegate and m_onselectDelegate are the last two fields and hold void
        /// handlers.
        /// </summary>
        public HTMLTextContainerEvents_onchangeEventHandler m_onchangeDelegate;
        public HTMLTextContainerEvents_onselectEventHandler m_onselectDelegate;
    }

    /// <summary>
    /// Advises HTMLTextContainerEvents_SinkHelper sinks on the connection point
    /// for HTMLTextContainerEvents of one engine object, and unadvises them.
    /// </summary>
    public sealed class HTMLTextContainerEvents_EventProvider : EventProvider
    {
        /// <summary>
        /// Passes the given object and the GUID from typeof(HTMLTextContainerEvents).GUID to the
        /// base constructor, so this provider serves only this interface on that one object.
        /// </summary>
        public HTMLTextContainerEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(HTMLTextContainerEvents).GUID)
        {
        }

        /// <summary>
        /// Creates and registers one sink and returns it. The caller must keep the instance,
        /// because Unadvise finds the registration only through this sink's cookie.
        /// </summary>
        public HTMLTextContainerEvents_SinkHelper Advise()
        {
            // Each call creates a separate sink, so repeated calls give independent sinks with
            // their own handler fields and cookies.
            HTMLTextContainerEvents_SinkHelper sink = new HTMLTextContainerEvents_SinkHelper();
            // The cookie is saved on the sink because Unadvise takes nothing else. If Connect
            // throws, no sink is returned.
            sink.m_dwCookie = Connect(sink);
            return sink;
        }

        /// <summary>
        /// Hands the sink's cookie to Disconnect and leaves its delegate fields as they are. A null
        /// sink throws NullReferenceException when the cookie is read, before Disconnect is called.
        /// </summary>
        public void Unadvise(HTMLTextContainerEvents_SinkHelper sink)
        {
            Disconnect(sink.m_dwCookie);
        }
    }
}
