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
        public bool onhelp(IHTMLEventObj a)
        {
            return m_onhelpDelegate != null && m_onhelpDelegate(a);
        }
        /// <summary>
        /// OnClick function.
        /// </summary>
        public bool onclick(IHTMLEventObj a)
        {
            return m_onclickDelegate != null && m_onclickDelegate(a);
        }
        /// <summary>
        /// OnDblClick function.
        /// </summary>
        public bool ondblclick(IHTMLEventObj a)
        {
            return m_ondblclickDelegate != null && m_ondblclickDelegate(a);
        }
        /// <summary>
        /// OnKeyPress function.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a)
        {
            return m_onkeypressDelegate != null && m_onkeypressDelegate(a);
        }
        /// <summary>
        /// OnKeyDown function.
        /// </summary>
        public void onkeydown(IHTMLEventObj a)
        {
            if (m_onkeydownDelegate != null) { m_onkeydownDelegate(a); return; }
        }
        /// <summary>
        /// OnKeyUp function.
        /// </summary>
        public void onkeyup(IHTMLEventObj a)
        {
            if (m_onkeyupDelegate != null) { m_onkeyupDelegate(a); return; }
        }
        /// <summary>
        /// OnMouseOut function.
        /// </summary>
        public void onmouseout(IHTMLEventObj a)
        {
            if (m_onmouseoutDelegate != null) { m_onmouseoutDelegate(a); return; }
        }
        /// <summary>
        /// OnMouseOver function.
        /// </summary>
        public void onmouseover(IHTMLEventObj a)
        {
            if (m_onmouseoverDelegate != null) { m_onmouseoverDelegate(a); return; }
        }
        /// <summary>
        /// OnMouseMove function.
        /// </summary>
        public void onmousemove(IHTMLEventObj a)
        {
            if (m_onmousemoveDelegate != null) { m_onmousemoveDelegate(a); return; }
        }
        /// <summary>
        /// OnMouseDown function.
        /// </summary>
        public void onmousedown(IHTMLEventObj a)
        {
            if (m_onmousedownDelegate != null) { m_onmousedownDelegate(a); return; }
        }
        /// <summary>
        /// OnMouseUp function.
        /// </summary>
        public void onmouseup(IHTMLEventObj a)
        {
            if (m_onmouseupDelegate != null) { m_onmouseupDelegate(a); return; }
        }
        /// <summary>
        /// OnSelectStart function.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            return m_onselectstartDelegate != null && m_onselectstartDelegate(a);
        }
        /// <summary>
        /// OnFilterChange function.
        /// </summary>
        public void onfilterchange(IHTMLEventObj a)
        {
            if (m_onfilterchangeDelegate != null) { m_onfilterchangeDelegate(a); return; }
        }
        /// <summary>
        /// OnDragStart function.
        /// </summary>
        public bool ondragstart(IHTMLEventObj a)
        {
            return m_ondragstartDelegate != null && m_ondragstartDelegate(a);
        }
        /// <summary>
        /// OnBeforeUpdate function.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate(a);
        }
        /// <summary>
        /// OnAfterUpdate function.
        /// </summary>
        public void onafterupdate(IHTMLEventObj a)
        {
            if (m_onafterupdateDelegate != null) { m_onafterupdateDelegate(a); return; }
        }
        /// <summary>
        /// OnErrorUpdate function.
        /// </summary>
        public bool onerrorupdate(IHTMLEventObj a)
        {
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate(a);
        }
        /// <summary>
        /// OnRowExit function.
        /// </summary>
        public bool onrowexit(IHTMLEventObj a)
        {
            return m_onrowexitDelegate != null && m_onrowexitDelegate(a);
        }
        /// <summary>
        /// OnRowEnter function.
        /// </summary>
        public void onrowenter(IHTMLEventObj a)
        {
            if (m_onrowenterDelegate != null) { m_onrowenterDelegate(a); return; }
        }
        /// <summary>
        /// OnDatasetChanged function.
        /// </summary>
        public void ondatasetchanged(IHTMLEventObj a)
        {
            if (m_ondatasetchangedDelegate != null) { m_ondatasetchangedDelegate(a); return; }
        }
        /// <summary>
        /// OnDataAvailable function.
        /// </summary>
        public void ondataavailable(IHTMLEventObj a)
        {
            if (m_ondataavailableDelegate != null) { m_ondataavailableDelegate(a); return; }
        }
        /// <summary>
        /// OnDatasetComplete function.
        /// </summary>
        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if (m_ondatasetcompleteDelegate != null) { m_ondatasetcompleteDelegate(a); return; }
        }
        /// <summary>
        /// OnLoseCapture function.
        /// </summary>
        public void onlosecapture(IHTMLEventObj a)
        {
            if (m_onlosecaptureDelegate != null) { m_onlosecaptureDelegate(a); return; }
        }
        /// <summary>
        /// OnPropertyChange function.
        /// </summary>
        public void onpropertychange(IHTMLEventObj a)
        {
            if (m_onpropertychangeDelegate != null) { m_onpropertychangeDelegate(a); return; }
        }
        /// <summary>
        /// OnScroll function.
        /// </summary>
        public void onscroll(IHTMLEventObj a)
        {
            if (m_onscrollDelegate != null) { m_onscrollDelegate(a); return; }
        }
        /// <summary>
        /// OnFocus function.
        /// </summary>
        public void onfocus(IHTMLEventObj a)
        {
            if (m_onfocusDelegate != null) { m_onfocusDelegate(a); return; }
        }
        /// <summary>
        /// OnBlur function.
        /// </summary>
        public void onblur(IHTMLEventObj a)
        {
            if (m_onblurDelegate != null) { m_onblurDelegate(a); return; }
        }
        /// <summary>
        /// OnResize function.
        /// </summary>
        public void onresize(IHTMLEventObj a)
        {
            if (m_onresizeDelegate != null) { m_onresizeDelegate(a); return; }
        }
        /// <summary>
        /// OnDrag function.
        /// </summary>
        public bool ondrag(IHTMLEventObj a)
        {
            return m_ondragDelegate != null && m_ondragDelegate(a);
        }
        /// <summary>
        /// OnDragEnd function.
        /// </summary>
        public void ondragend(IHTMLEventObj a)
        {
            if (m_ondragendDelegate != null) { m_ondragendDelegate(a); return; }
        }
        /// <summary>
        /// OnDragEnter function.
        /// </summary>
        public bool ondragenter(IHTMLEventObj a)
        {
            return m_ondragenterDelegate != null && m_ondragenterDelegate(a);
        }
        /// <summary>
        /// OnDragOver function.
        /// </summary>
        public bool ondragover(IHTMLEventObj a)
        {
            return m_ondragoverDelegate != null && m_ondragoverDelegate(a);
        }
        /// <summary>
        /// OnDragLeave function.
        /// </summary>
        public void ondragleave(IHTMLEventObj a)
        {
            if (m_ondragleaveDelegate != null) { m_ondragleaveDelegate(a); return; }
        }
        /// <summary>
        /// OnDrop function.
        /// </summary>
        public bool ondrop(IHTMLEventObj a)
        {
            return m_ondropDelegate != null && m_ondropDelegate(a);
        }
        /// <summary>
        /// OnBeforeCut function.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj a)
        {
            return m_onbeforecutDelegate != null && m_onbeforecutDelegate(a);
        }
        /// <summary>
        /// OnCut function.
        /// </summary>
        public bool oncut(IHTMLEventObj a)
        {
            return m_oncutDelegate != null && m_oncutDelegate(a);
        }
        /// <summary>
        /// OnBeforeCopy function.
        /// </summary>
        public bool onbeforecopy(IHTMLEventObj a)
        {
            return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate(a);
        }
        /// <summary>
        /// OnCopy function.
        /// </summary>
        public bool oncopy(IHTMLEventObj a)
        {
            return m_oncopyDelegate != null && m_oncopyDelegate(a);
        }
        /// <summary>
        /// OnBeforePaste function.
        /// </summary>
        public bool onbeforepaste(IHTMLEventObj a)
        {
            return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate(a);
        }
        /// <summary>
        /// OnPaste function.
        /// </summary>
        public bool onpaste(IHTMLEventObj a)
        {
            return m_onpasteDelegate != null && m_onpasteDelegate(a);
        }
        /// <summary>
        /// OnContextMenu function.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate(a);
        }
        /// <summary>
        /// OnRowsDelete function.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj a)
        {
            if (m_onrowsdeleteDelegate != null) { m_onrowsdeleteDelegate(a); return; }
        }
        /// <summary>
        /// OnRowsInserted function.
        /// </summary>
        public void onrowsinserted(IHTMLEventObj a)
        {
            if (m_onrowsinsertedDelegate != null) { m_onrowsinsertedDelegate(a); return; }
        }
        /// <summary>
        /// OnCellChange function.
        /// </summary>
        public void oncellchange(IHTMLEventObj a)
        {
            if (m_oncellchangeDelegate != null) { m_oncellchangeDelegate(a); return; }
        }
        /// <summary>
        /// OnReadyStateChange function.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            if (m_onreadystatechangeDelegate != null) { m_onreadystatechangeDelegate(a); return; }
        }
        /// <summary>
        /// OnLayoutComplete function.
        /// </summary>
        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if (m_onlayoutcompleteDelegate != null) { m_onlayoutcompleteDelegate(a); return; }
        }
        /// <summary>
        /// OnPage function.
        /// </summary>
        public void onpage(IHTMLEventObj a)
        {
            if (m_onpageDelegate != null) { m_onpageDelegate(a); return; }
        }
        /// <summary>
        /// OnMouseEnter function.
        /// </summary>
        public void onmouseenter(IHTMLEventObj a)
        {
            if (m_onmouseenterDelegate != null) { m_onmouseenterDelegate(a); return; }
        }
        /// <summary>
        /// OnMouseLeave function.
        /// </summary>
        public void onmouseleave(IHTMLEventObj a)
        {
            if (m_onmouseleaveDelegate != null) { m_onmouseleaveDelegate(a); return; }
        }
        /// <summary>
        /// OnActivate function.
        /// </summary>
        public void onactivate(IHTMLEventObj a)
        {
            if (m_onactivateDelegate != null) { m_onactivateDelegate(a); return; }
        }
        /// <summary>
        /// OnDeactivate function.
        /// </summary>
        public void ondeactivate(IHTMLEventObj a)
        {
            if (m_ondeactivateDelegate != null) { m_ondeactivateDelegate(a); return; }
        }
        /// <summary>
        /// OnBeforeDeactivate function.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate(a);
        }
        /// <summary>
        /// OnBeforeActivate function.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj a)
        {
            return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate(a);
        }
        /// <summary>
        /// OnFocusIn function.
        /// </summary>
        public void onfocusin(IHTMLEventObj a)
        {
            if (m_onfocusinDelegate != null) { m_onfocusinDelegate(a); return; }
        }
        /// <summary>
        /// OnFocusOut function.
        /// </summary>
        public void onfocusout(IHTMLEventObj a)
        {
            if (m_onfocusoutDelegate != null) { m_onfocusoutDelegate(a); return; }
        }
        /// <summary>
        /// OnMove function.
        /// </summary>
        public void onmove(IHTMLEventObj a)
        {
            if (m_onmoveDelegate != null) { m_onmoveDelegate(a); return; }
        }
        /// <summary>
        /// OnControlSelect function.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a)
        {
            return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate(a);
        }
        /// <summary>
        /// OnMoveStart function.
        /// </summary>
        public bool onmovestart(IHTMLEventObj a)
        {
            return m_onmovestartDelegate != null && m_onmovestartDelegate(a);
        }
        /// <summary>
        /// OnMoveEnd function.
        /// </summary>
        public void onmoveend(IHTMLEventObj a)
        {
            if (m_onmoveendDelegate != null) { m_onmoveendDelegate(a); return; }
        }
        /// <summary>
        /// OnResizeStart function.
        /// </summary>
        public bool onresizestart(IHTMLEventObj a)
        {
            return m_onresizestartDelegate != null && m_onresizestartDelegate(a);
        }
        /// <summary>
        /// OnResizeEnd function.
        /// </summary>
        public void onresizeend(IHTMLEventObj a)
        {
            if (m_onresizeendDelegate != null) { m_onresizeendDelegate(a); return; }
        }
        /// <summary>
        /// OnMouseWheel function.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            return m_onmousewheelDelegate != null && m_onmousewheelDelegate(a);
        }
        /// <summary>
        /// OnChange function.
        /// </summary>
        public void onchange(IHTMLEventObj a)
        {
            if (m_onchangeDelegate != null) { m_onchangeDelegate(a); return; }
        }
        /// <summary>
        /// OnSelect function.
        /// </summary>
        public void onselect(IHTMLEventObj a)
        {
            if (m_onselectDelegate != null) { m_onselectDelegate(a); return; }
        }
        internal HTMLTextContainerEvents2_SinkHelper()
        {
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
