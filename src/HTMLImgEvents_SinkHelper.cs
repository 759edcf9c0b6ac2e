/*
 * Turns calls on the HTMLImgEvents interface into calls to optional .NET delegates, with one
 * private delegate field for each event method. Each method checks its own field and, if a handler
 * is present, invokes it with no arguments; if not, it does nothing. Methods declared as Boolean
 * pass the handler's result back to the caller and return false when no handler is set. The
 * constructor starts every delegate field as null and the cookie field at zero, so a new instance
 * answers every event as a no-op until handlers are assigned. Because of ClassInterfaceType.None,
 * COM clients see only the interfaces the class implements rather than a generated class
 * interface.
 */
namespace MSHTML {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///Represents an instance of the HTMLImgEvents eventsink
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLImgEvents_SinkHelper : HTMLImgEvents {
        /// <summary>
        /// Boolean forwarders rely on the short-circuit of &amp;&amp;: when the field is null the
        /// delegate is never invoked and the result is false; otherwise the delegate's own return
        /// value becomes the result unchanged.
        /// </summary>
        public Boolean onhelp() {
            return ((m_onhelpDelegate != null) && m_onhelpDelegate());
        }

        /// <summary>
        /// For example, with no click handler assigned, onclick returns false; with a handler that
        /// returns true, it returns true.
        /// </summary>
        public Boolean onclick() {
            return ((m_onclickDelegate != null) && m_onclickDelegate());
        }

        public Boolean ondblclick() {
            return ((m_ondblclickDelegate != null) && m_ondblclickDelegate());
        }

        public Boolean onkeypress() {
            return ((m_onkeypressDelegate != null) && m_onkeypressDelegate());
        }

        /// <summary>
        /// Void forwarders have no result to report, so a null field simply leaves the method
        /// without doing anything.
        /// </summary>
        public void onkeydown() {
            if (m_onkeydownDelegate != null) {
                m_onkeydownDelegate();
                return;
            }
        }

        public void onkeyup() {
            if (m_onkeyupDelegate != null) {
                m_onkeyupDelegate();
                return;
            }
        }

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
        /// Nothing here catches exceptions, so an exception thrown by an assigned handler
        /// propagates straight out to whoever called this method.
        /// </summary>
        public Boolean onselectstart() {
            return ((m_onselectstartDelegate != null) && m_onselectstartDelegate());
        }

        public void onfilterchange() {
            if (m_onfilterchangeDelegate != null) {
                m_onfilterchangeDelegate();
                return;
            }
        }

        /// <summary>
        /// The return type follows the interface, not the event family: ondragstart reports a
        /// Boolean, while related methods such as ondragend return nothing.
        /// </summary>
        public Boolean ondragstart() {
            return ((m_ondragstartDelegate != null) && m_ondragstartDelegate());
        }

        public Boolean onbeforeupdate() {
            return ((m_onbeforeupdateDelegate != null) && m_onbeforeupdateDelegate());
        }

        public void onafterupdate() {
            if (m_onafterupdateDelegate != null) {
                m_onafterupdateDelegate();
                return;
            }
        }

        /// <summary>
        /// A value-returning event whose handler is missing reports false, the same result as a
        /// handler that explicitly returns false, so callers cannot tell the two cases apart.
        /// </summary>
        public Boolean onerrorupdate() {
            return ((m_onerrorupdateDelegate != null) && m_onerrorupdateDelegate());
        }

        public Boolean onrowexit() {
            return ((m_onrowexitDelegate != null) && m_onrowexitDelegate());
        }

        public void onrowenter() {
            if (m_onrowenterDelegate != null) {
                m_onrowenterDelegate();
                return;
            }
        }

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
        /// ondrag returns its handler's result, while ondragend directly below is void; changing
        /// either signature would stop the class from matching HTMLImgEvents.
        /// </summary>
        public Boolean ondrag() {
            return ((m_ondragDelegate != null) && m_ondragDelegate());
        }

        public void ondragend() {
            if (m_ondragendDelegate != null) {
                m_ondragendDelegate();
                return;
            }
        }

        /// <summary>
        /// ondragenter and ondragover both return values, whereas ondragleave between them and
        /// ondrop returns nothing, so each method's shape must be checked on its own before
        /// editing.
        /// </summary>
        public Boolean ondragenter() {
            return ((m_ondragenterDelegate != null) && m_ondragenterDelegate());
        }

        public Boolean ondragover() {
            return ((m_ondragoverDelegate != null) && m_ondragoverDelegate());
        }

        public void ondragleave() {
            if (m_ondragleaveDelegate != null) {
                m_ondragleaveDelegate();
                return;
            }
        }

        public Boolean ondrop() {
            return ((m_ondropDelegate != null) && m_ondropDelegate());
        }

        /// <summary>
        /// The clipboard methods, namely onbeforecut, oncut, onbeforecopy, oncopy, onbeforepaste
        /// and onpaste, all use the Boolean form and therefore all return false when their handler
        /// is unset.
        /// </summary>
        public Boolean onbeforecut() {
            return ((m_onbeforecutDelegate != null) && m_onbeforecutDelegate());
        }

        public Boolean oncut() {
            return ((m_oncutDelegate != null) && m_oncutDelegate());
        }

        public Boolean onbeforecopy() {
            return ((m_onbeforecopyDelegate != null) && m_onbeforecopyDelegate());
        }

        public Boolean oncopy() {
            return ((m_oncopyDelegate != null) && m_oncopyDelegate());
        }

        public Boolean onbeforepaste() {
            return ((m_onbeforepasteDelegate != null) && m_onbeforepasteDelegate());
        }

        public Boolean onpaste() {
            return ((m_onpasteDelegate != null) && m_onpasteDelegate());
        }

        public Boolean oncontextmenu() {
            return ((m_oncontextmenuDelegate != null) && m_oncontextmenuDelegate());
        }

        /// <summary>
        /// Row and cell change methods are void, so whatever a handler computes is discarded after
        /// the call.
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
        /// The "before" activation methods return a value, while onactivate and ondeactivate
        /// further down are void; keep that split when adding handlers.
        /// </summary>
        public Boolean onbeforedeactivate() {
            return ((m_onbeforedeactivateDelegate != null) && m_onbeforedeactivateDelegate());
        }

        public Boolean onbeforeactivate() {
            return ((m_onbeforeactivateDelegate != null) && m_onbeforeactivateDelegate());
        }

        public void onmove() {
            if (m_onmoveDelegate != null) {
                m_onmoveDelegate();
                return;
            }
        }

        /// <summary>
        /// oncontrolselect, onmovestart and onresizestart return values, but their matching end
        /// methods, onmoveend and onresizeend, do not.
        /// </summary>
        public Boolean oncontrolselect() {
            return ((m_oncontrolselectDelegate != null) && m_oncontrolselectDelegate());
        }

        public Boolean onmovestart() {
            return ((m_onmovestartDelegate != null) && m_onmovestartDelegate());
        }

        public void onmoveend() {
            if (m_onmoveendDelegate != null) {
                m_onmoveendDelegate();
                return;
            }
        }

        public Boolean onresizestart() {
            return ((m_onresizestartDelegate != null) && m_onresizestartDelegate());
        }

        public void onresizeend() {
            if (m_onresizeendDelegate != null) {
                m_onresizeendDelegate();
                return;
            }
        }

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
        /// onmousewheel is the only mouse method in this class that returns a value; the other
        /// mouse methods, including onmouseenter and onmouseleave just above, are void.
        /// </summary>
        public Boolean onmousewheel() {
            return ((m_onmousewheelDelegate != null) && m_onmousewheelDelegate());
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
        /// The load, error and abort methods at the end of the list follow the void pattern, so an
        /// image event with no handler assigned produces no effect.
        /// </summary>
        public void onload() {
            if (m_onloadDelegate != null) {
                m_onloadDelegate();
                return;
            }
        }

        public void onerror() {
            if (m_onerrorDelegate != null) {
                m_onerrorDelegate();
                return;
            }
        }

        public void onabort() {
            if (m_onabortDelegate != null) {
                m_onabortDelegate();
                return;
            }
        }

        /// <summary>
        /// Being internal, the constructor can only be called from inside this assembly, so outside
        /// code cannot create a sink directly.
        /// </summary>
        internal HTMLImgEvents_SinkHelper() {
            // The cookie starts at zero; the methods above never touch it, so its value has no
            // effect on how events are forwarded.
            m_dwCookie = 0;
            // Each of the delegate fields is set explicitly to null, which is the state every
            // forwarder above tests before invoking; a field left non-null here would be called on
            // the first matching event.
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
            m_onerrorDelegate = null;
            // onabort is the last field reset, so when the constructor returns, every event method
            // in this class is a no-op.
            m_onabortDelegate = null;
        }
    }
}
