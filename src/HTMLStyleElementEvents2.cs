/*
 * Lets managed code receive a style element's events through delegates. The interface lists one
 * member per event, each taking the event object, and each delegate type below copies one member's
 * name and return type, so a handler can be kept for each event. The sink class holds one public
 * field of each delegate type plus an int cookie. The provider is built over one object and the
 * interface's GUID. Advise makes a new sink, stores the int that Connect returns for it in the
 * cookie and returns the sink. Unadvise passes that cookie to Disconnect, so it must be given a
 * sink that Advise returned.
 */
namespace MSHTML
{
    /// <summary>
    /// The events of a style element, each with the engine's event object.
    /// The engine calls HTMLStyleElementEvents2_SinkHelper through this interface.
    /// </summary>
    public interface HTMLStyleElementEvents2
    {
        /// <summary>
        /// Each member takes the object for the event being raised. Members returning bool and
        /// members returning void are mixed, and the delegate types and sink fields below repeat
        /// that split one for one: onhelp, onclick, ondblclick and onkeypress return bool, while
        /// the key and mouse members after them return void.
        /// </summary>
        bool onhelp(IHTMLEventObj eventObj);
        bool onclick(IHTMLEventObj eventObj);
        bool ondblclick(IHTMLEventObj eventObj);
        bool onkeypress(IHTMLEventObj eventObj);
        void onkeydown(IHTMLEventObj eventObj);
        void onkeyup(IHTMLEventObj eventObj);
        void onmouseout(IHTMLEventObj eventObj);
        void onmouseover(IHTMLEventObj eventObj);
        void onmousemove(IHTMLEventObj eventObj);
        void onmousedown(IHTMLEventObj eventObj);
        void onmouseup(IHTMLEventObj eventObj);
        /// <summary>
        /// onselectstart returns bool, onfilterchange after it returns void, and ondragstart
        /// returns bool again, so a class implementing the interface cannot give these three the
        /// same signature.
        /// </summary>
        bool onselectstart(IHTMLEventObj eventObj);
        void onfilterchange(IHTMLEventObj eventObj);
        bool ondragstart(IHTMLEventObj eventObj);
        /// <summary>
        /// In this group onbeforeupdate, onerrorupdate and onrowexit return bool, while
        /// onafterupdate and onrowenter return void.
        /// </summary>
        bool onbeforeupdate(IHTMLEventObj eventObj);
        void onafterupdate(IHTMLEventObj eventObj);
        bool onerrorupdate(IHTMLEventObj eventObj);
        bool onrowexit(IHTMLEventObj eventObj);
        void onrowenter(IHTMLEventObj eventObj);
        /// <summary>
        /// Every member from ondatasetchanged through onresize returns void.
        /// </summary>
        void ondatasetchanged(IHTMLEventObj eventObj);
        void ondataavailable(IHTMLEventObj eventObj);
        void ondatasetcomplete(IHTMLEventObj eventObj);
        void onlosecapture(IHTMLEventObj eventObj);
        void onpropertychange(IHTMLEventObj eventObj);
        void onscroll(IHTMLEventObj eventObj);
        void onfocus(IHTMLEventObj eventObj);
        void onblur(IHTMLEventObj eventObj);
        void onresize(IHTMLEventObj eventObj);
        /// <summary>
        /// Among the drag members, ondrag, ondragenter, ondragover and ondrop return bool, while
        /// ondragend and ondragleave return void.
        /// </summary>
        bool ondrag(IHTMLEventObj eventObj);
        void ondragend(IHTMLEventObj eventObj);
        bool ondragenter(IHTMLEventObj eventObj);
        bool ondragover(IHTMLEventObj eventObj);
        void ondragleave(IHTMLEventObj eventObj);
        bool ondrop(IHTMLEventObj eventObj);
        /// <summary>
        /// All six clipboard members, from onbeforecut to onpaste, return bool, and so does
        /// oncontextmenu after them.
        /// </summary>
        bool onbeforecut(IHTMLEventObj eventObj);
        bool oncut(IHTMLEventObj eventObj);
        bool onbeforecopy(IHTMLEventObj eventObj);
        bool oncopy(IHTMLEventObj eventObj);
        bool onbeforepaste(IHTMLEventObj eventObj);
        bool onpaste(IHTMLEventObj eventObj);
        bool oncontextmenu(IHTMLEventObj eventObj);
        /// <summary>
        /// Every member from onrowsdelete through ondeactivate returns void.
        /// </summary>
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
        /// <summary>
        /// onbeforedeactivate is declared ahead of onbeforeactivate. Both return bool, while
        /// onfocusin and onfocusout after them return void.
        /// </summary>
        bool onbeforedeactivate(IHTMLEventObj eventObj);
        bool onbeforeactivate(IHTMLEventObj eventObj);
        void onfocusin(IHTMLEventObj eventObj);
        void onfocusout(IHTMLEventObj eventObj);
        /// <summary>
        /// The move and resize members are mixed: onmove, onmoveend and onresizeend return void,
        /// while oncontrolselect, onmovestart and onresizestart return bool.
        /// </summary>
        void onmove(IHTMLEventObj eventObj);
        bool oncontrolselect(IHTMLEventObj eventObj);
        bool onmovestart(IHTMLEventObj eventObj);
        void onmoveend(IHTMLEventObj eventObj);
        bool onresizestart(IHTMLEventObj eventObj);
        void onresizeend(IHTMLEventObj eventObj);
        /// <summary>
        /// onmousewheel is the last member that returns bool. onload and onerror after it return
        /// void and end the list.
        /// </summary>
        bool onmousewheel(IHTMLEventObj eventObj);
        void onload(IHTMLEventObj eventObj);
        void onerror(IHTMLEventObj eventObj);
    }

    /// <summary>
    /// Each delegate type copies one interface member's name, return type and single IHTMLEventObj
    /// parameter, in the interface's order. Any method with that signature, including an
    /// implementation of the matching interface member, can therefore be assigned to the sink field
    /// of the same event name.
    /// </summary>
    public delegate bool HTMLStyleElementEvents2_onhelpEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLStyleElementEvents2_onclickEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLStyleElementEvents2_ondblclickEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLStyleElementEvents2_onkeypressEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onkeydownEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onkeyupEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onmouseoutEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onmouseoverEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onmousemoveEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onmousedownEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onmouseupEventHandler(IHTMLEventObj eventObj);
    /// <summary>
    /// A bool delegate such as this one matches the bool return of the interface member with the
    /// same event name, so a handler's result has the type that member declares.
    /// </summary>
    public delegate bool HTMLStyleElementEvents2_onselectstartEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onfilterchangeEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLStyleElementEvents2_ondragstartEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLStyleElementEvents2_onbeforeupdateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onafterupdateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLStyleElementEvents2_onerrorupdateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLStyleElementEvents2_onrowexitEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onrowenterEventHandler(IHTMLEventObj eventObj);
    /// <summary>
    /// Every delegate from here through the onresize handler is void, matching the interface
    /// members ondatasetchanged through onresize.
    /// </summary>
    public delegate void HTMLStyleElementEvents2_ondatasetchangedEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_ondataavailableEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_ondatasetcompleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onlosecaptureEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onpropertychangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onscrollEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onfocusEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onblurEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onresizeEventHandler(IHTMLEventObj eventObj);
    /// <summary>
    /// As in the interface, the delegates for ondrag, ondragenter, ondragover and ondrop return
    /// bool, and those for ondragend and ondragleave return void.
    /// </summary>
    public delegate bool HTMLStyleElementEvents2_ondragEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_ondragendEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLStyleElementEvents2_ondragenterEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLStyleElementEvents2_ondragoverEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_ondragleaveEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLStyleElementEvents2_ondropEventHandler(IHTMLEventObj eventObj);
    /// <summary>
    /// The six clipboard delegates and the oncontextmenu delegate after them all return bool.
    /// </summary>
    public delegate bool HTMLStyleElementEvents2_onbeforecutEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLStyleElementEvents2_oncutEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLStyleElementEvents2_onbeforecopyEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLStyleElementEvents2_oncopyEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLStyleElementEvents2_onbeforepasteEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLStyleElementEvents2_onpasteEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLStyleElementEvents2_oncontextmenuEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onrowsdeleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onrowsinsertedEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_oncellchangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onreadystatechangeEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onlayoutcompleteEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onpageEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onmouseenterEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onmouseleaveEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onactivateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_ondeactivateEventHandler(IHTMLEventObj eventObj);
    /// <summary>
    /// The two before-activation delegates return bool, while the activation, focus-in and
    /// focus-out delegates around them are void.
    /// </summary>
    public delegate bool HTMLStyleElementEvents2_onbeforedeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLStyleElementEvents2_onbeforeactivateEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onfocusinEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onfocusoutEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onmoveEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLStyleElementEvents2_oncontrolselectEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLStyleElementEvents2_onmovestartEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onmoveendEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLStyleElementEvents2_onresizestartEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onresizeendEventHandler(IHTMLEventObj eventObj);
    public delegate bool HTMLStyleElementEvents2_onmousewheelEventHandler(IHTMLEventObj eventObj);
    /// <summary>
    /// The onload and onerror delegates close the list, and both return void.
    /// </summary>
    public delegate void HTMLStyleElementEvents2_onloadEventHandler(IHTMLEventObj eventObj);
    public delegate void HTMLStyleElementEvents2_onerrorEventHandler(IHTMLEventObj eventObj);

    public sealed partial class HTMLStyleElementEvents2_SinkHelper : HTMLStyleElementEvents2
    {
        /// <summary>
        /// HTMLStyleElementEvents2_EventProvider.Advise sets this to the int that Connect returned
        /// for this sink, and Unadvise reads it back to pass to Disconnect. Because the field is
        /// internal, code outside this assembly cannot change the value that Unadvise will use.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// There is one public field per event, each typed by the delegate for the same event name,
        /// and a null field holds no handler for that event. Because the fields are public, any
        /// code holding the sink can assign, combine or replace handlers directly. When a combined
        /// bool delegate is invoked, it returns only the last handler's result.
        /// </summary>
        public HTMLStyleElementEvents2_onhelpEventHandler m_onhelpDelegate;
        public HTMLStyleElementEvents2_onclickEventHandler m_onclickDelegate;
        public HTMLStyleElementEvents2_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLStyleElementEvents2_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLStyleElementEvents2_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLStyleElementEvents2_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLStyleElementEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLStyleElementEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLStyleElementEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLStyleElementEvents2_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLStyleElementEvents2_onmouseupEventHandler m_onmouseupDelegate;
        /// <summary>
        /// m_onselectstartDelegate holds a bool-returning handler, while m_onfilterchangeDelegate
        /// after it holds a void one, following the interface.
        /// </summary>
        public HTMLStyleElementEvents2_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLStyleElementEvents2_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLStyleElementEvents2_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLStyleElementEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLStyleElementEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLStyleElementEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLStyleElementEvents2_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLStyleElementEvents2_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLStyleElementEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLStyleElementEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLStyleElementEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLStyleElementEvents2_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLStyleElementEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLStyleElementEvents2_onscrollEventHandler m_onscrollDelegate;
        public HTMLStyleElementEvents2_onfocusEventHandler m_onfocusDelegate;
        public HTMLStyleElementEvents2_onblurEventHandler m_onblurDelegate;
        public HTMLStyleElementEvents2_onresizeEventHandler m_onresizeDelegate;
        /// <summary>
        /// The six drag fields keep the interface's order, with ondrag first and ondrop last, and
        /// they keep its mix of bool and void handlers.
        /// </summary>
        public HTMLStyleElementEvents2_ondragEventHandler m_ondragDelegate;
        public HTMLStyleElementEvents2_ondragendEventHandler m_ondragendDelegate;
        public HTMLStyleElementEvents2_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLStyleElementEvents2_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLStyleElementEvents2_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLStyleElementEvents2_ondropEventHandler m_ondropDelegate;
        public HTMLStyleElementEvents2_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLStyleElementEvents2_oncutEventHandler m_oncutDelegate;
        public HTMLStyleElementEvents2_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLStyleElementEvents2_oncopyEventHandler m_oncopyDelegate;
        public HTMLStyleElementEvents2_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLStyleElementEvents2_onpasteEventHandler m_onpasteDelegate;
        public HTMLStyleElementEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLStyleElementEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLStyleElementEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLStyleElementEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLStyleElementEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLStyleElementEvents2_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLStyleElementEvents2_onpageEventHandler m_onpageDelegate;
        public HTMLStyleElementEvents2_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLStyleElementEvents2_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLStyleElementEvents2_onactivateEventHandler m_onactivateDelegate;
        public HTMLStyleElementEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLStyleElementEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLStyleElementEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLStyleElementEvents2_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLStyleElementEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLStyleElementEvents2_onmoveEventHandler m_onmoveDelegate;
        public HTMLStyleElementEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLStyleElementEvents2_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLStyleElementEvents2_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLStyleElementEvents2_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLStyleElementEvents2_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLStyleElementEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLStyleElementEvents2_onloadEventHandler m_onloadDelegate;
        public HTMLStyleElementEvents2_onerrorEventHandler m_onerrorDelegate;
    }

    /// <summary>
    /// Advises HTMLStyleElementEvents2_SinkHelper sinks on the connection point
    /// for HTMLStyleElementEvents2 of one engine object, and unadvises them.
    /// </summary>
    public sealed class HTMLStyleElementEvents2_EventProvider : EventProvider
    {
        /// <summary>
        /// Passes the given object and the GUID from typeof(HTMLStyleElementEvents2).GUID to the
        /// base constructor, which ties this provider to that one object and that one interface.
        /// The GUID is read from the interface type, so it follows whatever GUID that type carries.
        /// </summary>
        public HTMLStyleElementEvents2_EventProvider(object pointContainer)
            : base(pointContainer, typeof(HTMLStyleElementEvents2).GUID)
        {
        }

        /// <summary>
        /// Creates and registers one sink and returns it. The caller can fill in the sink's
        /// delegate fields, but must keep the instance, because Unadvise needs this same sink to
        /// find its cookie.
        /// </summary>
        public HTMLStyleElementEvents2_SinkHelper Advise()
        {
            // Each call creates a new sink, so two calls give two sinks, each with its own handler
            // fields and its own cookie.
            HTMLStyleElementEvents2_SinkHelper sink = new HTMLStyleElementEvents2_SinkHelper();
            // The cookie has to be stored here, because Unadvise takes only the sink and reads the
            // value back from this field. If Connect throws, Advise throws as well and returns no
            // sink.
            sink.m_dwCookie = Connect(sink);
            return sink;
        }

        /// <summary>
        /// Passes the cookie stored on the sink to Disconnect and leaves the sink's delegate fields
        /// unchanged. A null sink throws NullReferenceException when its cookie field is read,
        /// before Disconnect is called.
        /// </summary>
        public void Unadvise(HTMLStyleElementEvents2_SinkHelper sink)
        {
            Disconnect(sink.m_dwCookie);
        }
    }
}
