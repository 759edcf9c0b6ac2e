/*
 * Receives image-element events through the HTMLImgEvents2 interface and passes each one to its
 * own delegate field: 65 handlers, each reading exactly one field. Every handler checks its field
 * for null first, so an event with no subscriber is dropped. The 39 void handlers then just
 * return, and the 26 bool handlers return false. The constructor sets the cookie field to 0 and
 * every delegate field to null, so a new helper forwards nothing until delegates are assigned. The
 * attributes mark the type hidden in type-library browsing and stop COM interop from generating a
 * class interface, so COM clients see only the implemented event interface.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLImgEvents2_SinkHelper : HTMLImgEvents2
    {
        
        /// <summary>
        /// Returns the delegate's result unchanged when one is set. With no delegate the caller
        /// gets false instead of a NullReferenceException.
        /// </summary>
        public bool onhelp(IHTMLEventObj eventObj)
        {
            // This null test lets the event source call the handler at any time, even before any
            // subscriber exists.
            if ((this.m_onhelpDelegate != null))
            {
                return this.m_onhelpDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Same forward-or-false rule as onhelp: a set delegate that returns true makes this return
        /// true, and a null field makes it return false.
        /// </summary>
        public bool onclick(IHTMLEventObj eventObj)
        {
            if ((this.m_onclickDelegate != null))
            {
                // If several handlers are combined into this delegate, each runs in order and only
                // the last one's return value reaches the caller.
                return this.m_onclickDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// The result is whatever the double-click delegate returns, or false when its field is
        /// null.
        /// </summary>
        public bool ondblclick(IHTMLEventObj eventObj)
        {
            if ((this.m_ondblclickDelegate != null))
            {
                return this.m_ondblclickDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Key press is one of the bool-returning events, unlike onkeydown and onkeyup below, which
        /// return nothing.
        /// </summary>
        public bool onkeypress(IHTMLEventObj eventObj)
        {
            if ((this.m_onkeypressDelegate != null))
            {
                return this.m_onkeypressDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// A void handler has no result to supply, so a null delegate makes the call a no-op rather
        /// than producing a default value.
        /// </summary>
        public void onkeydown(IHTMLEventObj eventObj)
        {
            if ((this.m_onkeydownDelegate != null))
            {
                // An exception thrown by the delegate is not caught here, so it propagates out of
                // this method to whoever raised the event.
                this.m_onkeydownDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Forwards key-up events on the same null-checked, no-result pattern as onkeydown.
        /// </summary>
        public void onkeyup(IHTMLEventObj eventObj)
        {
            if ((this.m_onkeyupDelegate != null))
            {
                this.m_onkeyupDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Mouse-out and mouse-over are independent fields, so subscribing to one leaves the other
        /// dropping its events.
        /// </summary>
        public void onmouseout(IHTMLEventObj eventObj)
        {
            if ((this.m_onmouseoutDelegate != null))
            {
                this.m_onmouseoutDelegate(eventObj);
            }
        }
        
        public void onmouseover(IHTMLEventObj eventObj)
        {
            if ((this.m_onmouseoverDelegate != null))
            {
                this.m_onmouseoverDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Delegate invocation is synchronous, so slow work in this delegate delays the return to
        /// the event source for every mouse-move call.
        /// </summary>
        public void onmousemove(IHTMLEventObj eventObj)
        {
            if ((this.m_onmousemoveDelegate != null))
            {
                this.m_onmousemoveDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Mouse-down and mouse-up are forwarded separately, and neither handler reads the other's
        /// field.
        /// </summary>
        public void onmousedown(IHTMLEventObj eventObj)
        {
            if ((this.m_onmousedownDelegate != null))
            {
                this.m_onmousedownDelegate(eventObj);
            }
        }
        
        public void onmouseup(IHTMLEventObj eventObj)
        {
            if ((this.m_onmouseupDelegate != null))
            {
                this.m_onmouseupDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Returns the select-start delegate's result, or false when no delegate is set.
        /// </summary>
        public bool onselectstart(IHTMLEventObj eventObj)
        {
            if ((this.m_onselectstartDelegate != null))
            {
                return this.m_onselectstartDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Forwards filter changes with no return value, so nothing the delegate does can change
        /// what the caller receives.
        /// </summary>
        public void onfilterchange(IHTMLEventObj eventObj)
        {
            if ((this.m_onfilterchangeDelegate != null))
            {
                this.m_onfilterchangeDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Drag start returns a bool, while ondragend further down is void. A maintainer mirroring
        /// one onto the other must keep these signatures as they are.
        /// </summary>
        public bool ondragstart(IHTMLEventObj eventObj)
        {
            if ((this.m_ondragstartDelegate != null))
            {
                return this.m_ondragstartDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Before-update returns the delegate's bool or false, and its paired onafterupdate returns
        /// nothing.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj eventObj)
        {
            if ((this.m_onbeforeupdateDelegate != null))
            {
                return this.m_onbeforeupdateDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Runs the after-update delegate only when it is set. An unset field drops the event
        /// without a trace.
        /// </summary>
        public void onafterupdate(IHTMLEventObj eventObj)
        {
            if ((this.m_onafterupdateDelegate != null))
            {
                this.m_onafterupdateDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Error-update follows the bool pattern: no delegate means false.
        /// </summary>
        public bool onerrorupdate(IHTMLEventObj eventObj)
        {
            if ((this.m_onerrorupdateDelegate != null))
            {
                return this.m_onerrorupdateDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Row exit reports a bool, and onrowenter just below is void.
        /// </summary>
        public bool onrowexit(IHTMLEventObj eventObj)
        {
            if ((this.m_onrowexitDelegate != null))
            {
                return this.m_onrowexitDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        public void onrowenter(IHTMLEventObj eventObj)
        {
            if ((this.m_onrowenterDelegate != null))
            {
                this.m_onrowenterDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// The three dataset handlers here are all void and each checks only its own field.
        /// </summary>
        public void ondatasetchanged(IHTMLEventObj eventObj)
        {
            if ((this.m_ondatasetchangedDelegate != null))
            {
                this.m_ondatasetchangedDelegate(eventObj);
            }
        }
        
        public void ondataavailable(IHTMLEventObj eventObj)
        {
            if ((this.m_ondataavailableDelegate != null))
            {
                this.m_ondataavailableDelegate(eventObj);
            }
        }
        
        public void ondatasetcomplete(IHTMLEventObj eventObj)
        {
            if ((this.m_ondatasetcompleteDelegate != null))
            {
                this.m_ondatasetcompleteDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Forwards loss of capture only when its delegate is set.
        /// </summary>
        public void onlosecapture(IHTMLEventObj eventObj)
        {
            if ((this.m_onlosecaptureDelegate != null))
            {
                this.m_onlosecaptureDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Property-change notifications pass the event object through unchanged to the delegate.
        /// </summary>
        public void onpropertychange(IHTMLEventObj eventObj)
        {
            if ((this.m_onpropertychangeDelegate != null))
            {
                this.m_onpropertychangeDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Scroll, focus, blur and resize below all use the void pattern: test the field, then call
        /// it or do nothing.
        /// </summary>
        public void onscroll(IHTMLEventObj eventObj)
        {
            if ((this.m_onscrollDelegate != null))
            {
                this.m_onscrollDelegate(eventObj);
            }
        }
        
        public void onfocus(IHTMLEventObj eventObj)
        {
            if ((this.m_onfocusDelegate != null))
            {
                this.m_onfocusDelegate(eventObj);
            }
        }
        
        public void onblur(IHTMLEventObj eventObj)
        {
            if ((this.m_onblurDelegate != null))
            {
                this.m_onblurDelegate(eventObj);
            }
        }
        
        public void onresize(IHTMLEventObj eventObj)
        {
            if ((this.m_onresizeDelegate != null))
            {
                this.m_onresizeDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Of the six drag and drop handlers, ondrag, ondragenter, ondragover and ondrop return
        /// bool, while ondragend and ondragleave are void.
        /// </summary>
        public bool ondrag(IHTMLEventObj eventObj)
        {
            if ((this.m_ondragDelegate != null))
            {
                return this.m_ondragDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        public void ondragend(IHTMLEventObj eventObj)
        {
            if ((this.m_ondragendDelegate != null))
            {
                this.m_ondragendDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Drag-enter returns the delegate's answer, so for example a delegate returning true
        /// yields true, and an unset field yields false.
        /// </summary>
        public bool ondragenter(IHTMLEventObj eventObj)
        {
            if ((this.m_ondragenterDelegate != null))
            {
                return this.m_ondragenterDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Drag-over forwards the delegate's bool, or false when unset.
        /// </summary>
        public bool ondragover(IHTMLEventObj eventObj)
        {
            if ((this.m_ondragoverDelegate != null))
            {
                return this.m_ondragoverDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        public void ondragleave(IHTMLEventObj eventObj)
        {
            if ((this.m_ondragleaveDelegate != null))
            {
                this.m_ondragleaveDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Drop returns the delegate's bool, or false with no subscriber.
        /// </summary>
        public bool ondrop(IHTMLEventObj eventObj)
        {
            if ((this.m_ondropDelegate != null))
            {
                return this.m_ondropDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// The six clipboard handlers from here through onpaste all return bool, and each falls
        /// back to false independently of the others.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj eventObj)
        {
            if ((this.m_onbeforecutDelegate != null))
            {
                return this.m_onbeforecutDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// A set cut delegate's result is returned as is. Setting only onbeforecut still leaves
        /// this one returning false.
        /// </summary>
        public bool oncut(IHTMLEventObj eventObj)
        {
            if ((this.m_oncutDelegate != null))
            {
                return this.m_oncutDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        public bool onbeforecopy(IHTMLEventObj eventObj)
        {
            if ((this.m_onbeforecopyDelegate != null))
            {
                return this.m_onbeforecopyDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        public bool oncopy(IHTMLEventObj eventObj)
        {
            if ((this.m_oncopyDelegate != null))
            {
                return this.m_oncopyDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        public bool onbeforepaste(IHTMLEventObj eventObj)
        {
            if ((this.m_onbeforepasteDelegate != null))
            {
                return this.m_onbeforepasteDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        public bool onpaste(IHTMLEventObj eventObj)
        {
            if ((this.m_onpasteDelegate != null))
            {
                return this.m_onpasteDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Context-menu requests return the delegate's bool, or false when no delegate is set.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj eventObj)
        {
            if ((this.m_oncontextmenuDelegate != null))
            {
                return this.m_oncontextmenuDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// The row-deletion, row-insertion and cell-change handlers are void and forward only when
        /// their field is non-null.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj eventObj)
        {
            if ((this.m_onrowsdeleteDelegate != null))
            {
                this.m_onrowsdeleteDelegate(eventObj);
            }
        }
        
        public void onrowsinserted(IHTMLEventObj eventObj)
        {
            if ((this.m_onrowsinsertedDelegate != null))
            {
                this.m_onrowsinsertedDelegate(eventObj);
            }
        }
        
        public void oncellchange(IHTMLEventObj eventObj)
        {
            if ((this.m_oncellchangeDelegate != null))
            {
                this.m_oncellchangeDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Ready-state changes are forwarded with the event object and produce no result.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj eventObj)
        {
            if ((this.m_onreadystatechangeDelegate != null))
            {
                this.m_onreadystatechangeDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Layout-complete and page events are void and are silently dropped without a delegate.
        /// </summary>
        public void onlayoutcomplete(IHTMLEventObj eventObj)
        {
            if ((this.m_onlayoutcompleteDelegate != null))
            {
                this.m_onlayoutcompleteDelegate(eventObj);
            }
        }
        
        public void onpage(IHTMLEventObj eventObj)
        {
            if ((this.m_onpageDelegate != null))
            {
                this.m_onpageDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Mouse-enter and mouse-leave each read their own field, separate from onmouseover and
        /// onmouseout.
        /// </summary>
        public void onmouseenter(IHTMLEventObj eventObj)
        {
            if ((this.m_onmouseenterDelegate != null))
            {
                this.m_onmouseenterDelegate(eventObj);
            }
        }
        
        public void onmouseleave(IHTMLEventObj eventObj)
        {
            if ((this.m_onmouseleaveDelegate != null))
            {
                this.m_onmouseleaveDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Activate and deactivate are void, while the two before-variants that follow return bool.
        /// </summary>
        public void onactivate(IHTMLEventObj eventObj)
        {
            if ((this.m_onactivateDelegate != null))
            {
                this.m_onactivateDelegate(eventObj);
            }
        }
        
        public void ondeactivate(IHTMLEventObj eventObj)
        {
            if ((this.m_ondeactivateDelegate != null))
            {
                this.m_ondeactivateDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Before-deactivate returns the delegate's bool, or false when the field is null.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj eventObj)
        {
            if ((this.m_onbeforedeactivateDelegate != null))
            {
                return this.m_onbeforedeactivateDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        public bool onbeforeactivate(IHTMLEventObj eventObj)
        {
            if ((this.m_onbeforeactivateDelegate != null))
            {
                return this.m_onbeforeactivateDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Focus-in and focus-out are forwarded on the void pattern, apart from onfocus and onblur.
        /// </summary>
        public void onfocusin(IHTMLEventObj eventObj)
        {
            if ((this.m_onfocusinDelegate != null))
            {
                this.m_onfocusinDelegate(eventObj);
            }
        }
        
        public void onfocusout(IHTMLEventObj eventObj)
        {
            if ((this.m_onfocusoutDelegate != null))
            {
                this.m_onfocusoutDelegate(eventObj);
            }
        }
        
        public void onmove(IHTMLEventObj eventObj)
        {
            if ((this.m_onmoveDelegate != null))
            {
                this.m_onmoveDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Control-select returns the delegate's bool, or false when unset.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj eventObj)
        {
            if ((this.m_oncontrolselectDelegate != null))
            {
                return this.m_oncontrolselectDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Move-start and resize-start return bool, while onmove, onmoveend and onresizeend are
        /// void.
        /// </summary>
        public bool onmovestart(IHTMLEventObj eventObj)
        {
            if ((this.m_onmovestartDelegate != null))
            {
                return this.m_onmovestartDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        public void onmoveend(IHTMLEventObj eventObj)
        {
            if ((this.m_onmoveendDelegate != null))
            {
                this.m_onmoveendDelegate(eventObj);
            }
        }
        
        public bool onresizestart(IHTMLEventObj eventObj)
        {
            if ((this.m_onresizestartDelegate != null))
            {
                return this.m_onresizestartDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        public void onresizeend(IHTMLEventObj eventObj)
        {
            if ((this.m_onresizeendDelegate != null))
            {
                this.m_onresizeendDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Mouse-wheel returns the delegate's bool, or false when no delegate is set.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj eventObj)
        {
            if ((this.m_onmousewheelDelegate != null))
            {
                return this.m_onmousewheelDelegate(eventObj);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Load, error and abort are the last three handlers and are all void.
        /// </summary>
        public void onload(IHTMLEventObj eventObj)
        {
            if ((this.m_onloadDelegate != null))
            {
                this.m_onloadDelegate(eventObj);
            }
        }
        
        public void onerror(IHTMLEventObj eventObj)
        {
            if ((this.m_onerrorDelegate != null))
            {
                this.m_onerrorDelegate(eventObj);
            }
        }
        
        public void onabort(IHTMLEventObj eventObj)
        {
            if ((this.m_onabortDelegate != null))
            {
                this.m_onabortDelegate(eventObj);
            }
        }
        
        /// <summary>
        /// Internal, so only code in the same assembly can create a helper.
        /// </summary>
        internal HTMLImgEvents2_SinkHelper()
            : 
                base()
        {
            // The cookie starts at 0 and is otherwise left untouched by this class.
            this.m_dwCookie = 0;
            // These assignments match the reference-type default, but they state the starting rule
            // plainly: each of the 65 handlers drops its event until its field here is replaced.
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
            this.m_onlayoutcompleteDelegate = null;
            this.m_onpageDelegate = null;
            this.m_onmouseenterDelegate = null;
            this.m_onmouseleaveDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onbeforedeactivateDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_onmoveDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onmovestartDelegate = null;
            this.m_onmoveendDelegate = null;
            this.m_onresizestartDelegate = null;
            this.m_onresizeendDelegate = null;
            this.m_onmousewheelDelegate = null;
            // The image-specific load, error and abort fields start null like the rest, so those
            // events are ignored until delegates are assigned.
            this.m_onloadDelegate = null;
            this.m_onerrorDelegate = null;
            this.m_onabortDelegate = null;
        }
    }
}
