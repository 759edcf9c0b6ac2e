/*
 * Receives the HTMLLinkElementEvents2 callbacks and relays each one to its own delegate field.
 * Each callback checks its field: when a delegate is set, it is invoked with the incoming event
 * object, and when the field is null the call does nothing. Callbacks whose signature returns bool
 * pass the delegate's result straight back to the caller, and answer false when no delegate is
 * set. The internal constructor starts the object with a zero cookie and every delegate null, so
 * an event only has an effect once its handler has been assigned after construction.
 * ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients see
 * the object only through the interfaces it implements. FHidden marks the type as hidden in type
 * library browsers.
 */
namespace MSHTML {
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLLinkElementEvents2_SinkHelper : 
            HTMLLinkElementEvents2 {
        
        /// <summary>
        /// This shows the bool callback pattern once. The field is tested for null before it is
        /// invoked, because invoking a null delegate throws NullReferenceException. If the delegate
        /// is multicast, every handler runs in order, but only the last handler's return value
        /// comes back.
        /// </summary>
        public bool onhelp(IHTMLEventObj eventObj) {
            if ((m_onhelpDelegate != null)) {
                // The bool produced by the delegate is handed back unchanged as this callback's
                // answer to the caller.
                return m_onhelpDelegate(eventObj);
            }
            // With no handler assigned, the answer is false. For example, right after construction
            // the constructor has left this field null, so onhelp returns false.
            return false;
        }
        
        /// <summary>
        /// This forwards the same way as onhelp: the click's answer is whatever the assigned
        /// delegate returns, or false when none is set.
        /// </summary>
        public bool onclick(IHTMLEventObj eventObj) {
            if ((m_onclickDelegate != null)) {
                return m_onclickDelegate(eventObj);
            }
            return false;
        }
        
        /// <summary>
        /// Double clicks go through their own field, independent of onclick, so assigning a click
        /// handler does not cover them.
        /// </summary>
        public bool ondblclick(IHTMLEventObj eventObj) {
            if ((m_ondblclickDelegate != null)) {
                return m_ondblclickDelegate(eventObj);
            }
            return false;
        }
        
        /// <summary>
        /// Key presses use a bool-returning delegate, while onkeydown and onkeyup below use void
        /// ones, so this is the one key callback here that can give an answer back.
        /// </summary>
        public bool onkeypress(IHTMLEventObj eventObj) {
            if ((m_onkeypressDelegate != null)) {
                return m_onkeypressDelegate(eventObj);
            }
            return false;
        }
        
        /// <summary>
        /// This shows the void callback pattern: the delegate is called only when set and nothing
        /// is returned, so with a null field the event is ignored.
        /// </summary>
        public void onkeydown(IHTMLEventObj eventObj) {
            if ((m_onkeydownDelegate != null)) {
                // Any exception thrown by the handler is not caught here and propagates out to
                // whoever raised the event. With a multicast delegate, it also stops the remaining
                // handlers in the invocation list.
                m_onkeydownDelegate(eventObj);
            }
        }
        
        public void onkeyup(IHTMLEventObj eventObj) {
            if ((m_onkeyupDelegate != null)) {
                m_onkeyupDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// The mouse movement callbacks from here to onmouseup each forward to their own field and
        /// return nothing.
        /// </summary>
        public void onmouseout(IHTMLEventObj eventObj) {
            if ((m_onmouseoutDelegate != null)) {
                m_onmouseoutDelegate(eventObj);
            }
        }
        
        public void onmouseover(IHTMLEventObj eventObj) {
            if ((m_onmouseoverDelegate != null)) {
                m_onmouseoverDelegate(eventObj);
            }
        }
        
        public void onmousemove(IHTMLEventObj eventObj) {
            if ((m_onmousemoveDelegate != null)) {
                m_onmousemoveDelegate(eventObj);
            }
        }
        
        public void onmousedown(IHTMLEventObj eventObj) {
            if ((m_onmousedownDelegate != null)) {
                m_onmousedownDelegate(eventObj);
            }
        }
        
        public void onmouseup(IHTMLEventObj eventObj) {
            if ((m_onmouseupDelegate != null)) {
                m_onmouseupDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Selection start returns the handler's result, or false when nothing is assigned.
        /// </summary>
        public bool onselectstart(IHTMLEventObj eventObj) {
            if ((m_onselectstartDelegate != null)) {
                return m_onselectstartDelegate(eventObj);
            }
            return false;
        }
        
        /// <summary>
        /// Filter changes are notifications only; no value goes back to the caller.
        /// </summary>
        public void onfilterchange(IHTMLEventObj eventObj) {
            if ((m_onfilterchangeDelegate != null)) {
                m_onfilterchangeDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Drag start forwards the handler's bool and answers false when unassigned.
        /// </summary>
        public bool ondragstart(IHTMLEventObj eventObj) {
            if ((m_ondragstartDelegate != null)) {
                return m_ondragstartDelegate(eventObj);
            }
            return false;
        }
        
        /// <summary>
        /// The three update callbacks differ in shape: onbeforeupdate and onerrorupdate return the
        /// handler's bool, while onafterupdate between them returns nothing.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj eventObj) {
            if ((m_onbeforeupdateDelegate != null)) {
                return m_onbeforeupdateDelegate(eventObj);
            }
            return false;
        }
        
        public void onafterupdate(IHTMLEventObj eventObj) {
            if ((m_onafterupdateDelegate != null)) {
                m_onafterupdateDelegate(eventObj);
            }
        }
        
        public bool onerrorupdate(IHTMLEventObj eventObj) {
            if ((m_onerrorupdateDelegate != null)) {
                return m_onerrorupdateDelegate(eventObj);
            }
            return false;
        }
        
        /// <summary>
        /// Row exit returns a bool, but the row, dataset, capture and property callbacks that
        /// follow, through onpropertychange, are void.
        /// </summary>
        public bool onrowexit(IHTMLEventObj eventObj) {
            if ((m_onrowexitDelegate != null)) {
                return m_onrowexitDelegate(eventObj);
            }
            return false;
        }
        
        public void onrowenter(IHTMLEventObj eventObj) {
            if ((m_onrowenterDelegate != null)) {
                m_onrowenterDelegate(eventObj);
            }
        }
        
        public void ondatasetchanged(IHTMLEventObj eventObj) {
            if ((m_ondatasetchangedDelegate != null)) {
                m_ondatasetchangedDelegate(eventObj);
            }
        }
        
        public void ondataavailable(IHTMLEventObj eventObj) {
            if ((m_ondataavailableDelegate != null)) {
                m_ondataavailableDelegate(eventObj);
            }
        }
        
        public void ondatasetcomplete(IHTMLEventObj eventObj) {
            if ((m_ondatasetcompleteDelegate != null)) {
                m_ondatasetcompleteDelegate(eventObj);
            }
        }
        
        public void onlosecapture(IHTMLEventObj eventObj) {
            if ((m_onlosecaptureDelegate != null)) {
                m_onlosecaptureDelegate(eventObj);
            }
        }
        
        public void onpropertychange(IHTMLEventObj eventObj) {
            if ((m_onpropertychangeDelegate != null)) {
                m_onpropertychangeDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Scroll, focus, blur and resize are plain notifications, each with its own field.
        /// </summary>
        public void onscroll(IHTMLEventObj eventObj) {
            if ((m_onscrollDelegate != null)) {
                m_onscrollDelegate(eventObj);
            }
        }
        
        public void onfocus(IHTMLEventObj eventObj) {
            if ((m_onfocusDelegate != null)) {
                m_onfocusDelegate(eventObj);
            }
        }
        
        public void onblur(IHTMLEventObj eventObj) {
            if ((m_onblurDelegate != null)) {
                m_onblurDelegate(eventObj);
            }
        }
        
        public void onresize(IHTMLEventObj eventObj) {
            if ((m_onresizeDelegate != null)) {
                m_onresizeDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Among the drag callbacks, ondrag, ondragenter, ondragover and ondrop return the
        /// handler's bool or false, while ondragend and ondragleave return nothing.
        /// </summary>
        public bool ondrag(IHTMLEventObj eventObj) {
            if ((m_ondragDelegate != null)) {
                return m_ondragDelegate(eventObj);
            }
            return false;
        }
        
        public void ondragend(IHTMLEventObj eventObj) {
            if ((m_ondragendDelegate != null)) {
                m_ondragendDelegate(eventObj);
            }
        }
        
        public bool ondragenter(IHTMLEventObj eventObj) {
            if ((m_ondragenterDelegate != null)) {
                return m_ondragenterDelegate(eventObj);
            }
            return false;
        }
        
        public bool ondragover(IHTMLEventObj eventObj) {
            if ((m_ondragoverDelegate != null)) {
                return m_ondragoverDelegate(eventObj);
            }
            return false;
        }
        
        public void ondragleave(IHTMLEventObj eventObj) {
            if ((m_ondragleaveDelegate != null)) {
                m_ondragleaveDelegate(eventObj);
            }
        }
        
        public bool ondrop(IHTMLEventObj eventObj) {
            if ((m_ondropDelegate != null)) {
                return m_ondropDelegate(eventObj);
            }
            return false;
        }
        
        /// <summary>
        /// The clipboard callbacks from onbeforecut to onpaste all return bool. Each
        /// before-callback has a field separate from the action that follows it, so onbeforecut and
        /// oncut need two separate assignments.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj eventObj) {
            if ((m_onbeforecutDelegate != null)) {
                return m_onbeforecutDelegate(eventObj);
            }
            return false;
        }
        
        public bool oncut(IHTMLEventObj eventObj) {
            if ((m_oncutDelegate != null)) {
                return m_oncutDelegate(eventObj);
            }
            return false;
        }
        
        public bool onbeforecopy(IHTMLEventObj eventObj) {
            if ((m_onbeforecopyDelegate != null)) {
                return m_onbeforecopyDelegate(eventObj);
            }
            return false;
        }
        
        public bool oncopy(IHTMLEventObj eventObj) {
            if ((m_oncopyDelegate != null)) {
                return m_oncopyDelegate(eventObj);
            }
            return false;
        }
        
        public bool onbeforepaste(IHTMLEventObj eventObj) {
            if ((m_onbeforepasteDelegate != null)) {
                return m_onbeforepasteDelegate(eventObj);
            }
            return false;
        }
        
        public bool onpaste(IHTMLEventObj eventObj) {
            if ((m_onpasteDelegate != null)) {
                return m_onpasteDelegate(eventObj);
            }
            return false;
        }
        
        /// <summary>
        /// The context menu answer comes from the handler, and is false if none is set.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj eventObj) {
            if ((m_oncontextmenuDelegate != null)) {
                return m_oncontextmenuDelegate(eventObj);
            }
            return false;
        }
        
        /// <summary>
        /// The row, cell, ready-state, layout and page callbacks through onpage are notifications
        /// only.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj eventObj) {
            if ((m_onrowsdeleteDelegate != null)) {
                m_onrowsdeleteDelegate(eventObj);
            }
        }
        
        public void onrowsinserted(IHTMLEventObj eventObj) {
            if ((m_onrowsinsertedDelegate != null)) {
                m_onrowsinsertedDelegate(eventObj);
            }
        }
        
        public void oncellchange(IHTMLEventObj eventObj) {
            if ((m_oncellchangeDelegate != null)) {
                m_oncellchangeDelegate(eventObj);
            }
        }
        
        public void onreadystatechange(IHTMLEventObj eventObj) {
            if ((m_onreadystatechangeDelegate != null)) {
                m_onreadystatechangeDelegate(eventObj);
            }
        }
        
        public void onlayoutcomplete(IHTMLEventObj eventObj) {
            if ((m_onlayoutcompleteDelegate != null)) {
                m_onlayoutcompleteDelegate(eventObj);
            }
        }
        
        public void onpage(IHTMLEventObj eventObj) {
            if ((m_onpageDelegate != null)) {
                m_onpageDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Mouse enter and leave have their own fields, separate from onmouseover and onmouseout,
        /// so each pair is assigned on its own.
        /// </summary>
        public void onmouseenter(IHTMLEventObj eventObj) {
            if ((m_onmouseenterDelegate != null)) {
                m_onmouseenterDelegate(eventObj);
            }
        }
        
        public void onmouseleave(IHTMLEventObj eventObj) {
            if ((m_onmouseleaveDelegate != null)) {
                m_onmouseleaveDelegate(eventObj);
            }
        }
        
        public void onactivate(IHTMLEventObj eventObj) {
            if ((m_onactivateDelegate != null)) {
                m_onactivateDelegate(eventObj);
            }
        }
        
        public void ondeactivate(IHTMLEventObj eventObj) {
            if ((m_ondeactivateDelegate != null)) {
                m_ondeactivateDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// The before-activation callbacks return bool, while the plain activate and deactivate
        /// ones do not. The move and resize callbacks below follow the same split: onmovestart and
        /// onresizestart return a bool, but onmove, onmoveend and onresizeend do not.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj eventObj) {
            if ((m_onbeforedeactivateDelegate != null)) {
                return m_onbeforedeactivateDelegate(eventObj);
            }
            return false;
        }
        
        public bool onbeforeactivate(IHTMLEventObj eventObj) {
            if ((m_onbeforeactivateDelegate != null)) {
                return m_onbeforeactivateDelegate(eventObj);
            }
            return false;
        }
        
        /// <summary>
        /// Focus in and focus out are separate from onfocus and onblur and have their own fields.
        /// </summary>
        public void onfocusin(IHTMLEventObj eventObj) {
            if ((m_onfocusinDelegate != null)) {
                m_onfocusinDelegate(eventObj);
            }
        }
        
        public void onfocusout(IHTMLEventObj eventObj) {
            if ((m_onfocusoutDelegate != null)) {
                m_onfocusoutDelegate(eventObj);
            }
        }
        
        public void onmove(IHTMLEventObj eventObj) {
            if ((m_onmoveDelegate != null)) {
                m_onmoveDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Control selection forwards the handler's bool, or false without one.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj eventObj) {
            if ((m_oncontrolselectDelegate != null)) {
                return m_oncontrolselectDelegate(eventObj);
            }
            return false;
        }
        
        public bool onmovestart(IHTMLEventObj eventObj) {
            if ((m_onmovestartDelegate != null)) {
                return m_onmovestartDelegate(eventObj);
            }
            return false;
        }
        
        public void onmoveend(IHTMLEventObj eventObj) {
            if ((m_onmoveendDelegate != null)) {
                m_onmoveendDelegate(eventObj);
            }
        }
        
        public bool onresizestart(IHTMLEventObj eventObj) {
            if ((m_onresizestartDelegate != null)) {
                return m_onresizestartDelegate(eventObj);
            }
            return false;
        }
        
        public void onresizeend(IHTMLEventObj eventObj) {
            if ((m_onresizeendDelegate != null)) {
                m_onresizeendDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// The wheel callback returns the handler's bool and falls back to false with no handler.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj eventObj) {
            if ((m_onmousewheelDelegate != null)) {
                return m_onmousewheelDelegate(eventObj);
            }
            return false;
        }
        
        /// <summary>
        /// Load and error are the last two callbacks, and both are void. This error callback is
        /// distinct from onerrorupdate, which has its own bool-returning field.
        /// </summary>
        public void onload(IHTMLEventObj eventObj) {
            if ((m_onloadDelegate != null)) {
                m_onloadDelegate(eventObj);
            }
        }
        
        public void onerror(IHTMLEventObj eventObj) {
            if ((m_onerrorDelegate != null)) {
                m_onerrorDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Because the constructor is internal, only code in the same assembly can create a helper.
        /// It sets the cookie and every delegate field explicitly.
        /// </summary>
        internal HTMLLinkElementEvents2_SinkHelper() {
            // The cookie starts at 0; none of the callbacks above read it.
            m_dwCookie = 0;
            // Each delegate starts null, which matches the CLR default for reference fields, so
            // every callback is inert until its field is assigned. Until then, bool callbacks
            // return false and void ones do nothing.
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
            // The reset list follows the same order as the callbacks above and ends with onerror,
            // so comparing the two lists shows whether any field is left out.
            m_onerrorDelegate = null;
        }
    }
}
