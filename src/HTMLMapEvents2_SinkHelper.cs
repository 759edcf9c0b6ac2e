namespace MSHTML
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLMapEvents2_SinkHelper
    {
        /// <summary>
        /// Each public method handles one event by name. It passes the event object unchanged to
        /// the delegate field of the same name and never reads or alters the object itself. Whether
        /// a method returns bool or void decides whether the handler's answer reaches the caller.
        /// </summary>
        public bool onhelp(IHTMLEventObj a)
        {
            // The && short-circuits, so the handler is invoked only when one is assigned. With no
            // handler the event reports false. Otherwise the handler's own result is returned as
            // is, so a handler that returns false looks the same to the caller as having no
            // handler at all. Every bool-returning method in this class follows this rule.
            return (m_onhelpDelegate != null) && (m_onhelpDelegate(a));
        }

        /// <summary>
        /// Same rule as onhelp: false when unset, otherwise the handler's result.
        /// </summary>
        public bool onclick(IHTMLEventObj a)
        {
            return (m_onclickDelegate != null) && (m_onclickDelegate(a));
        }

        public bool ondblclick(IHTMLEventObj a)
        {
            return (m_ondblclickDelegate != null) && (m_ondblclickDelegate(a));
        }

        public bool onkeypress(IHTMLEventObj a)
        {
            return (m_onkeypressDelegate != null) && (m_onkeypressDelegate(a));
        }

        /// <summary>
        /// The void events give the caller no result. A handler's outcome cannot reach the caller,
        /// and with no handler assigned the call does nothing. Exceptions thrown by a handler are
        /// not caught here and leave the method, which holds for the bool methods too.
        /// </summary>
        public void onkeydown(IHTMLEventObj a)
        {
            // The return inside the braces ends the method at the same point it would end anyway,
            // so both paths finish without a value.
            if (m_onkeydownDelegate != null) {m_onkeydownDelegate(a); return;}
        }

        public void onkeyup(IHTMLEventObj a)
        {
            if (m_onkeyupDelegate != null) {m_onkeyupDelegate(a); return;}
        }

        public void onmouseout(IHTMLEventObj a)
        {
            if (m_onmouseoutDelegate != null) {m_onmouseoutDelegate(a); return;}
        }

        public void onmouseover(IHTMLEventObj a)
        {
            if (m_onmouseoverDelegate != null) {m_onmouseoverDelegate(a); return;}
        }

        public void onmousemove(IHTMLEventObj a)
        {
            if (m_onmousemoveDelegate != null) {m_onmousemoveDelegate(a); return;}
        }

        public void onmousedown(IHTMLEventObj a)
        {
            if (m_onmousedownDelegate != null) {m_onmousedownDelegate(a); return;}
        }

        public void onmouseup(IHTMLEventObj a)
        {
            if (m_onmouseupDelegate != null) {m_onmouseupDelegate(a); return;}
        }

        /// <summary>
        /// Selection start is one of the events whose handler result is passed back, unlike the
        /// mouse and key events above it.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            return (m_onselectstartDelegate != null) && (m_onselectstartDelegate(a));
        }

        public void onfilterchange(IHTMLEventObj a)
        {
            if (m_onfilterchangeDelegate != null) {m_onfilterchangeDelegate(a); return;}
        }

        public bool ondragstart(IHTMLEventObj a)
        {
            return (m_ondragstartDelegate != null) && (m_ondragstartDelegate(a));
        }

        public bool onbeforeupdate(IHTMLEventObj a)
        {
            return (m_onbeforeupdateDelegate != null) && (m_onbeforeupdateDelegate(a));
        }

        public void onafterupdate(IHTMLEventObj a)
        {
            if (m_onafterupdateDelegate != null) {m_onafterupdateDelegate(a); return;}
        }

        public bool onerrorupdate(IHTMLEventObj a)
        {
            return (m_onerrorupdateDelegate != null) && (m_onerrorupdateDelegate(a));
        }

        public bool onrowexit(IHTMLEventObj a)
        {
            return (m_onrowexitDelegate != null) && (m_onrowexitDelegate(a));
        }

        public void onrowenter(IHTMLEventObj a)
        {
            if (m_onrowenterDelegate != null) {m_onrowenterDelegate(a); return;}
        }

        public void ondatasetchanged(IHTMLEventObj a)
        {
            if (m_ondatasetchangedDelegate != null) {m_ondatasetchangedDelegate(a); return;}
        }

        public void ondataavailable(IHTMLEventObj a)
        {
            if (m_ondataavailableDelegate != null) {m_ondataavailableDelegate(a); return;}
        }

        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if (m_ondatasetcompleteDelegate != null) {m_ondatasetcompleteDelegate(a); return;}
        }

        public void onlosecapture(IHTMLEventObj a)
        {
            if (m_onlosecaptureDelegate != null) {m_onlosecaptureDelegate(a); return;}
        }

        public void onpropertychange(IHTMLEventObj a)
        {
            if (m_onpropertychangeDelegate != null) {m_onpropertychangeDelegate(a); return;}
        }

        public void onscroll(IHTMLEventObj a)
        {
            if (m_onscrollDelegate != null) {m_onscrollDelegate(a); return;}
        }

        public void onfocus(IHTMLEventObj a)
        {
            if (m_onfocusDelegate != null) {m_onfocusDelegate(a); return;}
        }

        public void onblur(IHTMLEventObj a)
        {
            if (m_onblurDelegate != null) {m_onblurDelegate(a); return;}
        }

        public void onresize(IHTMLEventObj a)
        {
            if (m_onresizeDelegate != null) {m_onresizeDelegate(a); return;}
        }

        /// <summary>
        /// Among the drag events, start, drag, enter, over and drop pass back a result, while end
        /// and leave are void. A handler cannot report anything for those two.
        /// </summary>
        public bool ondrag(IHTMLEventObj a)
        {
            return (m_ondragDelegate != null) && (m_ondragDelegate(a));
        }

        public void ondragend(IHTMLEventObj a)
        {
            if (m_ondragendDelegate != null) {m_ondragendDelegate(a); return;}
        }

        public bool ondragenter(IHTMLEventObj a)
        {
            return (m_ondragenterDelegate != null) && (m_ondragenterDelegate(a));
        }

        public bool ondragover(IHTMLEventObj a)
        {
            return (m_ondragoverDelegate != null) && (m_ondragoverDelegate(a));
        }

        public void ondragleave(IHTMLEventObj a)
        {
            if (m_ondragleaveDelegate != null) {m_ondragleaveDelegate(a); return;}
        }

        public bool ondrop(IHTMLEventObj a)
        {
            return (m_ondropDelegate != null) && (m_ondropDelegate(a));
        }

        /// <summary>
        /// Each clipboard action has a before-event and a main event, and all six are bool methods
        /// following the same false-when-unset rule.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj a)
        {
            return (m_onbeforecutDelegate != null) && (m_onbeforecutDelegate(a));
        }

        public bool oncut(IHTMLEventObj a)
        {
            return (m_oncutDelegate != null) && (m_oncutDelegate(a));
        }

        public bool onbeforecopy(IHTMLEventObj a)
        {
            return (m_onbeforecopyDelegate != null) && (m_onbeforecopyDelegate(a));
        }

        public bool oncopy(IHTMLEventObj a)
        {
            return (m_oncopyDelegate != null) && (m_oncopyDelegate(a));
        }

        public bool onbeforepaste(IHTMLEventObj a)
        {
            return (m_onbeforepasteDelegate != null) && (m_onbeforepasteDelegate(a));
        }

        public bool onpaste(IHTMLEventObj a)
        {
            return (m_onpasteDelegate != null) && (m_onpasteDelegate(a));
        }

        public bool oncontextmenu(IHTMLEventObj a)
        {
            return (m_oncontextmenuDelegate != null) && (m_oncontextmenuDelegate(a));
        }

        public void onrowsdelete(IHTMLEventObj a)
        {
            if (m_onrowsdeleteDelegate != null) {m_onrowsdeleteDelegate(a); return;}
        }

        public void onrowsinserted(IHTMLEventObj a)
        {
            if (m_onrowsinsertedDelegate != null) {m_onrowsinsertedDelegate(a); return;}
        }

        public void oncellchange(IHTMLEventObj a)
        {
            if (m_oncellchangeDelegate != null) {m_oncellchangeDelegate(a); return;}
        }

        public void onreadystatechange(IHTMLEventObj a)
        {
            if (m_onreadystatechangeDelegate != null) {m_onreadystatechangeDelegate(a); return;}
        }

        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if (m_onlayoutcompleteDelegate != null) {m_onlayoutcompleteDelegate(a); return;}
        }

        public void onpage(IHTMLEventObj a)
        {
            if (m_onpageDelegate != null) {m_onpageDelegate(a); return;}
        }

        public void onmouseenter(IHTMLEventObj a)
        {
            if (m_onmouseenterDelegate != null) {m_onmouseenterDelegate(a); return;}
        }

        public void onmouseleave(IHTMLEventObj a)
        {
            if (m_onmouseleaveDelegate != null) {m_onmouseleaveDelegate(a); return;}
        }

        public void onactivate(IHTMLEventObj a)
        {
            if (m_onactivateDelegate != null) {m_onactivateDelegate(a); return;}
        }

        public void ondeactivate(IHTMLEventObj a)
        {
            if (m_ondeactivateDelegate != null) {m_ondeactivateDelegate(a); return;}
        }

        /// <summary>
        /// The activation pair differs like the drag events: the before-events return the handler's
        /// result, while activate and deactivate themselves are void.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            return (m_onbeforedeactivateDelegate != null) && (m_onbeforedeactivateDelegate(a));
        }

        public bool onbeforeactivate(IHTMLEventObj a)
        {
            return (m_onbeforeactivateDelegate != null) && (m_onbeforeactivateDelegate(a));
        }

        public void onfocusin(IHTMLEventObj a)
        {
            if (m_onfocusinDelegate != null) {m_onfocusinDelegate(a); return;}
        }

        public void onfocusout(IHTMLEventObj a)
        {
            if (m_onfocusoutDelegate != null) {m_onfocusoutDelegate(a); return;}
        }

        public void onmove(IHTMLEventObj a)
        {
            if (m_onmoveDelegate != null) {m_onmoveDelegate(a); return;}
        }

        public bool oncontrolselect(IHTMLEventObj a)
        {
            return (m_oncontrolselectDelegate != null) && (m_oncontrolselectDelegate(a));
        }

        public bool onmovestart(IHTMLEventObj a)
        {
            return (m_onmovestartDelegate != null) && (m_onmovestartDelegate(a));
        }

        public void onmoveend(IHTMLEventObj a)
        {
            if (m_onmoveendDelegate != null) {m_onmoveendDelegate(a); return;}
        }

        /// <summary>
        /// Resize and move starts return a result and their ends do not, so anything a handler
        /// decides for these must happen at the start.
        /// </summary>
        public bool onresizestart(IHTMLEventObj a)
        {
            return (m_onresizestartDelegate != null) && (m_onresizestartDelegate(a));
        }

        public void onresizeend(IHTMLEventObj a)
        {
            if (m_onresizeendDelegate != null) {m_onresizeendDelegate(a); return;}
        }

        public bool onmousewheel(IHTMLEventObj a)
        {
            return (m_onmousewheelDelegate != null) && (m_onmousewheelDelegate(a));
        }

        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create this sink.
        /// Every handler starts unset. Until a delegate is assigned, each void event does nothing
        /// and each bool event reports false.
        /// </summary>
        internal HTMLMapEvents2_SinkHelper()
        {
            // The cookie begins at zero, together with every handler being cleared, as the sink's
            // starting state.
            m_dwCookie = 0;
            m_onhelpDelegate = null;
            m_onclickDelegate = null;
            m_ondblclickDelegate = null;
            m_onkeypressDelegate = null;
            m_onkeydownDelegate = null;
            m_onkeyupDelegate = null;
            m_onmouseoutDelegate = null;
            m_onmouseoverDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmousedownDelegate = null;
            m_onmouseupDelegate = null;
            m_onselectstartDelegate = null;
            m_onfilterchangeDelegate = null;
            m_ondragstartDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onerrorupdateDelegate = null;
            m_onrowexitDelegate = null;
            m_onrowenterDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_onlosecaptureDelegate = null;
            m_onpropertychangeDelegate = null;
            m_onscrollDelegate = null;
            m_onfocusDelegate = null;
            m_onblurDelegate = null;
            m_onresizeDelegate = null;
            m_ondragDelegate = null;
            m_ondragendDelegate = null;
            m_ondragenterDelegate = null;
            m_ondragoverDelegate = null;
            m_ondragleaveDelegate = null;
            m_ondropDelegate = null;
            m_onbeforecutDelegate = null;
            m_oncutDelegate = null;
            m_onbeforecopyDelegate = null;
            m_oncopyDelegate = null;
            m_onbeforepasteDelegate = null;
            m_onpasteDelegate = null;
            m_oncontextmenuDelegate = null;
            m_onrowsdeleteDelegate = null;
            m_onrowsinsertedDelegate = null;
            m_oncellchangeDelegate = null;
            m_onreadystatechangeDelegate = null;
            m_onlayoutcompleteDelegate = null;
            m_onpageDelegate = null;
            m_onmouseenterDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onfocusinDelegate = null;
            m_onfocusoutDelegate = null;
            m_onmoveDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmovestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onresizestartDelegate = null;
            m_onresizeendDelegate = null;
            // The wheel handler is the last one cleared. Any new event added to this class needs
            // its own field reset here and its own forwarding method in the same shape as the
            // others.
            m_onmousewheelDelegate = null;
        }
    }
}
