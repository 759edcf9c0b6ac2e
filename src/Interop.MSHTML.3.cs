namespace MSHTML
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// FHidden marks the type as hidden in a type library, so type browsers do not list it. It
    /// exists only to receive the button's events.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class HTMLButtonElementEvents_SinkHelper
    {
        /// <summary>
        /// Each bool method below follows the same rule: the handler's result when a handler is
        /// set, otherwise false. If you change this default, change it for every cancellable event,
        /// or the events will disagree.
        /// </summary>
        public bool onhelp()
        {
            // The null test matters because invoking a null delegate throws
            // NullReferenceException. That exception would then surface in the browser engine's
            // call instead of being ignored.
            return (m_onhelpDelegate != null) ? m_onhelpDelegate() : false;
        }

        public bool onclick()
        {
            return (m_onclickDelegate != null) ? m_onclickDelegate() : false;
        }

        public bool ondblclick()
        {
            return (m_ondblclickDelegate != null) ? m_ondblclickDelegate() : false;
        }

        public bool onkeypress()
        {
            return (m_onkeypressDelegate != null) ? m_onkeypressDelegate() : false;
        }

        /// <summary>
        /// Each void method below is a notification. Nothing is returned to the caller, and a
        /// missing handler makes the call a no-op.
        /// </summary>
        public void onkeydown()
        {
            if (m_onkeydownDelegate != null)
                m_onkeydownDelegate();
        }

        public void onkeyup()
        {
            if (m_onkeyupDelegate != null)
                m_onkeyupDelegate();
        }

        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null)
                m_onmouseoutDelegate();
        }

        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null)
                m_onmouseoverDelegate();
        }

        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null)
                m_onmousemoveDelegate();
        }

        public void onmousedown()
        {
            if (m_onmousedownDelegate != null)
                m_onmousedownDelegate();
        }

        public void onmouseup()
        {
            if (m_onmouseupDelegate != null)
                m_onmouseupDelegate();
        }

        /// <summary>
        /// Returns the handler's answer for a selection start, or false when no handler is set.
        /// </summary>
        public bool onselectstart()
        {
            return (m_onselectstartDelegate != null) ? m_onselectstartDelegate() : false;
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
                m_onfilterchangeDelegate();
        }

        /// <summary>
        /// Drag events are split. ondragstart, ondrag, ondragenter, ondragover and ondrop return a
        /// result. ondragend and ondragleave return nothing, so their outcome cannot be reported
        /// back.
        /// </summary>
        public bool ondragstart()
        {
            return (m_ondragstartDelegate != null) ? m_ondragstartDelegate() : false;
        }

        /// <summary>
        /// onbeforeupdate, onerrorupdate and onrowexit return a result. onafterupdate and
        /// onrowenter are notifications only.
        /// </summary>
        public bool onbeforeupdate()
        {
            return (m_onbeforeupdateDelegate != null) ? m_onbeforeupdateDelegate() : false;
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
                m_onafterupdateDelegate();
        }

        public bool onerrorupdate()
        {
            return (m_onerrorupdateDelegate != null) ? m_onerrorupdateDelegate() : false;
        }

        public bool onrowexit()
        {
            return (m_onrowexitDelegate != null) ? m_onrowexitDelegate() : false;
        }

        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
                m_onrowenterDelegate();
        }

        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null)
                m_ondatasetchangedDelegate();
        }

        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
                m_ondataavailableDelegate();
        }

        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null)
                m_ondatasetcompleteDelegate();
        }

        public void onlosecapture()
        {
            if (m_onlosecaptureDelegate != null)
                m_onlosecaptureDelegate();
        }

        public void onpropertychange()
        {
            if (m_onpropertychangeDelegate != null)
                m_onpropertychangeDelegate();
        }

        public void onscroll()
        {
            if (m_onscrollDelegate != null)
                m_onscrollDelegate();
        }

        public void onfocus()
        {
            if (m_onfocusDelegate != null)
                m_onfocusDelegate();
        }

        public void onblur()
        {
            if (m_onblurDelegate != null)
                m_onblurDelegate();
        }

        public void onresize()
        {
            if (m_onresizeDelegate != null)
                m_onresizeDelegate();
        }

        public bool ondrag()
        {
            return (m_ondragDelegate != null) ? m_ondragDelegate() : false;
        }

        public void ondragend()
        {
            if (m_ondragendDelegate != null)
                m_ondragendDelegate();
        }

        public bool ondragenter()
        {
            return (m_ondragenterDelegate != null) ? m_ondragenterDelegate() : false;
        }

        public bool ondragover()
        {
            return (m_ondragoverDelegate != null) ? m_ondragoverDelegate() : false;
        }

        public void ondragleave()
        {
            if (m_ondragleaveDelegate != null)
                m_ondragleaveDelegate();
        }

        public bool ondrop()
        {
            return (m_ondropDelegate != null) ? m_ondropDelegate() : false;
        }

        /// <summary>
        /// Each clipboard action has a "before" event and the action event. Both return a result,
        /// and each defaults to false on its own when no handler is set.
        /// </summary>
        public bool onbeforecut()
        {
            return (m_onbeforecutDelegate != null) ? m_onbeforecutDelegate() : false;
        }

        public bool oncut()
        {
            return (m_oncutDelegate != null) ? m_oncutDelegate() : false;
        }

        public bool onbeforecopy()
        {
            return (m_onbeforecopyDelegate != null) ? m_onbeforecopyDelegate() : false;
        }

        public bool oncopy()
        {
            return (m_oncopyDelegate != null) ? m_oncopyDelegate() : false;
        }

        public bool onbeforepaste()
        {
            return (m_onbeforepasteDelegate != null) ? m_onbeforepasteDelegate() : false;
        }

        public bool onpaste()
        {
            return (m_onpasteDelegate != null) ? m_onpasteDelegate() : false;
        }

        /// <summary>
        /// Returns the handler's answer for the context menu, or false when no handler is set.
        /// </summary>
        public bool oncontextmenu()
        {
            return (m_oncontextmenuDelegate != null) ? m_oncontextmenuDelegate() : false;
        }

        public void onrowsdelete()
        {
            if (m_onrowsdeleteDelegate != null)
                m_onrowsdeleteDelegate();
        }

        public void onrowsinserted()
        {
            if (m_onrowsinsertedDelegate != null)
                m_onrowsinsertedDelegate();
        }

        public void oncellchange()
        {
            if (m_oncellchangeDelegate != null)
                m_oncellchangeDelegate();
        }

        public void onreadystatechange()
        {
            if (m_onreadystatechangeDelegate != null)
                m_onreadystatechangeDelegate();
        }

        public void onbeforeeditfocus()
        {
            if (m_onbeforeeditfocusDelegate != null)
                m_onbeforeeditfocusDelegate();
        }

        public void onlayoutcomplete()
        {
            if (m_onlayoutcompleteDelegate != null)
                m_onlayoutcompleteDelegate();
        }

        public void onpage()
        {
            if (m_onpageDelegate != null)
                m_onpageDelegate();
        }

        /// <summary>
        /// onbeforedeactivate and onbeforeactivate return a result. The matching onactivate and
        /// ondeactivate further down return nothing.
        /// </summary>
        public bool onbeforedeactivate()
        {
            return (m_onbeforedeactivateDelegate != null) ? m_onbeforedeactivateDelegate() : false;
        }

        public bool onbeforeactivate()
        {
            return (m_onbeforeactivateDelegate != null) ? m_onbeforeactivateDelegate() : false;
        }

        public void onmove()
        {
            if (m_onmoveDelegate != null)
                m_onmoveDelegate();
        }

        /// <summary>
        /// oncontrolselect, onmovestart and onresizestart return a result. onmove, onmoveend and
        /// onresizeend return nothing.
        /// </summary>
        public bool oncontrolselect()
        {
            return (m_oncontrolselectDelegate != null) ? m_oncontrolselectDelegate() : false;
        }

        public bool onmovestart()
        {
            return (m_onmovestartDelegate != null) ? m_onmovestartDelegate() : false;
        }

        public void onmoveend()
        {
            if (m_onmoveendDelegate != null)
                m_onmoveendDelegate();
        }

        public bool onresizestart()
        {
            return (m_onresizestartDelegate != null) ? m_onresizestartDelegate() : false;
        }

        public void onresizeend()
        {
            if (m_onresizeendDelegate != null)
                m_onresizeendDelegate();
        }

        public void onmouseenter()
        {
            if (m_onmouseenterDelegate != null)
                m_onmouseenterDelegate();
        }

        public void onmouseleave()
        {
            if (m_onmouseleaveDelegate != null)
                m_onmouseleaveDelegate();
        }

        /// <summary>
        /// onmousewheel is the only mouse event here that returns a result. The other mouse methods
        /// are void.
        /// </summary>
        public bool onmousewheel()
        {
            return (m_onmousewheelDelegate != null) ? m_onmousewheelDelegate() : false;
        }

        public void onactivate()
        {
            if (m_onactivateDelegate != null)
                m_onactivateDelegate();
        }

        public void ondeactivate()
        {
            if (m_ondeactivateDelegate != null)
                m_ondeactivateDelegate();
        }

        public void onfocusin()
        {
            if (m_onfocusinDelegate != null)
                m_onfocusinDelegate();
        }

        public void onfocusout()
        {
            if (m_onfocusoutDelegate != null)
                m_onfocusoutDelegate();
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create the helper. Every
        /// handler field starts as null, so each event is ignored, and each cancellable event
        /// returns false, until a handler is assigned.
        /// </summary>
        internal HTMLButtonElementEvents_SinkHelper()
        {
            // m_dwCookie starts at 0. No other member shown here reads or writes it.
            m_dwCookie = 0;
            // These assignments repeat the CLR default for reference fields. Removing them would
            // not change the initial state.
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
            m_onbeforeeditfocusDelegate = null;
            m_onlayoutcompleteDelegate = null;
            m_onpageDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onmoveDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmovestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onresizestartDelegate = null;
            m_onresizeendDelegate = null;
            m_onmouseenterDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onmousewheelDelegate = null;
            m_onactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onfocusinDelegate = null;
            m_onfocusoutDelegate = null;
        }

        // ******************************************************************************
        // State
        // ******************************************************************************
        private int m_dwCookie;
        /// <summary>
        /// One field per event, and each has its own delegate type. A handler of one event's type
        /// cannot be stored in another event's field.
        /// </summary>
        private HTMLButtonElementEvents_onhelpEventHandler m_onhelpDelegate;
        private HTMLButtonElementEvents_onclickEventHandler m_onclickDelegate;
        private HTMLButtonElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        private HTMLButtonElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        private HTMLButtonElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        private HTMLButtonElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        private HTMLButtonElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        private HTMLButtonElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        private HTMLButtonElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        private HTMLButtonElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        private HTMLButtonElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        private HTMLButtonElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        private HTMLButtonElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        private HTMLButtonElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        private HTMLButtonElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        private HTMLButtonElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        private HTMLButtonElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        private HTMLButtonElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        private HTMLButtonElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        private HTMLButtonElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        private HTMLButtonElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        private HTMLButtonElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        private HTMLButtonElementEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        private HTMLButtonElementEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        private HTMLButtonElementEvents_onscrollEventHandler m_onscrollDelegate;
        private HTMLButtonElementEvents_onfocusEventHandler m_onfocusDelegate;
        private HTMLButtonElementEvents_onblurEventHandler m_onblurDelegate;
        private HTMLButtonElementEvents_onresizeEventHandler m_onresizeDelegate;
        private HTMLButtonElementEvents_ondragEventHandler m_ondragDelegate;
        private HTMLButtonElementEvents_ondragendEventHandler m_ondragendDelegate;
        private HTMLButtonElementEvents_ondragenterEventHandler m_ondragenterDelegate;
        private HTMLButtonElementEvents_ondragoverEventHandler m_ondragoverDelegate;
        private HTMLButtonElementEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        private HTMLButtonElementEvents_ondropEventHandler m_ondropDelegate;
        private HTMLButtonElementEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        private HTMLButtonElementEvents_oncutEventHandler m_oncutDelegate;
        private HTMLButtonElementEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        private HTMLButtonElementEvents_oncopyEventHandler m_oncopyDelegate;
        private HTMLButtonElementEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        private HTMLButtonElementEvents_onpasteEventHandler m_onpasteDelegate;
        private HTMLButtonElementEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        private HTMLButtonElementEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        private HTMLButtonElementEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        private HTMLButtonElementEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        private HTMLButtonElementEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        private HTMLButtonElementEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        private HTMLButtonElementEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        private HTMLButtonElementEvents_onpageEventHandler m_onpageDelegate;
        private HTMLButtonElementEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        private HTMLButtonElementEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        private HTMLButtonElementEvents_onmoveEventHandler m_onmoveDelegate;
        private HTMLButtonElementEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        private HTMLButtonElementEvents_onmovestartEventHandler m_onmovestartDelegate;
        private HTMLButtonElementEvents_onmoveendEventHandler m_onmoveendDelegate;
        private HTMLButtonElementEvents_onresizestartEventHandler m_onresizestartDelegate;
        private HTMLButtonElementEvents_onresizeendEventHandler m_onresizeendDelegate;
        private HTMLButtonElementEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        private HTMLButtonElementEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        private HTMLButtonElementEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        private HTMLButtonElementEvents_onactivateEventHandler m_onactivateDelegate;
        private HTMLButtonElementEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        private HTMLButtonElementEvents_onfocusinEventHandler m_onfocusinDelegate;
        private HTMLButtonElementEvents_onfocusoutEventHandler m_onfocusoutDelegate;
    }
}
