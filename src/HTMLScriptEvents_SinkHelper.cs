/*
 * Forwards events to optional handlers held in delegate fields: each public method named for an
 * event checks its own field and, if a handler is set, invokes it. Methods returning bool pass the
 * handler's result back to the caller and return false when no handler is set; void methods do
 * nothing in that case. The internal constructor starts every delegate field at null and
 * m_dwCookie at 0, so no handler runs until a delegate is assigned after construction. The
 * attributes stop COM interop from generating a class interface for this type and mark it hidden
 * in type libraries.
 */
namespace MSHTML {
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLScriptEvents_SinkHelper {
        
        /// <summary>
        /// Every bool-returning event method follows this pattern: invoke the handler when present
        /// and return its result, otherwise answer false. A caller therefore cannot tell an absent
        /// handler from one that returned false.
        /// </summary>
        public bool onhelp() {
            // The null test keeps an unset event from throwing NullReferenceException, which
            // invoking a null delegate would do.
            if ((this.m_onhelpDelegate != null)) {
                // If several handlers are combined into this delegate, all of them run in order
                // and only the last one's return value comes back; an exception thrown by any
                // handler propagates out of onhelp to its caller.
                return this.m_onhelpDelegate();
            }
            else {
                // On a freshly constructed helper, onhelp takes this branch and returns false
                // without any other effect.
                return false;
            }
        }
        
        /// <summary>
        /// The click handler's result is returned unchanged, so a handler returning true makes
        /// onclick return true.
        /// </summary>
        public bool onclick() {
            if ((this.m_onclickDelegate != null)) {
                return this.m_onclickDelegate();
            }
            else {
                return false;
            }
        }
        
        public bool ondblclick() {
            if ((this.m_ondblclickDelegate != null)) {
                return this.m_ondblclickDelegate();
            }
            else {
                return false;
            }
        }
        
        public bool onkeypress() {
            if ((this.m_onkeypressDelegate != null)) {
                return this.m_onkeypressDelegate();
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Void event methods follow a simpler pattern: call the handler if one is set, otherwise
        /// return silently. Nothing a handler computes is passed back to the caller.
        /// </summary>
        public void onkeydown() {
            // When nobody has subscribed, the event costs only a field read and a null comparison.
            if ((this.m_onkeydownDelegate != null)) {
                this.m_onkeydownDelegate();
            }
        }
        
        public void onkeyup() {
            if ((this.m_onkeyupDelegate != null)) {
                this.m_onkeyupDelegate();
            }
        }
        
        public void onmouseout() {
            if ((this.m_onmouseoutDelegate != null)) {
                this.m_onmouseoutDelegate();
            }
        }
        
        public void onmouseover() {
            if ((this.m_onmouseoverDelegate != null)) {
                this.m_onmouseoverDelegate();
            }
        }
        
        public void onmousemove() {
            if ((this.m_onmousemoveDelegate != null)) {
                this.m_onmousemoveDelegate();
            }
        }
        
        public void onmousedown() {
            if ((this.m_onmousedownDelegate != null)) {
                this.m_onmousedownDelegate();
            }
        }
        
        public void onmouseup() {
            if ((this.m_onmouseupDelegate != null)) {
                this.m_onmouseupDelegate();
            }
        }
        
        public bool onselectstart() {
            if ((this.m_onselectstartDelegate != null)) {
                return this.m_onselectstartDelegate();
            }
            else {
                return false;
            }
        }
        
        public void onfilterchange() {
            if ((this.m_onfilterchangeDelegate != null)) {
                this.m_onfilterchangeDelegate();
            }
        }
        
        public bool ondragstart() {
            if ((this.m_ondragstartDelegate != null)) {
                return this.m_ondragstartDelegate();
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Before/after pairs differ in shape: onbeforeupdate hands back the handler's bool, while
        /// onafterupdate below returns nothing, so only the before step can report a result.
        /// </summary>
        public bool onbeforeupdate() {
            if ((this.m_onbeforeupdateDelegate != null)) {
                return this.m_onbeforeupdateDelegate();
            }
            else {
                return false;
            }
        }
        
        public void onafterupdate() {
            if ((this.m_onafterupdateDelegate != null)) {
                this.m_onafterupdateDelegate();
            }
        }
        
        public bool onerrorupdate() {
            if ((this.m_onerrorupdateDelegate != null)) {
                return this.m_onerrorupdateDelegate();
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// onrowexit returns the handler's bool, whereas its counterpart onrowenter is void;
        /// changing either signature changes what callers receive for that event.
        /// </summary>
        public bool onrowexit() {
            if ((this.m_onrowexitDelegate != null)) {
                return this.m_onrowexitDelegate();
            }
            else {
                return false;
            }
        }
        
        public void onrowenter() {
            if ((this.m_onrowenterDelegate != null)) {
                this.m_onrowenterDelegate();
            }
        }
        
        /// <summary>
        /// ondatasetchanged, ondataavailable and ondatasetcomplete are void and each reads its own
        /// field, so a handler set on one is not called for the others.
        /// </summary>
        public void ondatasetchanged() {
            if ((this.m_ondatasetchangedDelegate != null)) {
                this.m_ondatasetchangedDelegate();
            }
        }
        
        public void ondataavailable() {
            if ((this.m_ondataavailableDelegate != null)) {
                this.m_ondataavailableDelegate();
            }
        }
        
        public void ondatasetcomplete() {
            if ((this.m_ondatasetcompleteDelegate != null)) {
                this.m_ondatasetcompleteDelegate();
            }
        }
        
        public void onlosecapture() {
            if ((this.m_onlosecaptureDelegate != null)) {
                this.m_onlosecaptureDelegate();
            }
        }
        
        /// <summary>
        /// Void like the other change notifications, so a property-change handler has no way to
        /// return a result to the caller.
        /// </summary>
        public void onpropertychange() {
            if ((this.m_onpropertychangeDelegate != null)) {
                this.m_onpropertychangeDelegate();
            }
        }
        
        public void onscroll() {
            if ((this.m_onscrollDelegate != null)) {
                this.m_onscrollDelegate();
            }
        }
        
        public void onfocus() {
            if ((this.m_onfocusDelegate != null)) {
                this.m_onfocusDelegate();
            }
        }
        
        public void onblur() {
            if ((this.m_onblurDelegate != null)) {
                this.m_onblurDelegate();
            }
        }
        
        public void onresize() {
            if ((this.m_onresizeDelegate != null)) {
                this.m_onresizeDelegate();
            }
        }
        
        /// <summary>
        /// Among the drag methods, ondragstart, ondrag, ondragenter, ondragover and ondrop return
        /// bool, while ondragend and ondragleave are void, so only the first group can report a
        /// handler result.
        /// </summary>
        public bool ondrag() {
            if ((this.m_ondragDelegate != null)) {
                return this.m_ondragDelegate();
            }
            else {
                return false;
            }
        }
        
        public void ondragend() {
            if ((this.m_ondragendDelegate != null)) {
                this.m_ondragendDelegate();
            }
        }
        
        public bool ondragenter() {
            if ((this.m_ondragenterDelegate != null)) {
                return this.m_ondragenterDelegate();
            }
            else {
                return false;
            }
        }
        
        public bool ondragover() {
            if ((this.m_ondragoverDelegate != null)) {
                return this.m_ondragoverDelegate();
            }
            else {
                return false;
            }
        }
        
        public void ondragleave() {
            if ((this.m_ondragleaveDelegate != null)) {
                this.m_ondragleaveDelegate();
            }
        }
        
        public bool ondrop() {
            if ((this.m_ondropDelegate != null)) {
                return this.m_ondropDelegate();
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// The clipboard methods come in before/action pairs for cut, copy and paste, and all six
        /// return bool. Each reads its own delegate field, so a handler set only for onbeforecut
        /// leaves oncut returning false.
        /// </summary>
        public bool onbeforecut() {
            if ((this.m_onbeforecutDelegate != null)) {
                return this.m_onbeforecutDelegate();
            }
            else {
                return false;
            }
        }
        
        public bool oncut() {
            if ((this.m_oncutDelegate != null)) {
                return this.m_oncutDelegate();
            }
            else {
                return false;
            }
        }
        
        public bool onbeforecopy() {
            if ((this.m_onbeforecopyDelegate != null)) {
                return this.m_onbeforecopyDelegate();
            }
            else {
                return false;
            }
        }
        
        public bool oncopy() {
            if ((this.m_oncopyDelegate != null)) {
                return this.m_oncopyDelegate();
            }
            else {
                return false;
            }
        }
        
        public bool onbeforepaste() {
            if ((this.m_onbeforepasteDelegate != null)) {
                return this.m_onbeforepasteDelegate();
            }
            else {
                return false;
            }
        }
        
        public bool onpaste() {
            if ((this.m_onpasteDelegate != null)) {
                return this.m_onpasteDelegate();
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Returns false when m_oncontextmenuDelegate is null, otherwise whatever the context-menu
        /// handler returns.
        /// </summary>
        public bool oncontextmenu() {
            if ((this.m_oncontextmenuDelegate != null)) {
                return this.m_oncontextmenuDelegate();
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// onrowsdelete, onrowsinserted and oncellchange are void, so handlers attached to them
        /// produce no value for the caller.
        /// </summary>
        public void onrowsdelete() {
            if ((this.m_onrowsdeleteDelegate != null)) {
                this.m_onrowsdeleteDelegate();
            }
        }
        
        public void onrowsinserted() {
            if ((this.m_onrowsinsertedDelegate != null)) {
                this.m_onrowsinsertedDelegate();
            }
        }
        
        public void oncellchange() {
            if ((this.m_oncellchangeDelegate != null)) {
                this.m_oncellchangeDelegate();
            }
        }
        
        /// <summary>
        /// Void, like onlayoutcomplete and onpage below; the handler is called with no arguments,
        /// so any detail about the new state has to come from elsewhere.
        /// </summary>
        public void onreadystatechange() {
            if ((this.m_onreadystatechangeDelegate != null)) {
                this.m_onreadystatechangeDelegate();
            }
        }
        
        public void onbeforeeditfocus() {
            if ((this.m_onbeforeeditfocusDelegate != null)) {
                this.m_onbeforeeditfocusDelegate();
            }
        }
        
        public void onlayoutcomplete() {
            if ((this.m_onlayoutcompleteDelegate != null)) {
                this.m_onlayoutcompleteDelegate();
            }
        }
        
        public void onpage() {
            if ((this.m_onpageDelegate != null)) {
                this.m_onpageDelegate();
            }
        }
        
        /// <summary>
        /// onbeforedeactivate and onbeforeactivate both return bool, while onactivate and
        /// ondeactivate further down are void.
        /// </summary>
        public bool onbeforedeactivate() {
            if ((this.m_onbeforedeactivateDelegate != null)) {
                return this.m_onbeforedeactivateDelegate();
            }
            else {
                return false;
            }
        }
        
        public bool onbeforeactivate() {
            if ((this.m_onbeforeactivateDelegate != null)) {
                return this.m_onbeforeactivateDelegate();
            }
            else {
                return false;
            }
        }
        
        public void onmove() {
            if ((this.m_onmoveDelegate != null)) {
                this.m_onmoveDelegate();
            }
        }
        
        /// <summary>
        /// Returns bool, following the same default: false when no control-select handler is
        /// assigned.
        /// </summary>
        public bool oncontrolselect() {
            if ((this.m_oncontrolselectDelegate != null)) {
                return this.m_oncontrolselectDelegate();
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// The move and resize families share one split: onmovestart and onresizestart return the
        /// handler's bool, while onmove, onmoveend, onresize and onresizeend are void.
        /// </summary>
        public bool onmovestart() {
            if ((this.m_onmovestartDelegate != null)) {
                return this.m_onmovestartDelegate();
            }
            else {
                return false;
            }
        }
        
        public void onmoveend() {
            if ((this.m_onmoveendDelegate != null)) {
                this.m_onmoveendDelegate();
            }
        }
        
        public bool onresizestart() {
            if ((this.m_onresizestartDelegate != null)) {
                return this.m_onresizestartDelegate();
            }
            else {
                return false;
            }
        }
        
        public void onresizeend() {
            if ((this.m_onresizeendDelegate != null)) {
                this.m_onresizeendDelegate();
            }
        }
        
        public void onmouseenter() {
            if ((this.m_onmouseenterDelegate != null)) {
                this.m_onmouseenterDelegate();
            }
        }
        
        public void onmouseleave() {
            if ((this.m_onmouseleaveDelegate != null)) {
                this.m_onmouseleaveDelegate();
            }
        }
        
        /// <summary>
        /// onmousewheel is the only method whose name starts with onmouse that returns bool;
        /// onmousedown, onmouseup, onmousemove, onmouseover, onmouseout, onmouseenter and
        /// onmouseleave all return nothing.
        /// </summary>
        public bool onmousewheel() {
            if ((this.m_onmousewheelDelegate != null)) {
                return this.m_onmousewheelDelegate();
            }
            else {
                return false;
            }
        }
        
        public void onactivate() {
            if ((this.m_onactivateDelegate != null)) {
                this.m_onactivateDelegate();
            }
        }
        
        public void ondeactivate() {
            if ((this.m_ondeactivateDelegate != null)) {
                this.m_ondeactivateDelegate();
            }
        }
        
        /// <summary>
        /// onfocus, onblur, onfocusin and onfocusout each have their own field, so setting
        /// m_onfocusDelegate does not make onfocusin call anything.
        /// </summary>
        public void onfocusin() {
            if ((this.m_onfocusinDelegate != null)) {
                this.m_onfocusinDelegate();
            }
        }
        
        public void onfocusout() {
            if ((this.m_onfocusoutDelegate != null)) {
                this.m_onfocusoutDelegate();
            }
        }
        
        /// <summary>
        /// Unlike onerrorupdate, onerror is void, so a handler attached here cannot return a result
        /// to the caller.
        /// </summary>
        public void onerror() {
            if ((this.m_onerrorDelegate != null)) {
                this.m_onerrorDelegate();
            }
        }
        
        /// <summary>
        /// Internal visibility means only code in the same assembly can create a helper, and the
        /// new object starts with no handler for any event.
        /// </summary>
        internal HTMLScriptEvents_SinkHelper() {
            // m_dwCookie starts at 0; none of the event methods read or change it.
            this.m_dwCookie = 0;
            // These null assignments repeat the default that reference fields already get. They
            // make explicit that every void event method starts as a no-op and every bool one
            // starts by returning false.
            this.m_onhelpDelegate = null;
            this.m_onclickDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onkeypressDelegate = null;
            this.m_onkeydownDelegate = null;
            this.m_onkeyupDelegate = null;
            this.m_onmouseoutDelegate = null;
            this.m_onmouseoverDelegate = null;
            this.m_onmousemoveDelegate = null;
            this.m_onmousedownDelegate = null;
            this.m_onmouseupDelegate = null;
            this.m_onselectstartDelegate = null;
            this.m_onfilterchangeDelegate = null;
            this.m_ondragstartDelegate = null;
            this.m_onbeforeupdateDelegate = null;
            this.m_onafterupdateDelegate = null;
            this.m_onerrorupdateDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_ondatasetchangedDelegate = null;
            this.m_ondataavailableDelegate = null;
            this.m_ondatasetcompleteDelegate = null;
            this.m_onlosecaptureDelegate = null;
            this.m_onpropertychangeDelegate = null;
            this.m_onscrollDelegate = null;
            this.m_onfocusDelegate = null;
            this.m_onblurDelegate = null;
            this.m_onresizeDelegate = null;
            this.m_ondragDelegate = null;
            this.m_ondragendDelegate = null;
            this.m_ondragenterDelegate = null;
            this.m_ondragoverDelegate = null;
            this.m_ondragleaveDelegate = null;
            this.m_ondropDelegate = null;
            this.m_onbeforecutDelegate = null;
            this.m_oncutDelegate = null;
            this.m_onbeforecopyDelegate = null;
            this.m_oncopyDelegate = null;
            this.m_onbeforepasteDelegate = null;
            this.m_onpasteDelegate = null;
            this.m_oncontextmenuDelegate = null;
            this.m_onrowsdeleteDelegate = null;
            this.m_onrowsinsertedDelegate = null;
            this.m_oncellchangeDelegate = null;
            this.m_onreadystatechangeDelegate = null;
            this.m_onbeforeeditfocusDelegate = null;
            this.m_onlayoutcompleteDelegate = null;
            this.m_onpageDelegate = null;
            this.m_onbeforedeactivateDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_onmoveDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onmovestartDelegate = null;
            this.m_onmoveendDelegate = null;
            this.m_onresizestartDelegate = null;
            this.m_onresizeendDelegate = null;
            this.m_onmouseenterDelegate = null;
            this.m_onmouseleaveDelegate = null;
            this.m_onmousewheelDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_onfocusoutDelegate = null;
            // A new event method needs a matching reset here as well, so that every handler keeps
            // the same unset starting state.
            this.m_onerrorDelegate = null;
        }
    }
}
