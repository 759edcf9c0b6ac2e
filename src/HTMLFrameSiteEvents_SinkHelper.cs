/*
 * Forwards a fixed set of parameterless frame-site event calls to delegate fields, one field per
 * event, so each incoming call reaches whatever handler is stored for that event. The constructor
 * clears the integer cookie and every delegate field, so a new instance answers every event with
 * nothing until handlers are assigned. Methods declared bool return the handler's result, or false
 * when no handler is stored; void methods call the handler if one is present and otherwise do
 * nothing. Each method reads only its own delegate, and no call order is required between them.
 */
namespace MSHTML
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.Expando;
    using System.Security;
    #pragma warning disable 809, 1591
    

    /// <summary>
    /// SinkHelper - class to sink events 
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLFrameSiteEvents_SinkHelper
    {
        
        #pragma warning disable 649
        /// <summary>
        /// Internal, so code in the same assembly can read and set it; it starts at zero, and none
        /// of the event methods below reads or changes it.
        /// </summary>
        internal Int32 m_dwCookie;
        #pragma warning restore 649

        /// <summary>
        /// The internal constructor means only code in the same assembly can create sink objects.
        /// Setting each delegate to null matches the default the runtime already gives fields;
        /// after construction every event method takes its no-handler branch until a delegate is
        /// assigned.
        /// </summary>
        internal HTMLFrameSiteEvents_SinkHelper() {
            // Zero is the only cookie value this class itself ever assigns.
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
            m_onloadDelegate = null;
        }
        

        #pragma warning disable 67
        /// <summary>
        /// Bool form: the conditional tests the delegate before invoking it, so with no handler the
        /// call yields false instead of throwing NullReferenceException; with a handler that
        /// returns true, onhelp returns true unchanged.
        /// </summary>
        public bool onhelp() {
            return m_onhelpDelegate != null? m_onhelpDelegate() : false;
        }
        
        /// <summary>
        /// The handler's bool passes straight through to the caller, and false is also the result
        /// when no handler is stored, so a caller cannot tell "handler said false" from "no
        /// handler" by the result alone.
        /// </summary>
        public bool onclick() {
            return m_onclickDelegate != null? m_onclickDelegate() : false;
        }
        
        public bool ondblclick() {
            return m_ondblclickDelegate != null? m_ondblclickDelegate() : false;
        }
        
        public bool onkeypress() {
            return m_onkeypressDelegate != null? m_onkeypressDelegate() : false;
        }
        
        /// <summary>
        /// Void form: when a handler exists it runs and the method returns; when none exists the if
        /// is skipped and the method simply ends, so an unhandled key-down has no effect at all.
        /// </summary>
        public void onkeydown() {
            if (m_onkeydownDelegate != null) {
                m_onkeydownDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Key-up, like key-down, gives the caller no result, while key-press above returns the
        /// handler's bool; any effect of a key-up handler is visible only through what it changes.
        /// </summary>
        public void onkeyup() {
            if (m_onkeyupDelegate != null) {
                m_onkeyupDelegate();
                return;
            }
        }
        
        /// <summary>
        /// All five mouse movement and button events (out, over, move, down, up) use the void form,
        /// so a handler cannot pass anything back to the caller through these calls.
        /// </summary>
        public void onmouseout() {
            if (m_onmouseoutDelegate != null) {
                m_onmouseoutDelegate();
                return;
            }
        }
        
        public void onmouseover() {
            if (m_onmouseoverDelegate != null) {
                m_onmouseoverDelegate();
                return;
            }
        }
        
        public void onmousemove() {
            if (m_onmousemoveDelegate != null) {
                m_onmousemoveDelegate();
                return;
            }
        }
        
        public void onmousedown() {
            if (m_onmousedownDelegate != null) {
                m_onmousedownDelegate();
                return;
            }
        }
        
        public void onmouseup() {
            if (m_onmouseupDelegate != null) {
                m_onmouseupDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Select-start uses the bool form: the handler's answer reaches the caller, and with no
        /// handler the caller receives false.
        /// </summary>
        public bool onselectstart() {
            return m_onselectstartDelegate != null? m_onselectstartDelegate() : false;
        }
        
        public void onfilterchange() {
            if (m_onfilterchangeDelegate != null) {
                m_onfilterchangeDelegate();
                return;
            }
        }
        
        public bool ondragstart() {
            return m_ondragstartDelegate != null? m_ondragstartDelegate() : false;
        }
        
        /// <summary>
        /// Of the update and row events, onbeforeupdate, onerrorupdate and onrowexit return the
        /// handler's bool, while onafterupdate and onrowenter return nothing.
        /// </summary>
        public bool onbeforeupdate() {
            return m_onbeforeupdateDelegate != null? m_onbeforeupdateDelegate() : false;
        }
        
        public void onafterupdate() {
            if (m_onafterupdateDelegate != null) {
                m_onafterupdateDelegate();
                return;
            }
        }
        
        public bool onerrorupdate() {
            return m_onerrorupdateDelegate != null? m_onerrorupdateDelegate() : false;
        }
        
        public bool onrowexit() {
            return m_onrowexitDelegate != null? m_onrowexitDelegate() : false;
        }
        
        public void onrowenter() {
            if (m_onrowenterDelegate != null) {
                m_onrowenterDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The three data set events are void; a missing handler leaves each one a no-op.
        /// </summary>
        public void ondatasetchanged() {
            if (m_ondatasetchangedDelegate != null) {
                m_ondatasetchangedDelegate();
                return;
            }
        }
        
        public void ondataavailable() {
            if (m_ondataavailableDelegate != null) {
                m_ondataavailableDelegate();
                return;
            }
        }
        
        public void ondatasetcomplete() {
            if (m_ondatasetcompleteDelegate != null) {
                m_ondatasetcompleteDelegate();
                return;
            }
        }
        
        public void onlosecapture() {
            if (m_onlosecaptureDelegate != null) {
                m_onlosecaptureDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Property change uses the void form; the call carries no arguments, so a handler must
        /// look up any details of the change itself.
        /// </summary>
        public void onpropertychange() {
            if (m_onpropertychangeDelegate != null) {
                m_onpropertychangeDelegate();
                return;
            }
        }
        
        public void onscroll() {
            if (m_onscrollDelegate != null) {
                m_onscrollDelegate();
                return;
            }
        }
        
        public void onfocus() {
            if (m_onfocusDelegate != null) {
                m_onfocusDelegate();
                return;
            }
        }
        
        public void onblur() {
            if (m_onblurDelegate != null) {
                m_onblurDelegate();
                return;
            }
        }
        
        public void onresize() {
            if (m_onresizeDelegate != null) {
                m_onresizeDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The drag family mixes forms: ondrag, ondragenter, ondragover and ondrop return the
        /// handler's bool, while ondragend and ondragleave return nothing. Example: with only
        /// m_ondragoverDelegate set and returning true, ondragover returns true and ondragenter
        /// returns false.
        /// </summary>
        public bool ondrag() {
            return m_ondragDelegate != null? m_ondragDelegate() : false;
        }
        
        public void ondragend() {
            if (m_ondragendDelegate != null) {
                m_ondragendDelegate();
                return;
            }
        }
        
        public bool ondragenter() {
            return m_ondragenterDelegate != null? m_ondragenterDelegate() : false;
        }
        
        public bool ondragover() {
            return m_ondragoverDelegate != null? m_ondragoverDelegate() : false;
        }
        
        public void ondragleave() {
            if (m_ondragleaveDelegate != null) {
                m_ondragleaveDelegate();
                return;
            }
        }
        
        public bool ondrop() {
            return m_ondropDelegate != null? m_ondropDelegate() : false;
        }
        
        /// <summary>
        /// All six clipboard events return bool. Example: setting only m_onbeforepasteDelegate to a
        /// handler that returns true makes onbeforepaste return true while onpaste still returns
        /// false, because each method reads only its own field.
        /// </summary>
        public bool onbeforecut() {
            return m_onbeforecutDelegate != null? m_onbeforecutDelegate() : false;
        }
        
        public bool oncut() {
            return m_oncutDelegate != null? m_oncutDelegate() : false;
        }
        
        public bool onbeforecopy() {
            return m_onbeforecopyDelegate != null? m_onbeforecopyDelegate() : false;
        }
        
        public bool oncopy() {
            return m_oncopyDelegate != null? m_oncopyDelegate() : false;
        }
        
        public bool onbeforepaste() {
            return m_onbeforepasteDelegate != null? m_onbeforepasteDelegate() : false;
        }
        
        public bool onpaste() {
            return m_onpasteDelegate != null? m_onpasteDelegate() : false;
        }
        
        /// <summary>
        /// Context menu uses the bool form, so with no handler the caller always receives false.
        /// </summary>
        public bool oncontextmenu() {
            return m_oncontextmenuDelegate != null? m_oncontextmenuDelegate() : false;
        }
        
        /// <summary>
        /// Row deletion, row insertion and cell change are all void and forward nothing beyond the
        /// call itself.
        /// </summary>
        public void onrowsdelete() {
            if (m_onrowsdeleteDelegate != null) {
                m_onrowsdeleteDelegate();
                return;
            }
        }
        
        public void onrowsinserted() {
            if (m_onrowsinsertedDelegate != null) {
                m_onrowsinsertedDelegate();
                return;
            }
        }
        
        public void oncellchange() {
            if (m_oncellchangeDelegate != null) {
                m_oncellchangeDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Ready-state change is void; each call runs the stored handler once, with no state kept
        /// between calls.
        /// </summary>
        public void onreadystatechange() {
            if (m_onreadystatechangeDelegate != null) {
                m_onreadystatechangeDelegate();
                return;
            }
        }
        
        public void onbeforeeditfocus() {
            if (m_onbeforeeditfocusDelegate != null) {
                m_onbeforeeditfocusDelegate();
                return;
            }
        }
        
        public void onlayoutcomplete() {
            if (m_onlayoutcompleteDelegate != null) {
                m_onlayoutcompleteDelegate();
                return;
            }
        }
        
        public void onpage() {
            if (m_onpageDelegate != null) {
                m_onpageDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Before-deactivate and before-activate return the handler's bool, whereas onactivate and
        /// ondeactivate further down are void.
        /// </summary>
        public bool onbeforedeactivate() {
            return m_onbeforedeactivateDelegate != null? m_onbeforedeactivateDelegate() : false;
        }
        
        public bool onbeforeactivate() {
            return m_onbeforeactivateDelegate != null? m_onbeforeactivateDelegate() : false;
        }
        
        public void onmove() {
            if (m_onmoveDelegate != null) {
                m_onmoveDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Control select, move start and resize start return bool; their counterparts onmove,
        /// onmoveend and onresizeend are void.
        /// </summary>
        public bool oncontrolselect() {
            return m_oncontrolselectDelegate != null? m_oncontrolselectDelegate() : false;
        }
        
        public bool onmovestart() {
            return m_onmovestartDelegate != null? m_onmovestartDelegate() : false;
        }
        
        public void onmoveend() {
            if (m_onmoveendDelegate != null) {
                m_onmoveendDelegate();
                return;
            }
        }
        
        public bool onresizestart() {
            return m_onresizestartDelegate != null? m_onresizestartDelegate() : false;
        }
        
        public void onresizeend() {
            if (m_onresizeendDelegate != null) {
                m_onresizeendDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Mouse enter and leave are void, unlike onmousewheel below, which returns the handler's
        /// bool.
        /// </summary>
        public void onmouseenter() {
            if (m_onmouseenterDelegate != null) {
                m_onmouseenterDelegate();
                return;
            }
        }
        
        public void onmouseleave() {
            if (m_onmouseleaveDelegate != null) {
                m_onmouseleaveDelegate();
                return;
            }
        }
        
        /// <summary>
        /// With no wheel handler the result is false; with one, its bool is returned as is.
        /// </summary>
        public bool onmousewheel() {
            return m_onmousewheelDelegate != null? m_onmousewheelDelegate() : false;
        }
        
        public void onactivate() {
            if (m_onactivateDelegate != null) {
                m_onactivateDelegate();
                return;
            }
        }
        
        public void ondeactivate() {
            if (m_ondeactivateDelegate != null) {
                m_ondeactivateDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Focus-in and focus-out are void, matching onfocus and onblur above.
        /// </summary>
        public void onfocusin() {
            if (m_onfocusinDelegate != null) {
                m_onfocusinDelegate();
                return;
            }
        }
        
        public void onfocusout() {
            if (m_onfocusoutDelegate != null) {
                m_onfocusoutDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Load is void like the other notification events: a stored handler runs once per call,
        /// and with none stored the call does nothing.
        /// </summary>
        public void onload() {
            if (m_onloadDelegate != null) {
                m_onloadDelegate();
                return;
            }
        }
        
    }
}
#pragma warning restore 809, 1591
