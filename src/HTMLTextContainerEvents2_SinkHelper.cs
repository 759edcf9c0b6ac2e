namespace MSHTML
{
    using System.Security;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class HTMLTextContainerEvents2_SinkHelper.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLTextContainerEvents2_SinkHelper : HTMLTextContainerEvents2
    {
        /// <summary>
        /// OnHelp function.
        /// </summary>
        public bool onhelp(IHTMLEventObj eventObj)
        {
            // Every bool event in this class follows this form. With no handler it answers false,
            // the same answer as a handler that returns false, so the caller cannot tell the two
            // apart. If several handlers are combined into the delegate, all of them run in order
            // and only the last one's answer is returned. An exception from a handler is not
            // caught here and goes back to whoever fired the event.
            return m_onhelpDelegate != null && m_onhelpDelegate(eventObj);
        }
        /// <summary>
        /// OnClick function.
        /// </summary>
        public bool onclick(IHTMLEventObj eventObj)
        {
            // The tests fire this event and expect both the handler's answer and the event object
            // they passed to come through unchanged.
            return m_onclickDelegate != null && m_onclickDelegate(eventObj);
        }
        /// <summary>
        /// OnDblClick function.
        /// </summary>
        public bool ondblclick(IHTMLEventObj eventObj)
        {
            // The tests leave this handler unset and expect false back, not an error and not a
            // missing answer.
            return m_ondblclickDelegate != null && m_ondblclickDelegate(eventObj);
        }
        /// <summary>
        /// OnKeyPress function.
        /// </summary>
        public bool onkeypress(IHTMLEventObj eventObj)
        {
            // Unlike onkeydown and onkeyup, which return nothing, this event answers, so a
            // handler's false reaches the caller.
            return m_onkeypressDelegate != null && m_onkeypressDelegate(eventObj);
        }
        /// <summary>
        /// OnKeyDown function.
        /// </summary>
        public void onkeydown(IHTMLEventObj eventObj)
        {
            // Every void event follows this form. With no handler the event is dropped, and with
            // one the caller gets no answer either way. Combined handlers all run in order. Firing
            // one of these through reflection, as the tests do, gives null.
            if (m_onkeydownDelegate != null) { m_onkeydownDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnKeyUp function.
        /// </summary>
        public void onkeyup(IHTMLEventObj eventObj)
        {
            if (m_onkeyupDelegate != null) { m_onkeyupDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnMouseOut function.
        /// </summary>
        public void onmouseout(IHTMLEventObj eventObj)
        {
            if (m_onmouseoutDelegate != null) { m_onmouseoutDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnMouseOver function.
        /// </summary>
        public void onmouseover(IHTMLEventObj eventObj)
        {
            if (m_onmouseoverDelegate != null) { m_onmouseoverDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnMouseMove function.
        /// </summary>
        public void onmousemove(IHTMLEventObj eventObj)
        {
            if (m_onmousemoveDelegate != null) { m_onmousemoveDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnMouseDown function.
        /// </summary>
        public void onmousedown(IHTMLEventObj eventObj)
        {
            if (m_onmousedownDelegate != null) { m_onmousedownDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnMouseUp function.
        /// </summary>
        public void onmouseup(IHTMLEventObj eventObj)
        {
            if (m_onmouseupDelegate != null) { m_onmouseupDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnSelectStart function.
        /// </summary>
        public bool onselectstart(IHTMLEventObj eventObj)
        {
            return m_onselectstartDelegate != null && m_onselectstartDelegate(eventObj);
        }
        /// <summary>
        /// OnFilterChange function.
        /// </summary>
        public void onfilterchange(IHTMLEventObj eventObj)
        {
            if (m_onfilterchangeDelegate != null) { m_onfilterchangeDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnDragStart function.
        /// </summary>
        public bool ondragstart(IHTMLEventObj eventObj)
        {
            // Of each start and end pair only the start answers. ondragstart, onmovestart and
            // onresizestart return bool, while ondragend, onmoveend and onresizeend return
            // nothing. Each signature has to match HTMLTextContainerEvents2 exactly, since this
            // class implements it.
            return m_ondragstartDelegate != null && m_ondragstartDelegate(eventObj);
        }
        /// <summary>
        /// OnBeforeUpdate function.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj eventObj)
        {
            // The same split holds for updates: the before event answers and the after event does
            // not.
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate(eventObj);
        }
        /// <summary>
        /// OnAfterUpdate function.
        /// </summary>
        public void onafterupdate(IHTMLEventObj eventObj)
        {
            if (m_onafterupdateDelegate != null) { m_onafterupdateDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnErrorUpdate function.
        /// </summary>
        public bool onerrorupdate(IHTMLEventObj eventObj)
        {
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate(eventObj);
        }
        /// <summary>
        /// OnRowExit function.
        /// </summary>
        public bool onrowexit(IHTMLEventObj eventObj)
        {
            // onrowexit answers, while onrowenter does not.
            return m_onrowexitDelegate != null && m_onrowexitDelegate(eventObj);
        }
        /// <summary>
        /// OnRowEnter function.
        /// </summary>
        public void onrowenter(IHTMLEventObj eventObj)
        {
            if (m_onrowenterDelegate != null) { m_onrowenterDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnDatasetChanged function.
        /// </summary>
        public void ondatasetchanged(IHTMLEventObj eventObj)
        {
            if (m_ondatasetchangedDelegate != null) { m_ondatasetchangedDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnDataAvailable function.
        /// </summary>
        public void ondataavailable(IHTMLEventObj eventObj)
        {
            if (m_ondataavailableDelegate != null) { m_ondataavailableDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnDatasetComplete function.
        /// </summary>
        public void ondatasetcomplete(IHTMLEventObj eventObj)
        {
            if (m_ondatasetcompleteDelegate != null) { m_ondatasetcompleteDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnLoseCapture function.
        /// </summary>
        public void onlosecapture(IHTMLEventObj eventObj)
        {
            if (m_onlosecaptureDelegate != null) { m_onlosecaptureDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnPropertyChange function.
        /// </summary>
        public void onpropertychange(IHTMLEventObj eventObj)
        {
            if (m_onpropertychangeDelegate != null) { m_onpropertychangeDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnScroll function.
        /// </summary>
        public void onscroll(IHTMLEventObj eventObj)
        {
            if (m_onscrollDelegate != null) { m_onscrollDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnFocus function.
        /// </summary>
        public void onfocus(IHTMLEventObj eventObj)
        {
            if (m_onfocusDelegate != null) { m_onfocusDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnBlur function.
        /// </summary>
        public void onblur(IHTMLEventObj eventObj)
        {
            if (m_onblurDelegate != null) { m_onblurDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnResize function.
        /// </summary>
        public void onresize(IHTMLEventObj eventObj)
        {
            if (m_onresizeDelegate != null) { m_onresizeDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnDrag function.
        /// </summary>
        public bool ondrag(IHTMLEventObj eventObj)
        {
            // Every drag event answers except ondragend and ondragleave.
            return m_ondragDelegate != null && m_ondragDelegate(eventObj);
        }
        /// <summary>
        /// OnDragEnd function.
        /// </summary>
        public void ondragend(IHTMLEventObj eventObj)
        {
            if (m_ondragendDelegate != null) { m_ondragendDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnDragEnter function.
        /// </summary>
        public bool ondragenter(IHTMLEventObj eventObj)
        {
            return m_ondragenterDelegate != null && m_ondragenterDelegate(eventObj);
        }
        /// <summary>
        /// OnDragOver function.
        /// </summary>
        public bool ondragover(IHTMLEventObj eventObj)
        {
            return m_ondragoverDelegate != null && m_ondragoverDelegate(eventObj);
        }
        /// <summary>
        /// OnDragLeave function.
        /// </summary>
        public void ondragleave(IHTMLEventObj eventObj)
        {
            if (m_ondragleaveDelegate != null) { m_ondragleaveDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnDrop function.
        /// </summary>
        public bool ondrop(IHTMLEventObj eventObj)
        {
            return m_ondropDelegate != null && m_ondropDelegate(eventObj);
        }
        /// <summary>
        /// OnBeforeCut function.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj eventObj)
        {
            // Each clipboard action has a before event and the action event itself. All six
            // answer, so with no handler each of them gives false.
            return m_onbeforecutDelegate != null && m_onbeforecutDelegate(eventObj);
        }
        /// <summary>
        /// OnCut function.
        /// </summary>
        public bool oncut(IHTMLEventObj eventObj)
        {
            return m_oncutDelegate != null && m_oncutDelegate(eventObj);
        }
        /// <summary>
        /// OnBeforeCopy function.
        /// </summary>
        public bool onbeforecopy(IHTMLEventObj eventObj)
        {
            return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate(eventObj);
        }
        /// <summary>
        /// OnCopy function.
        /// </summary>
        public bool oncopy(IHTMLEventObj eventObj)
        {
            return m_oncopyDelegate != null && m_oncopyDelegate(eventObj);
        }
        /// <summary>
        /// OnBeforePaste function.
        /// </summary>
        public bool onbeforepaste(IHTMLEventObj eventObj)
        {
            return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate(eventObj);
        }
        /// <summary>
        /// OnPaste function.
        /// </summary>
        public bool onpaste(IHTMLEventObj eventObj)
        {
            return m_onpasteDelegate != null && m_onpasteDelegate(eventObj);
        }
        /// <summary>
        /// OnContextMenu function.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj eventObj)
        {
            return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate(eventObj);
        }
        /// <summary>
        /// OnRowsDelete function.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj eventObj)
        {
            if (m_onrowsdeleteDelegate != null) { m_onrowsdeleteDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnRowsInserted function.
        /// </summary>
        public void onrowsinserted(IHTMLEventObj eventObj)
        {
            if (m_onrowsinsertedDelegate != null) { m_onrowsinsertedDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnCellChange function.
        /// </summary>
        public void oncellchange(IHTMLEventObj eventObj)
        {
            if (m_oncellchangeDelegate != null) { m_oncellchangeDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnReadyStateChange function.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj eventObj)
        {
            if (m_onreadystatechangeDelegate != null) { m_onreadystatechangeDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnLayoutComplete function.
        /// </summary>
        public void onlayoutcomplete(IHTMLEventObj eventObj)
        {
            if (m_onlayoutcompleteDelegate != null) { m_onlayoutcompleteDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnPage function.
        /// </summary>
        public void onpage(IHTMLEventObj eventObj)
        {
            if (m_onpageDelegate != null) { m_onpageDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnMouseEnter function.
        /// </summary>
        public void onmouseenter(IHTMLEventObj eventObj)
        {
            if (m_onmouseenterDelegate != null) { m_onmouseenterDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnMouseLeave function.
        /// </summary>
        public void onmouseleave(IHTMLEventObj eventObj)
        {
            if (m_onmouseleaveDelegate != null) { m_onmouseleaveDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnActivate function.
        /// </summary>
        public void onactivate(IHTMLEventObj eventObj)
        {
            if (m_onactivateDelegate != null) { m_onactivateDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnDeactivate function.
        /// </summary>
        public void ondeactivate(IHTMLEventObj eventObj)
        {
            if (m_ondeactivateDelegate != null) { m_ondeactivateDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnBeforeDeactivate function.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj eventObj)
        {
            // onbeforedeactivate and onbeforeactivate answer. ondeactivate and onactivate return
            // nothing, as do onfocusin and onfocusout.
            return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate(eventObj);
        }
        /// <summary>
        /// OnBeforeActivate function.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj eventObj)
        {
            return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate(eventObj);
        }
        /// <summary>
        /// OnFocusIn function.
        /// </summary>
        public void onfocusin(IHTMLEventObj eventObj)
        {
            if (m_onfocusinDelegate != null) { m_onfocusinDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnFocusOut function.
        /// </summary>
        public void onfocusout(IHTMLEventObj eventObj)
        {
            if (m_onfocusoutDelegate != null) { m_onfocusoutDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnMove function.
        /// </summary>
        public void onmove(IHTMLEventObj eventObj)
        {
            if (m_onmoveDelegate != null) { m_onmoveDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnControlSelect function.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj eventObj)
        {
            return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate(eventObj);
        }
        /// <summary>
        /// OnMoveStart function.
        /// </summary>
        public bool onmovestart(IHTMLEventObj eventObj)
        {
            return m_onmovestartDelegate != null && m_onmovestartDelegate(eventObj);
        }
        /// <summary>
        /// OnMoveEnd function.
        /// </summary>
        public void onmoveend(IHTMLEventObj eventObj)
        {
            if (m_onmoveendDelegate != null) { m_onmoveendDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnResizeStart function.
        /// </summary>
        public bool onresizestart(IHTMLEventObj eventObj)
        {
            return m_onresizestartDelegate != null && m_onresizestartDelegate(eventObj);
        }
        /// <summary>
        /// OnResizeEnd function.
        /// </summary>
        public void onresizeend(IHTMLEventObj eventObj)
        {
            if (m_onresizeendDelegate != null) { m_onresizeendDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnMouseWheel function.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj eventObj)
        {
            return m_onmousewheelDelegate != null && m_onmousewheelDelegate(eventObj);
        }
        /// <summary>
        /// OnChange function.
        /// </summary>
        public void onchange(IHTMLEventObj eventObj)
        {
            if (m_onchangeDelegate != null) { m_onchangeDelegate(eventObj); return; }
        }
        /// <summary>
        /// OnSelect function.
        /// </summary>
        public void onselect(IHTMLEventObj eventObj)
        {
            if (m_onselectDelegate != null) { m_onselectDelegate(eventObj); return; }
        }
        /// <summary>
        /// Internal, so only code in this assembly can create a sink. The tests get theirs from an
        /// event provider's Advise.
        /// </summary>
        internal HTMLTextContainerEvents2_SinkHelper()
        {
            // The runtime already sets fields to 0 and null, so these assignments only make the
            // starting state explicit: a cookie of 0 and no handlers. Until a handler is set,
            // every bool event answers false and every void event does nothing.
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
            m_onmousewheelDelegate = null;
            m_onchangeDelegate = null;
            m_onselectDelegate = null;
        }
    }
}
