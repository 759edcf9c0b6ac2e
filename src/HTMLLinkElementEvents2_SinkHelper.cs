namespace MSHTML {
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLLinkElementEvents2_SinkHelper : 
            HTMLLinkElementEvents2 {
        
        /// <summary>
        /// Each handler method forwards the engine's event object to the matching delegate field,
        /// if one is set, and passes it through unchanged. The methods that return bool hand the
        /// delegate's answer straight back to the engine. With no delegate attached they return
        /// false, so an event that can be cancelled reports false rather than being left
        /// unanswered.
        /// </summary>
        public bool onhelp(IHTMLEventObj a) {
            // The field is read twice, once in the test and once in the call, with no local copy
            // in between. If another thread clears the delegate between those two reads, the call
            // could hit a null reference.
            if ((m_onhelpDelegate != null)) {
                return m_onhelpDelegate(a);
            }
            return false;
        }
        
        public bool onclick(IHTMLEventObj a) {
            if ((m_onclickDelegate != null)) {
                return m_onclickDelegate(a);
            }
            return false;
        }
        
        public bool ondblclick(IHTMLEventObj a) {
            if ((m_ondblclickDelegate != null)) {
                return m_ondblclickDelegate(a);
            }
            return false;
        }
        
        public bool onkeypress(IHTMLEventObj a) {
            if ((m_onkeypressDelegate != null)) {
                return m_onkeypressDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        /// Void handlers have no answer to give, so an unset delegate just means the notification
        /// is dropped. Nothing is reported back for these events.
        /// </summary>
        public void onkeydown(IHTMLEventObj a) {
            if ((m_onkeydownDelegate != null)) {
                m_onkeydownDelegate(a);
            }
        }
        
        public void onkeyup(IHTMLEventObj a) {
            if ((m_onkeyupDelegate != null)) {
                m_onkeyupDelegate(a);
            }
        }
        
        public void onmouseout(IHTMLEventObj a) {
            if ((m_onmouseoutDelegate != null)) {
                m_onmouseoutDelegate(a);
            }
        }
        
        public void onmouseover(IHTMLEventObj a) {
            if ((m_onmouseoverDelegate != null)) {
                m_onmouseoverDelegate(a);
            }
        }
        
        public void onmousemove(IHTMLEventObj a) {
            if ((m_onmousemoveDelegate != null)) {
                m_onmousemoveDelegate(a);
            }
        }
        
        public void onmousedown(IHTMLEventObj a) {
            if ((m_onmousedownDelegate != null)) {
                m_onmousedownDelegate(a);
            }
        }
        
        public void onmouseup(IHTMLEventObj a) {
            if ((m_onmouseupDelegate != null)) {
                m_onmouseupDelegate(a);
            }
        }
        
        /// <summary>
        /// This event and the drag, clipboard, context menu, activation, move, resize-start and
        /// mouse wheel events below return bool. That bool is what lets the engine learn whether
        /// the host's handler allowed or cancelled the default action. If any of these were changed
        /// to void, the handler would lose that control.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a) {
            if ((m_onselectstartDelegate != null)) {
                return m_onselectstartDelegate(a);
            }
            return false;
        }
        
        public void onfilterchange(IHTMLEventObj a) {
            if ((m_onfilterchangeDelegate != null)) {
                m_onfilterchangeDelegate(a);
            }
        }
        
        public bool ondragstart(IHTMLEventObj a) {
            if ((m_ondragstartDelegate != null)) {
                return m_ondragstartDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        /// The update, row and dataset events exist on this interface because the sink mirrors the
        /// engine's full event set for the element. A link may never raise them, but each method
        /// must stay so the class keeps implementing HTMLLinkElementEvents2.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a) {
            if ((m_onbeforeupdateDelegate != null)) {
                return m_onbeforeupdateDelegate(a);
            }
            return false;
        }
        
        public void onafterupdate(IHTMLEventObj a) {
            if ((m_onafterupdateDelegate != null)) {
                m_onafterupdateDelegate(a);
            }
        }
        
        public bool onerrorupdate(IHTMLEventObj a) {
            if ((m_onerrorupdateDelegate != null)) {
                return m_onerrorupdateDelegate(a);
            }
            return false;
        }
        
        public bool onrowexit(IHTMLEventObj a) {
            if ((m_onrowexitDelegate != null)) {
                return m_onrowexitDelegate(a);
            }
            return false;
        }
        
        public void onrowenter(IHTMLEventObj a) {
            if ((m_onrowenterDelegate != null)) {
                m_onrowenterDelegate(a);
            }
        }
        
        public void ondatasetchanged(IHTMLEventObj a) {
            if ((m_ondatasetchangedDelegate != null)) {
                m_ondatasetchangedDelegate(a);
            }
        }
        
        public void ondataavailable(IHTMLEventObj a) {
            if ((m_ondataavailableDelegate != null)) {
                m_ondataavailableDelegate(a);
            }
        }
        
        public void ondatasetcomplete(IHTMLEventObj a) {
            if ((m_ondatasetcompleteDelegate != null)) {
                m_ondatasetcompleteDelegate(a);
            }
        }
        
        public void onlosecapture(IHTMLEventObj a) {
            if ((m_onlosecaptureDelegate != null)) {
                m_onlosecaptureDelegate(a);
            }
        }
        
        public void onpropertychange(IHTMLEventObj a) {
            if ((m_onpropertychangeDelegate != null)) {
                m_onpropertychangeDelegate(a);
            }
        }
        
        public void onscroll(IHTMLEventObj a) {
            if ((m_onscrollDelegate != null)) {
                m_onscrollDelegate(a);
            }
        }
        
        public void onfocus(IHTMLEventObj a) {
            if ((m_onfocusDelegate != null)) {
                m_onfocusDelegate(a);
            }
        }
        
        public void onblur(IHTMLEventObj a) {
            if ((m_onblurDelegate != null)) {
                m_onblurDelegate(a);
            }
        }
        
        public void onresize(IHTMLEventObj a) {
            if ((m_onresizeDelegate != null)) {
                m_onresizeDelegate(a);
            }
        }
        
        /// <summary>
        /// The drag group mixes return types. ondrag, ondragenter, ondragover and ondrop return a
        /// result, while ondragend and ondragleave do not. Keep each signature exactly as the
        /// interface declares it, because the sink is called through that interface.
        /// </summary>
        public bool ondrag(IHTMLEventObj a) {
            if ((m_ondragDelegate != null)) {
                return m_ondragDelegate(a);
            }
            return false;
        }
        
        public void ondragend(IHTMLEventObj a) {
            if ((m_ondragendDelegate != null)) {
                m_ondragendDelegate(a);
            }
        }
        
        public bool ondragenter(IHTMLEventObj a) {
            if ((m_ondragenterDelegate != null)) {
                return m_ondragenterDelegate(a);
            }
            return false;
        }
        
        public bool ondragover(IHTMLEventObj a) {
            if ((m_ondragoverDelegate != null)) {
                return m_ondragoverDelegate(a);
            }
            return false;
        }
        
        public void ondragleave(IHTMLEventObj a) {
            if ((m_ondragleaveDelegate != null)) {
                m_ondragleaveDelegate(a);
            }
        }
        
        public bool ondrop(IHTMLEventObj a) {
            if ((m_ondropDelegate != null)) {
                return m_ondropDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        /// The before-cut, before-copy and before-paste events come in pairs with cut, copy and
        /// paste, and all six report the handler's answer. When no handler is attached, each pair
        /// reports false at both steps.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj a) {
            if ((m_onbeforecutDelegate != null)) {
                return m_onbeforecutDelegate(a);
            }
            return false;
        }
        
        public bool oncut(IHTMLEventObj a) {
            if ((m_oncutDelegate != null)) {
                return m_oncutDelegate(a);
            }
            return false;
        }
        
        public bool onbeforecopy(IHTMLEventObj a) {
            if ((m_onbeforecopyDelegate != null)) {
                return m_onbeforecopyDelegate(a);
            }
            return false;
        }
        
        public bool oncopy(IHTMLEventObj a) {
            if ((m_oncopyDelegate != null)) {
                return m_oncopyDelegate(a);
            }
            return false;
        }
        
        public bool onbeforepaste(IHTMLEventObj a) {
            if ((m_onbeforepasteDelegate != null)) {
                return m_onbeforepasteDelegate(a);
            }
            return false;
        }
        
        public bool onpaste(IHTMLEventObj a) {
            if ((m_onpasteDelegate != null)) {
                return m_onpasteDelegate(a);
            }
            return false;
        }
        
        public bool oncontextmenu(IHTMLEventObj a) {
            if ((m_oncontextmenuDelegate != null)) {
                return m_oncontextmenuDelegate(a);
            }
            return false;
        }
        
        public void onrowsdelete(IHTMLEventObj a) {
            if ((m_onrowsdeleteDelegate != null)) {
                m_onrowsdeleteDelegate(a);
            }
        }
        
        public void onrowsinserted(IHTMLEventObj a) {
            if ((m_onrowsinsertedDelegate != null)) {
                m_onrowsinsertedDelegate(a);
            }
        }
        
        public void oncellchange(IHTMLEventObj a) {
            if ((m_oncellchangeDelegate != null)) {
                m_oncellchangeDelegate(a);
            }
        }
        
        public void onreadystatechange(IHTMLEventObj a) {
            if ((m_onreadystatechangeDelegate != null)) {
                m_onreadystatechangeDelegate(a);
            }
        }
        
        public void onlayoutcomplete(IHTMLEventObj a) {
            if ((m_onlayoutcompleteDelegate != null)) {
                m_onlayoutcompleteDelegate(a);
            }
        }
        
        public void onpage(IHTMLEventObj a) {
            if ((m_onpageDelegate != null)) {
                m_onpageDelegate(a);
            }
        }
        
        public void onmouseenter(IHTMLEventObj a) {
            if ((m_onmouseenterDelegate != null)) {
                m_onmouseenterDelegate(a);
            }
        }
        
        public void onmouseleave(IHTMLEventObj a) {
            if ((m_onmouseleaveDelegate != null)) {
                m_onmouseleaveDelegate(a);
            }
        }
        
        public void onactivate(IHTMLEventObj a) {
            if ((m_onactivateDelegate != null)) {
                m_onactivateDelegate(a);
            }
        }
        
        public void ondeactivate(IHTMLEventObj a) {
            if ((m_ondeactivateDelegate != null)) {
                m_ondeactivateDelegate(a);
            }
        }
        
        /// <summary>
        /// onbeforedeactivate and onbeforeactivate return a result, while onactivate and
        /// ondeactivate do not. Only the "before" step of this pair passes an answer back to the
        /// engine.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj a) {
            if ((m_onbeforedeactivateDelegate != null)) {
                return m_onbeforedeactivateDelegate(a);
            }
            return false;
        }
        
        public bool onbeforeactivate(IHTMLEventObj a) {
            if ((m_onbeforeactivateDelegate != null)) {
                return m_onbeforeactivateDelegate(a);
            }
            return false;
        }
        
        public void onfocusin(IHTMLEventObj a) {
            if ((m_onfocusinDelegate != null)) {
                m_onfocusinDelegate(a);
            }
        }
        
        public void onfocusout(IHTMLEventObj a) {
            if ((m_onfocusoutDelegate != null)) {
                m_onfocusoutDelegate(a);
            }
        }
        
        public void onmove(IHTMLEventObj a) {
            if ((m_onmoveDelegate != null)) {
                m_onmoveDelegate(a);
            }
        }
        
        public bool oncontrolselect(IHTMLEventObj a) {
            if ((m_oncontrolselectDelegate != null)) {
                return m_oncontrolselectDelegate(a);
            }
            return false;
        }
        
        /// <summary>
        /// The move and resize sequences follow the same pattern. Only the start step returns a
        /// result, and the end step and the plain move or resize step are void.
        /// </summary>
        public bool onmovestart(IHTMLEventObj a) {
            if ((m_onmovestartDelegate != null)) {
                return m_onmovestartDelegate(a);
            }
            return false;
        }
        
        public void onmoveend(IHTMLEventObj a) {
            if ((m_onmoveendDelegate != null)) {
                m_onmoveendDelegate(a);
            }
        }
        
        public bool onresizestart(IHTMLEventObj a) {
            if ((m_onresizestartDelegate != null)) {
                return m_onresizestartDelegate(a);
            }
            return false;
        }
        
        public void onresizeend(IHTMLEventObj a) {
            if ((m_onresizeendDelegate != null)) {
                m_onresizeendDelegate(a);
            }
        }
        
        public bool onmousewheel(IHTMLEventObj a) {
            if ((m_onmousewheelDelegate != null)) {
                return m_onmousewheelDelegate(a);
            }
            return false;
        }
        
        public void onload(IHTMLEventObj a) {
            if ((m_onloadDelegate != null)) {
                m_onloadDelegate(a);
            }
        }
        
        public void onerror(IHTMLEventObj a) {
            if ((m_onerrorDelegate != null)) {
                m_onerrorDelegate(a);
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create the sink. It
        /// starts with m_dwCookie at 0 and every delegate null, which means every bool handler
        /// returns false and every void handler does nothing until a delegate is assigned.
        /// </summary>
        internal HTMLLinkElementEvents2_SinkHelper() {
            // m_dwCookie is set to 0 here, and no handler method in this class reads it.
            m_dwCookie = 0;
            // Clearing the delegates here makes the default explicit. Each handler's null test
            // depends on this starting state, so a sink with nothing attached still answers every
            // call without throwing.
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
            m_onloadDelegate = null;
            m_onerrorDelegate = null;
        }
    }
}
