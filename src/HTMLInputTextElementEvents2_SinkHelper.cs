/*
 * Routes events for an HTML text input, each carrying an IHTMLEventObj, to per-event delegate
 * fields. Every public method checks its own field and, if a delegate is present, calls it with
 * the same event object. Methods typed bool return the delegate's result, or false when the field
 * is null, while void methods do nothing when their field is null. The internal constructor sets
 * every delegate field to null and m_dwCookie to 0, so until a delegate is assigned, each bool
 * handler answers false and each void handler is a no-op. ClassInterface(None) stops COM interop
 * from generating a class interface for the type, and the FHidden type-library flag marks the type
 * as hidden.
 */
namespace MSHTML {
    using System.Runtime.InteropServices;


    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLInputTextElementEvents2_SinkHelper {

        /// <summary>
        /// Each bool handler has this shape: when m_onhelpDelegate is set, its result is the
        /// answer, and otherwise the answer is false. For example, with no delegate assigned,
        /// onhelp(e) returns false without touching e, and with a delegate that returns true it
        /// returns true. The event object is passed on unchanged and is never checked for null, so
        /// a null eventObj reaches the delegate as it is.
        /// </summary>
        public bool onhelp(MSHTML.IHTMLEventObj eventObj) {
            if (m_onhelpDelegate != null) {
                // If the delegate combines several handlers, standard delegate invocation calls
                // them in order and returns the value of the last one. An exception thrown by any
                // of them leaves onhelp unhandled, because nothing here catches it.
                return m_onhelpDelegate(eventObj);
            }
            else {
                // False is the fixed answer for an unset handler. From the result alone, a caller
                // cannot tell a delegate that ran and returned false from a field that was never
                // assigned.
                return false;
            }
        }
    
        /// <summary>
        /// Same forwarding as onhelp, reading m_onclickDelegate: onclick returns whatever that
        /// delegate returns, or false when the field is null.
        /// </summary>
        public bool onclick(MSHTML.IHTMLEventObj eventObj) {
            if (m_onclickDelegate != null) {
                return m_onclickDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        public bool ondblclick(MSHTML.IHTMLEventObj eventObj) {
            if (m_ondblclickDelegate != null) {
                return m_ondblclickDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        /// <summary>
        /// The keyboard handlers differ in shape. onkeypress passes back its delegate's bool, while
        /// onkeydown and onkeyup below are void and report nothing to the caller.
        /// </summary>
        public bool onkeypress(MSHTML.IHTMLEventObj eventObj) {
            if (m_onkeypressDelegate != null) {
                return m_onkeypressDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        /// <summary>
        /// Void handlers such as onkeydown have no result to hand back. When m_onkeydownDelegate is
        /// set, it is called with the event object. When it is null, the method falls through and
        /// returns without any effect.
        /// </summary>
        public void onkeydown(MSHTML.IHTMLEventObj eventObj) {
            if (m_onkeydownDelegate != null) {
                m_onkeydownDelegate(eventObj);
                // Returning right after the call ends the method just as leaving the if block
                // would, because no statement follows on either path.
                return;
            }
        }
    
        public void onkeyup(MSHTML.IHTMLEventObj eventObj) {
            if (m_onkeyupDelegate != null) {
                m_onkeyupDelegate(eventObj);
                return;
            }
        }
    
        /// <summary>
        /// The pointer handlers from onmouseout through onmouseup are all void. A delegate assigned
        /// to any of them is told about the event but passes no value back through this class.
        /// </summary>
        public void onmouseout(MSHTML.IHTMLEventObj eventObj) {
            if (m_onmouseoutDelegate != null) {
                m_onmouseoutDelegate(eventObj);
                return;
            }
        }
    
        public void onmouseover(MSHTML.IHTMLEventObj eventObj) {
            if (m_onmouseoverDelegate != null) {
                m_onmouseoverDelegate(eventObj);
                return;
            }
        }
    
        public void onmousemove(MSHTML.IHTMLEventObj eventObj) {
            if (m_onmousemoveDelegate != null) {
                m_onmousemoveDelegate(eventObj);
                return;
            }
        }
    
        public void onmousedown(MSHTML.IHTMLEventObj eventObj) {
            if (m_onmousedownDelegate != null) {
                m_onmousedownDelegate(eventObj);
                return;
            }
        }
    
        public void onmouseup(MSHTML.IHTMLEventObj eventObj) {
            if (m_onmouseupDelegate != null) {
                m_onmouseupDelegate(eventObj);
                return;
            }
        }
    
        /// <summary>
        /// onselectstart is bool, like onhelp: with m_onselectstartDelegate null it returns false,
        /// and otherwise it returns that delegate's value.
        /// </summary>
        public bool onselectstart(MSHTML.IHTMLEventObj eventObj) {
            if (m_onselectstartDelegate != null) {
                return m_onselectstartDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        /// <summary>
        /// onfilterchange is void, so it only calls m_onfilterchangeDelegate when that field is
        /// non-null.
        /// </summary>
        public void onfilterchange(MSHTML.IHTMLEventObj eventObj) {
            if (m_onfilterchangeDelegate != null) {
                m_onfilterchangeDelegate(eventObj);
                return;
            }
        }
    
        /// <summary>
        /// The drag handlers are split by return type. ondragstart, ondrag, ondragenter, ondragover
        /// and ondrop return their own delegate's bool, or false. ondragend and ondragleave are
        /// void.
        /// </summary>
        public bool ondragstart(MSHTML.IHTMLEventObj eventObj) {
            if (m_ondragstartDelegate != null) {
                return m_ondragstartDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        /// <summary>
        /// Among the data-binding handlers, onbeforeupdate, onerrorupdate and onrowexit are bool.
        /// onafterupdate, onrowenter, ondatasetchanged, ondataavailable and ondatasetcomplete are
        /// void and only forward the event.
        /// </summary>
        public bool onbeforeupdate(MSHTML.IHTMLEventObj eventObj) {
            if (m_onbeforeupdateDelegate != null) {
                return m_onbeforeupdateDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        public void onafterupdate(MSHTML.IHTMLEventObj eventObj) {
            if (m_onafterupdateDelegate != null) {
                m_onafterupdateDelegate(eventObj);
                return;
            }
        }
    
        public bool onerrorupdate(MSHTML.IHTMLEventObj eventObj) {
            if (m_onerrorupdateDelegate != null) {
                return m_onerrorupdateDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        public bool onrowexit(MSHTML.IHTMLEventObj eventObj) {
            if (m_onrowexitDelegate != null) {
                return m_onrowexitDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        public void onrowenter(MSHTML.IHTMLEventObj eventObj) {
            if (m_onrowenterDelegate != null) {
                m_onrowenterDelegate(eventObj);
                return;
            }
        }
    
        public void ondatasetchanged(MSHTML.IHTMLEventObj eventObj) {
            if (m_ondatasetchangedDelegate != null) {
                m_ondatasetchangedDelegate(eventObj);
                return;
            }
        }
    
        public void ondataavailable(MSHTML.IHTMLEventObj eventObj) {
            if (m_ondataavailableDelegate != null) {
                m_ondataavailableDelegate(eventObj);
                return;
            }
        }
    
        public void ondatasetcomplete(MSHTML.IHTMLEventObj eventObj) {
            if (m_ondatasetcompleteDelegate != null) {
                m_ondatasetcompleteDelegate(eventObj);
                return;
            }
        }
    
        /// <summary>
        /// onlosecapture, onpropertychange, onscroll, onfocus, onblur and onresize all follow the
        /// void pattern: call the delegate if present, otherwise return at once.
        /// </summary>
        public void onlosecapture(MSHTML.IHTMLEventObj eventObj) {
            if (m_onlosecaptureDelegate != null) {
                m_onlosecaptureDelegate(eventObj);
                return;
            }
        }
    
        public void onpropertychange(MSHTML.IHTMLEventObj eventObj) {
            if (m_onpropertychangeDelegate != null) {
                m_onpropertychangeDelegate(eventObj);
                return;
            }
        }
    
        public void onscroll(MSHTML.IHTMLEventObj eventObj) {
            if (m_onscrollDelegate != null) {
                m_onscrollDelegate(eventObj);
                return;
            }
        }
    
        public void onfocus(MSHTML.IHTMLEventObj eventObj) {
            if (m_onfocusDelegate != null) {
                m_onfocusDelegate(eventObj);
                return;
            }
        }
    
        public void onblur(MSHTML.IHTMLEventObj eventObj) {
            if (m_onblurDelegate != null) {
                m_onblurDelegate(eventObj);
                return;
            }
        }
    
        /// <summary>
        /// onresize is void. Its counterpart onresizestart further down is bool and answers false
        /// when no delegate is assigned.
        /// </summary>
        public void onresize(MSHTML.IHTMLEventObj eventObj) {
            if (m_onresizeDelegate != null) {
                m_onresizeDelegate(eventObj);
                return;
            }
        }
    
        public bool ondrag(MSHTML.IHTMLEventObj eventObj) {
            if (m_ondragDelegate != null) {
                return m_ondragDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        public void ondragend(MSHTML.IHTMLEventObj eventObj) {
            if (m_ondragendDelegate != null) {
                m_ondragendDelegate(eventObj);
                return;
            }
        }
    
        public bool ondragenter(MSHTML.IHTMLEventObj eventObj) {
            if (m_ondragenterDelegate != null) {
                return m_ondragenterDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        public bool ondragover(MSHTML.IHTMLEventObj eventObj) {
            if (m_ondragoverDelegate != null) {
                return m_ondragoverDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        public void ondragleave(MSHTML.IHTMLEventObj eventObj) {
            if (m_ondragleaveDelegate != null) {
                m_ondragleaveDelegate(eventObj);
                return;
            }
        }
    
        public bool ondrop(MSHTML.IHTMLEventObj eventObj) {
            if (m_ondropDelegate != null) {
                return m_ondropDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        /// <summary>
        /// Every clipboard handler is bool, including the before-variants. onbeforecut, oncut,
        /// onbeforecopy, oncopy, onbeforepaste and onpaste each return their own delegate's result,
        /// or false when that delegate is null.
        /// </summary>
        public bool onbeforecut(MSHTML.IHTMLEventObj eventObj) {
            if (m_onbeforecutDelegate != null) {
                return m_onbeforecutDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        public bool oncut(MSHTML.IHTMLEventObj eventObj) {
            if (m_oncutDelegate != null) {
                return m_oncutDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        public bool onbeforecopy(MSHTML.IHTMLEventObj eventObj) {
            if (m_onbeforecopyDelegate != null) {
                return m_onbeforecopyDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        public bool oncopy(MSHTML.IHTMLEventObj eventObj) {
            if (m_oncopyDelegate != null) {
                return m_oncopyDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        public bool onbeforepaste(MSHTML.IHTMLEventObj eventObj) {
            if (m_onbeforepasteDelegate != null) {
                return m_onbeforepasteDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        public bool onpaste(MSHTML.IHTMLEventObj eventObj) {
            if (m_onpasteDelegate != null) {
                return m_onpasteDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        /// <summary>
        /// oncontextmenu follows the bool pattern. Assigning m_oncontextmenuDelegate changes its
        /// answer from the fixed false to whatever the delegate returns for this event object.
        /// </summary>
        public bool oncontextmenu(MSHTML.IHTMLEventObj eventObj) {
            if (m_oncontextmenuDelegate != null) {
                return m_oncontextmenuDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        /// <summary>
        /// The row and cell handlers onrowsdelete, onrowsinserted and oncellchange are void, as are
        /// onreadystatechange, onlayoutcomplete and onpage that follow.
        /// </summary>
        public void onrowsdelete(MSHTML.IHTMLEventObj eventObj) {
            if (m_onrowsdeleteDelegate != null) {
                m_onrowsdeleteDelegate(eventObj);
                return;
            }
        }
    
        public void onrowsinserted(MSHTML.IHTMLEventObj eventObj) {
            if (m_onrowsinsertedDelegate != null) {
                m_onrowsinsertedDelegate(eventObj);
                return;
            }
        }
    
        public void oncellchange(MSHTML.IHTMLEventObj eventObj) {
            if (m_oncellchangeDelegate != null) {
                m_oncellchangeDelegate(eventObj);
                return;
            }
        }
    
        public void onreadystatechange(MSHTML.IHTMLEventObj eventObj) {
            if (m_onreadystatechangeDelegate != null) {
                m_onreadystatechangeDelegate(eventObj);
                return;
            }
        }
    
        public void onlayoutcomplete(MSHTML.IHTMLEventObj eventObj) {
            if (m_onlayoutcompleteDelegate != null) {
                m_onlayoutcompleteDelegate(eventObj);
                return;
            }
        }
    
        public void onpage(MSHTML.IHTMLEventObj eventObj) {
            if (m_onpageDelegate != null) {
                m_onpageDelegate(eventObj);
                return;
            }
        }
    
        /// <summary>
        /// onmouseenter and onmouseleave are void like the other pointer handlers. onmousewheel,
        /// further down, is the only mouse handler here that returns a bool.
        /// </summary>
        public void onmouseenter(MSHTML.IHTMLEventObj eventObj) {
            if (m_onmouseenterDelegate != null) {
                m_onmouseenterDelegate(eventObj);
                return;
            }
        }
    
        public void onmouseleave(MSHTML.IHTMLEventObj eventObj) {
            if (m_onmouseleaveDelegate != null) {
                m_onmouseleaveDelegate(eventObj);
                return;
            }
        }
    
        /// <summary>
        /// The activation handlers pair up. onactivate and ondeactivate are void, while
        /// onbeforedeactivate and onbeforeactivate return their delegate's bool, or false when it
        /// is null.
        /// </summary>
        public void onactivate(MSHTML.IHTMLEventObj eventObj) {
            if (m_onactivateDelegate != null) {
                m_onactivateDelegate(eventObj);
                return;
            }
        }
    
        public void ondeactivate(MSHTML.IHTMLEventObj eventObj) {
            if (m_ondeactivateDelegate != null) {
                m_ondeactivateDelegate(eventObj);
                return;
            }
        }
    
        public bool onbeforedeactivate(MSHTML.IHTMLEventObj eventObj) {
            if (m_onbeforedeactivateDelegate != null) {
                return m_onbeforedeactivateDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        public bool onbeforeactivate(MSHTML.IHTMLEventObj eventObj) {
            if (m_onbeforeactivateDelegate != null) {
                return m_onbeforeactivateDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        /// <summary>
        /// onfocusin and onfocusout are void, like onfocus and onblur, and each reads only its own
        /// delegate field.
        /// </summary>
        public void onfocusin(MSHTML.IHTMLEventObj eventObj) {
            if (m_onfocusinDelegate != null) {
                m_onfocusinDelegate(eventObj);
                return;
            }
        }
    
        public void onfocusout(MSHTML.IHTMLEventObj eventObj) {
            if (m_onfocusoutDelegate != null) {
                m_onfocusoutDelegate(eventObj);
                return;
            }
        }
    
        /// <summary>
        /// In the move group, oncontrolselect, onmovestart and onresizestart are bool, while
        /// onmove, onmoveend and onresizeend are void.
        /// </summary>
        public void onmove(MSHTML.IHTMLEventObj eventObj) {
            if (m_onmoveDelegate != null) {
                m_onmoveDelegate(eventObj);
                return;
            }
        }
    
        public bool oncontrolselect(MSHTML.IHTMLEventObj eventObj) {
            if (m_oncontrolselectDelegate != null) {
                return m_oncontrolselectDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        public bool onmovestart(MSHTML.IHTMLEventObj eventObj) {
            if (m_onmovestartDelegate != null) {
                return m_onmovestartDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        public void onmoveend(MSHTML.IHTMLEventObj eventObj) {
            if (m_onmoveendDelegate != null) {
                m_onmoveendDelegate(eventObj);
                return;
            }
        }
    
        public bool onresizestart(MSHTML.IHTMLEventObj eventObj) {
            if (m_onresizestartDelegate != null) {
                return m_onresizestartDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        public void onresizeend(MSHTML.IHTMLEventObj eventObj) {
            if (m_onresizeendDelegate != null) {
                m_onresizeendDelegate(eventObj);
                return;
            }
        }
    
        /// <summary>
        /// Unlike the other mouse handlers, onmousewheel is bool. With m_onmousewheelDelegate null
        /// it returns false, and otherwise it returns that delegate's result.
        /// </summary>
        public bool onmousewheel(MSHTML.IHTMLEventObj eventObj) {
            if (m_onmousewheelDelegate != null) {
                return m_onmousewheelDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        /// <summary>
        /// onchange returns its delegate's bool, or false, while onselect just after it is void.
        /// </summary>
        public bool onchange(MSHTML.IHTMLEventObj eventObj) {
            if (m_onchangeDelegate != null) {
                return m_onchangeDelegate(eventObj);
            }
            else {
                return false;
            }
        }
    
        public void onselect(MSHTML.IHTMLEventObj eventObj) {
            if (m_onselectDelegate != null) {
                m_onselectDelegate(eventObj);
                return;
            }
        }
    
        /// <summary>
        /// onload, onerror and onabort are the last handlers, all void. Each forwards the event
        /// object only when its own field is non-null.
        /// </summary>
        public void onload(MSHTML.IHTMLEventObj eventObj) {
            if (m_onloadDelegate != null) {
                m_onloadDelegate(eventObj);
                return;
            }
        }
    
        public void onerror(MSHTML.IHTMLEventObj eventObj) {
            if (m_onerrorDelegate != null) {
                m_onerrorDelegate(eventObj);
                return;
            }
        }
    
        public void onabort(MSHTML.IHTMLEventObj eventObj) {
            if (m_onabortDelegate != null) {
                m_onabortDelegate(eventObj);
                return;
            }
        }

        /// <summary>
        /// Because this constructor is internal, only code in the same assembly can create the
        /// helper. A new instance holds no delegates, so every handler starts out returning false
        /// or doing nothing until a field is assigned.
        /// </summary>
        internal HTMLInputTextElementEvents2_SinkHelper() {
            // m_dwCookie starts at 0, and none of the handler methods above read it.
            m_dwCookie = 0;
            // These explicit null assignments match the values C# already gives the fields of a
            // new object. They spell out the starting state of each delegate field the handlers
            // check before calling.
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
            m_onloadDelegate = null;
            m_onerrorDelegate = null;
            // With the last field cleared, calling any handler on a new instance has no effect
            // beyond its default result, for example onabort returns at once.
            m_onabortDelegate = null;
        }
    }
}
