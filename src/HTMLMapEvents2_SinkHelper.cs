/*
 * Receives a fixed set of HTML events, one public method per event, and forwards each to the
 * delegate stored in that event's own field, passing the event object through unchanged. No method
 * reads another event's field. When its field is null, a void method does nothing and a bool
 * method returns false. Otherwise a bool method returns the delegate's answer. The internal
 * constructor starts the object with a zero cookie and no handlers, so nothing is forwarded until
 * a field is assigned.
 */
namespace MSHTML
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLMapEvents2_SinkHelper
    {
        /// <summary>
        /// The &amp;&amp; short-circuits, so the delegate is called only when it is set. With no
        /// handler the result is false. With one, the handler's own bool comes back unchanged: a
        /// handler returning true makes onhelp return true, and one returning false makes it return
        /// false.
        /// </summary>
        public bool onhelp(IHTMLEventObj eventObj)
        {
            return (m_onhelpDelegate != null) && (m_onhelpDelegate(eventObj));
        }

        /// <summary>
        /// This uses the same pattern as onhelp. An unhandled click always yields false, so
        /// changing the fallback here changes what every caller sees for a click with no handler.
        /// </summary>
        public bool onclick(IHTMLEventObj eventObj)
        {
            return (m_onclickDelegate != null) && (m_onclickDelegate(eventObj));
        }

        public bool ondblclick(IHTMLEventObj eventObj)
        {
            return (m_ondblclickDelegate != null) && (m_ondblclickDelegate(eventObj));
        }

        public bool onkeypress(IHTMLEventObj eventObj)
        {
            return (m_onkeypressDelegate != null) && (m_onkeypressDelegate(eventObj));
        }

        /// <summary>
        /// Void handlers have no result to report, so an unset field turns the call into a no-op.
        /// The return inside the braces ends the method right after the single invocation.
        /// </summary>
        public void onkeydown(IHTMLEventObj eventObj)
        {
            if (m_onkeydownDelegate != null) {m_onkeydownDelegate(eventObj); return;}
        }

        public void onkeyup(IHTMLEventObj eventObj)
        {
            if (m_onkeyupDelegate != null) {m_onkeyupDelegate(eventObj); return;}
        }

        /// <summary>
        /// Mouse-out and mouse-over are separate fields, so a handler assigned to one never fires
        /// for the other.
        /// </summary>
        public void onmouseout(IHTMLEventObj eventObj)
        {
            if (m_onmouseoutDelegate != null) {m_onmouseoutDelegate(eventObj); return;}
        }

        public void onmouseover(IHTMLEventObj eventObj)
        {
            if (m_onmouseoverDelegate != null) {m_onmouseoverDelegate(eventObj); return;}
        }

        public void onmousemove(IHTMLEventObj eventObj)
        {
            if (m_onmousemoveDelegate != null) {m_onmousemoveDelegate(eventObj); return;}
        }

        public void onmousedown(IHTMLEventObj eventObj)
        {
            if (m_onmousedownDelegate != null) {m_onmousedownDelegate(eventObj); return;}
        }

        public void onmouseup(IHTMLEventObj eventObj)
        {
            if (m_onmouseupDelegate != null) {m_onmouseupDelegate(eventObj); return;}
        }

        /// <summary>
        /// This returns the select-start handler's verdict, or false when none is set. It is one of
        /// the events where the caller reads a bool back.
        /// </summary>
        public bool onselectstart(IHTMLEventObj eventObj)
        {
            return (m_onselectstartDelegate != null) && (m_onselectstartDelegate(eventObj));
        }

        public void onfilterchange(IHTMLEventObj eventObj)
        {
            if (m_onfilterchangeDelegate != null) {m_onfilterchangeDelegate(eventObj); return;}
        }

        /// <summary>
        /// This follows the drag-start counterpart of the bool pattern. With no handler assigned,
        /// the caller receives false rather than an exception, because the null check runs before
        /// the call.
        /// </summary>
        public bool ondragstart(IHTMLEventObj eventObj)
        {
            return (m_ondragstartDelegate != null) && (m_ondragstartDelegate(eventObj));
        }

        /// <summary>
        /// onbeforeupdate and onerrorupdate return the handler's bool, while onafterupdate between
        /// them is void. Only the before and error steps can hand a value back to the caller.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj eventObj)
        {
            return (m_onbeforeupdateDelegate != null) && (m_onbeforeupdateDelegate(eventObj));
        }

        public void onafterupdate(IHTMLEventObj eventObj)
        {
            if (m_onafterupdateDelegate != null) {m_onafterupdateDelegate(eventObj); return;}
        }

        public bool onerrorupdate(IHTMLEventObj eventObj)
        {
            return (m_onerrorupdateDelegate != null) && (m_onerrorupdateDelegate(eventObj));
        }

        /// <summary>
        /// Row exit returns a bool and row enter does not. Swapping a delegate between these two
        /// fields would need a delegate type with the matching return.
        /// </summary>
        public bool onrowexit(IHTMLEventObj eventObj)
        {
            return (m_onrowexitDelegate != null) && (m_onrowexitDelegate(eventObj));
        }

        public void onrowenter(IHTMLEventObj eventObj)
        {
            if (m_onrowenterDelegate != null) {m_onrowenterDelegate(eventObj); return;}
        }

        public void ondatasetchanged(IHTMLEventObj eventObj)
        {
            if (m_ondatasetchangedDelegate != null) {m_ondatasetchangedDelegate(eventObj); return;}
        }

        public void ondataavailable(IHTMLEventObj eventObj)
        {
            if (m_ondataavailableDelegate != null) {m_ondataavailableDelegate(eventObj); return;}
        }

        public void ondatasetcomplete(IHTMLEventObj eventObj)
        {
            if (m_ondatasetcompleteDelegate != null) {m_ondatasetcompleteDelegate(eventObj); return;}
        }

        public void onlosecapture(IHTMLEventObj eventObj)
        {
            if (m_onlosecaptureDelegate != null) {m_onlosecaptureDelegate(eventObj); return;}
        }

        /// <summary>
        /// Property-change notifications carry no return value. Whatever the handler does, the
        /// caller gets nothing back from this method.
        /// </summary>
        public void onpropertychange(IHTMLEventObj eventObj)
        {
            if (m_onpropertychangeDelegate != null) {m_onpropertychangeDelegate(eventObj); return;}
        }

        public void onscroll(IHTMLEventObj eventObj)
        {
            if (m_onscrollDelegate != null) {m_onscrollDelegate(eventObj); return;}
        }

        public void onfocus(IHTMLEventObj eventObj)
        {
            if (m_onfocusDelegate != null) {m_onfocusDelegate(eventObj); return;}
        }

        public void onblur(IHTMLEventObj eventObj)
        {
            if (m_onblurDelegate != null) {m_onblurDelegate(eventObj); return;}
        }

        public void onresize(IHTMLEventObj eventObj)
        {
            if (m_onresizeDelegate != null) {m_onresizeDelegate(eventObj); return;}
        }

        /// <summary>
        /// Of the drag family, ondrag, ondragenter, ondragover and ondrop return bool, while
        /// ondragend and ondragleave are void. Each reads only its own field.
        /// </summary>
        public bool ondrag(IHTMLEventObj eventObj)
        {
            return (m_ondragDelegate != null) && (m_ondragDelegate(eventObj));
        }

        public void ondragend(IHTMLEventObj eventObj)
        {
            if (m_ondragendDelegate != null) {m_ondragendDelegate(eventObj); return;}
        }

        public bool ondragenter(IHTMLEventObj eventObj)
        {
            return (m_ondragenterDelegate != null) && (m_ondragenterDelegate(eventObj));
        }

        public bool ondragover(IHTMLEventObj eventObj)
        {
            return (m_ondragoverDelegate != null) && (m_ondragoverDelegate(eventObj));
        }

        public void ondragleave(IHTMLEventObj eventObj)
        {
            if (m_ondragleaveDelegate != null) {m_ondragleaveDelegate(eventObj); return;}
        }

        /// <summary>
        /// The drop result is false whenever no drop handler is assigned, even if drag-enter or
        /// drag-over handlers are set, because the fields are independent.
        /// </summary>
        public bool ondrop(IHTMLEventObj eventObj)
        {
            return (m_ondropDelegate != null) && (m_ondropDelegate(eventObj));
        }

        /// <summary>
        /// Each clipboard action has a before-method and an action-method (cut, copy, paste), all
        /// returning bool and each backed by its own field. For example, a handler set only for
        /// oncut leaves onbeforecut returning false.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj eventObj)
        {
            return (m_onbeforecutDelegate != null) && (m_onbeforecutDelegate(eventObj));
        }

        public bool oncut(IHTMLEventObj eventObj)
        {
            return (m_oncutDelegate != null) && (m_oncutDelegate(eventObj));
        }

        public bool onbeforecopy(IHTMLEventObj eventObj)
        {
            return (m_onbeforecopyDelegate != null) && (m_onbeforecopyDelegate(eventObj));
        }

        public bool oncopy(IHTMLEventObj eventObj)
        {
            return (m_oncopyDelegate != null) && (m_oncopyDelegate(eventObj));
        }

        public bool onbeforepaste(IHTMLEventObj eventObj)
        {
            return (m_onbeforepasteDelegate != null) && (m_onbeforepasteDelegate(eventObj));
        }

        public bool onpaste(IHTMLEventObj eventObj)
        {
            return (m_onpasteDelegate != null) && (m_onpasteDelegate(eventObj));
        }

        /// <summary>
        /// The context-menu handler's bool is returned as is. With no handler this reports false.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj eventObj)
        {
            return (m_oncontextmenuDelegate != null) && (m_oncontextmenuDelegate(eventObj));
        }

        /// <summary>
        /// Row deletion, row insertion and cell change are all void forwards. The handler sees the
        /// event object but cannot return a result through this method.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj eventObj)
        {
            if (m_onrowsdeleteDelegate != null) {m_onrowsdeleteDelegate(eventObj); return;}
        }

        public void onrowsinserted(IHTMLEventObj eventObj)
        {
            if (m_onrowsinsertedDelegate != null) {m_onrowsinsertedDelegate(eventObj); return;}
        }

        public void oncellchange(IHTMLEventObj eventObj)
        {
            if (m_oncellchangeDelegate != null) {m_oncellchangeDelegate(eventObj); return;}
        }

        /// <summary>
        /// Ready-state changes are forwarded without a return value. A null field means the
        /// notification is silently dropped.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj eventObj)
        {
            if (m_onreadystatechangeDelegate != null) {m_onreadystatechangeDelegate(eventObj); return;}
        }

        public void onlayoutcomplete(IHTMLEventObj eventObj)
        {
            if (m_onlayoutcompleteDelegate != null) {m_onlayoutcompleteDelegate(eventObj); return;}
        }

        public void onpage(IHTMLEventObj eventObj)
        {
            if (m_onpageDelegate != null) {m_onpageDelegate(eventObj); return;}
        }

        /// <summary>
        /// Mouse-enter and mouse-leave have their own fields, separate from mouse-over and
        /// mouse-out, so handlers for both pairs must be assigned independently.
        /// </summary>
        public void onmouseenter(IHTMLEventObj eventObj)
        {
            if (m_onmouseenterDelegate != null) {m_onmouseenterDelegate(eventObj); return;}
        }

        public void onmouseleave(IHTMLEventObj eventObj)
        {
            if (m_onmouseleaveDelegate != null) {m_onmouseleaveDelegate(eventObj); return;}
        }

        public void onactivate(IHTMLEventObj eventObj)
        {
            if (m_onactivateDelegate != null) {m_onactivateDelegate(eventObj); return;}
        }

        public void ondeactivate(IHTMLEventObj eventObj)
        {
            if (m_ondeactivateDelegate != null) {m_ondeactivateDelegate(eventObj); return;}
        }

        /// <summary>
        /// The activation events split the same way as other pairs. The two before-methods return
        /// bool, while activate, deactivate, focusin and focusout are void.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj eventObj)
        {
            return (m_onbeforedeactivateDelegate != null) && (m_onbeforedeactivateDelegate(eventObj));
        }

        public bool onbeforeactivate(IHTMLEventObj eventObj)
        {
            return (m_onbeforeactivateDelegate != null) && (m_onbeforeactivateDelegate(eventObj));
        }

        public void onfocusin(IHTMLEventObj eventObj)
        {
            if (m_onfocusinDelegate != null) {m_onfocusinDelegate(eventObj); return;}
        }

        public void onfocusout(IHTMLEventObj eventObj)
        {
            if (m_onfocusoutDelegate != null) {m_onfocusoutDelegate(eventObj); return;}
        }

        public void onmove(IHTMLEventObj eventObj)
        {
            if (m_onmoveDelegate != null) {m_onmoveDelegate(eventObj); return;}
        }

        /// <summary>
        /// Control-select returns the handler's answer, or false when none is set, like the other
        /// bool forwards.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj eventObj)
        {
            return (m_oncontrolselectDelegate != null) && (m_oncontrolselectDelegate(eventObj));
        }

        /// <summary>
        /// Move-start returns bool while move and move-end are void. Only the start step can hand a
        /// value back.
        /// </summary>
        public bool onmovestart(IHTMLEventObj eventObj)
        {
            return (m_onmovestartDelegate != null) && (m_onmovestartDelegate(eventObj));
        }

        public void onmoveend(IHTMLEventObj eventObj)
        {
            if (m_onmoveendDelegate != null) {m_onmoveendDelegate(eventObj); return;}
        }

        /// <summary>
        /// Resize-start returns bool while resize-end is void, mirroring the move pair above.
        /// </summary>
        public bool onresizestart(IHTMLEventObj eventObj)
        {
            return (m_onresizestartDelegate != null) && (m_onresizestartDelegate(eventObj));
        }

        public void onresizeend(IHTMLEventObj eventObj)
        {
            if (m_onresizeendDelegate != null) {m_onresizeendDelegate(eventObj); return;}
        }

        /// <summary>
        /// This is the last bool forward. Its result is the wheel handler's answer, or false when
        /// the field is empty.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj eventObj)
        {
            return (m_onmousewheelDelegate != null) && (m_onmousewheelDelegate(eventObj));
        }

        /// <summary>
        /// Because the constructor is internal, only code in the same assembly can create the
        /// helper. It sets every handler field to null and the cookie to 0, so a new helper
        /// forwards nothing until fields are assigned.
        /// </summary>
        internal HTMLMapEvents2_SinkHelper()
        {
            m_dwCookie = 0;
            // The fields are cleared in the same order as the handler methods are declared. This
            // makes it easy to check that a new event gets both a method and a reset line.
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
            // The last field cleared matches the last handler method. A new event added to the
            // class needs its own null assignment here as well as its forwarding method.
            m_onmousewheelDelegate = null;
        }
    }
}
