#pragma warning disable 1591

// Helper class containing Sink helper functionality.
namespace MSHTML
{
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLStyleElementEvents_SinkHelper
    {
        
        /// <summary>
        /// The result comes straight from the handler; with no handler the caller gets false.
        /// Because the field is invoked like a delegate, a combined delegate runs every attached
        /// target in order, and only the last target's return value comes back. For example,
        /// targets returning true and then false make this method return false.
        /// </summary>
        public bool onhelp()
        {
            // Invoking a null delegate would throw NullReferenceException, so this check turns an
            // unset handler into the default result instead of an exception reaching the caller.
            if ((this.m_onhelpDelegate != null))
            {
                return this.m_onhelpDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Same shape as onhelp. Any value the handler returns is passed back unchanged, and an
        /// exception thrown by the handler is not caught here, so it propagates to whoever called
        /// onclick.
        /// </summary>
        public bool onclick()
        {
            if ((this.m_onclickDelegate != null))
            {
                return this.m_onclickDelegate();
            }
            return false;
        }
        
        public bool ondblclick()
        {
            if ((this.m_ondblclickDelegate != null))
            {
                return this.m_ondblclickDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// onkeypress returns a value while onkeydown and onkeyup below are void, so of the three
        /// key events only this one can send anything back to the caller.
        /// </summary>
        public bool onkeypress()
        {
            if ((this.m_onkeypressDelegate != null))
            {
                return this.m_onkeypressDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Void shape: the handler runs for its side effects only and nothing flows back. With no
        /// handler set, the call returns at once and has no effect.
        /// </summary>
        public void onkeydown()
        {
            if ((this.m_onkeydownDelegate != null))
            {
                // If the delegate combines several targets, all of them run in order. An exception
                // in an earlier target stops the later ones, because nothing here catches it.
                this.m_onkeydownDelegate();
            }
        }
        
        public void onkeyup()
        {
            if ((this.m_onkeyupDelegate != null))
            {
                this.m_onkeyupDelegate();
            }
        }
        
        public void onmouseout()
        {
            if ((this.m_onmouseoutDelegate != null))
            {
                this.m_onmouseoutDelegate();
            }
        }
        
        public void onmouseover()
        {
            if ((this.m_onmouseoverDelegate != null))
            {
                this.m_onmouseoverDelegate();
            }
        }
        
        public void onmousemove()
        {
            if ((this.m_onmousemoveDelegate != null))
            {
                this.m_onmousemoveDelegate();
            }
        }
        
        public void onmousedown()
        {
            if ((this.m_onmousedownDelegate != null))
            {
                this.m_onmousedownDelegate();
            }
        }
        
        public void onmouseup()
        {
            if ((this.m_onmouseupDelegate != null))
            {
                this.m_onmouseupDelegate();
            }
        }
        
        /// <summary>
        /// A null field yields false, so a caller that reads the result cannot tell "no handler"
        /// apart from "handler returned false".
        /// </summary>
        public bool onselectstart()
        {
            if ((this.m_onselectstartDelegate != null))
            {
                return this.m_onselectstartDelegate();
            }
            return false;
        }
        
        public void onfilterchange()
        {
            if ((this.m_onfilterchangeDelegate != null))
            {
                this.m_onfilterchangeDelegate();
            }
        }
        
        /// <summary>
        /// Of the drag methods, ondragstart, ondrag, ondragenter, ondragover and ondrop return
        /// bool, while ondragend and ondragleave are void. Changing a return type means the
        /// matching delegate field and any code that stores a handler in it must change with it.
        /// </summary>
        public bool ondragstart()
        {
            if ((this.m_ondragstartDelegate != null))
            {
                return this.m_ondragstartDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// onbeforeupdate and onerrorupdate return bool while onafterupdate between them is void,
        /// so only the before and error calls can pass a result back.
        /// </summary>
        public bool onbeforeupdate()
        {
            if ((this.m_onbeforeupdateDelegate != null))
            {
                return this.m_onbeforeupdateDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Runs the after-update handler if one is set. No result is returned even though the
        /// neighbouring update methods return one.
        /// </summary>
        public void onafterupdate()
        {
            if ((this.m_onafterupdateDelegate != null))
            {
                this.m_onafterupdateDelegate();
            }
        }
        
        public bool onerrorupdate()
        {
            if ((this.m_onerrorupdateDelegate != null))
            {
                return this.m_onerrorupdateDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// onrowexit returns bool but onrowenter below is void, so only the exit side can report a
        /// value.
        /// </summary>
        public bool onrowexit()
        {
            if ((this.m_onrowexitDelegate != null))
            {
                return this.m_onrowexitDelegate();
            }
            return false;
        }
        
        public void onrowenter()
        {
            if ((this.m_onrowenterDelegate != null))
            {
                this.m_onrowenterDelegate();
            }
        }
        
        public void ondatasetchanged()
        {
            if ((this.m_ondatasetchangedDelegate != null))
            {
                this.m_ondatasetchangedDelegate();
            }
        }
        
        public void ondataavailable()
        {
            if ((this.m_ondataavailableDelegate != null))
            {
                this.m_ondataavailableDelegate();
            }
        }
        
        public void ondatasetcomplete()
        {
            if ((this.m_ondatasetcompleteDelegate != null))
            {
                this.m_ondatasetcompleteDelegate();
            }
        }
        
        public void onlosecapture()
        {
            if ((this.m_onlosecaptureDelegate != null))
            {
                this.m_onlosecaptureDelegate();
            }
        }
        
        public void onpropertychange()
        {
            if ((this.m_onpropertychangeDelegate != null))
            {
                this.m_onpropertychangeDelegate();
            }
        }
        
        public void onscroll()
        {
            if ((this.m_onscrollDelegate != null))
            {
                this.m_onscrollDelegate();
            }
        }
        
        public void onfocus()
        {
            if ((this.m_onfocusDelegate != null))
            {
                this.m_onfocusDelegate();
            }
        }
        
        public void onblur()
        {
            if ((this.m_onblurDelegate != null))
            {
                this.m_onblurDelegate();
            }
        }
        
        public void onresize()
        {
            if ((this.m_onresizeDelegate != null))
            {
                this.m_onresizeDelegate();
            }
        }
        
        /// <summary>
        /// Called for each drag step. With no handler set the answer is false every time, because
        /// no state is kept between calls.
        /// </summary>
        public bool ondrag()
        {
            if ((this.m_ondragDelegate != null))
            {
                return this.m_ondragDelegate();
            }
            return false;
        }
        
        public void ondragend()
        {
            if ((this.m_ondragendDelegate != null))
            {
                this.m_ondragendDelegate();
            }
        }
        
        public bool ondragenter()
        {
            if ((this.m_ondragenterDelegate != null))
            {
                return this.m_ondragenterDelegate();
            }
            return false;
        }
        
        public bool ondragover()
        {
            if ((this.m_ondragoverDelegate != null))
            {
                return this.m_ondragoverDelegate();
            }
            return false;
        }
        
        public void ondragleave()
        {
            if ((this.m_ondragleaveDelegate != null))
            {
                this.m_ondragleaveDelegate();
            }
        }
        
        public bool ondrop()
        {
            if ((this.m_ondropDelegate != null))
            {
                return this.m_ondropDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// The before and plain versions of cut, copy and paste all return bool. Each reads its own
        /// field, so setting a handler for onbeforecut has no effect on oncut.
        /// </summary>
        public bool onbeforecut()
        {
            if ((this.m_onbeforecutDelegate != null))
            {
                return this.m_onbeforecutDelegate();
            }
            return false;
        }
        
        public bool oncut()
        {
            if ((this.m_oncutDelegate != null))
            {
                return this.m_oncutDelegate();
            }
            return false;
        }
        
        public bool onbeforecopy()
        {
            if ((this.m_onbeforecopyDelegate != null))
            {
                return this.m_onbeforecopyDelegate();
            }
            return false;
        }
        
        public bool oncopy()
        {
            if ((this.m_oncopyDelegate != null))
            {
                return this.m_oncopyDelegate();
            }
            return false;
        }
        
        public bool onbeforepaste()
        {
            if ((this.m_onbeforepasteDelegate != null))
            {
                return this.m_onbeforepasteDelegate();
            }
            return false;
        }
        
        public bool onpaste()
        {
            if ((this.m_onpasteDelegate != null))
            {
                return this.m_onpasteDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Same bool shape. Nothing here changes the handler's result; whatever the delegate
        /// returns is what the caller sees.
        /// </summary>
        public bool oncontextmenu()
        {
            if ((this.m_oncontextmenuDelegate != null))
            {
                return this.m_oncontextmenuDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// onrowsdelete, onrowsinserted and oncellchange are all void, unlike onrowexit, so these
        /// row and cell calls can only notify and never answer.
        /// </summary>
        public void onrowsdelete()
        {
            if ((this.m_onrowsdeleteDelegate != null))
            {
                this.m_onrowsdeleteDelegate();
            }
        }
        
        public void onrowsinserted()
        {
            if ((this.m_onrowsinsertedDelegate != null))
            {
                this.m_onrowsinsertedDelegate();
            }
        }
        
        public void oncellchange()
        {
            if ((this.m_oncellchangeDelegate != null))
            {
                this.m_oncellchangeDelegate();
            }
        }
        
        public void onreadystatechange()
        {
            if ((this.m_onreadystatechangeDelegate != null))
            {
                this.m_onreadystatechangeDelegate();
            }
        }
        
        public void onbeforeeditfocus()
        {
            if ((this.m_onbeforeeditfocusDelegate != null))
            {
                this.m_onbeforeeditfocusDelegate();
            }
        }
        
        public void onlayoutcomplete()
        {
            if ((this.m_onlayoutcompleteDelegate != null))
            {
                this.m_onlayoutcompleteDelegate();
            }
        }
        
        public void onpage()
        {
            if ((this.m_onpageDelegate != null))
            {
                this.m_onpageDelegate();
            }
        }
        
        /// <summary>
        /// onbeforedeactivate and onbeforeactivate return bool while onactivate and ondeactivate
        /// further down are void, so only the before calls can hand a value back.
        /// </summary>
        public bool onbeforedeactivate()
        {
            if ((this.m_onbeforedeactivateDelegate != null))
            {
                return this.m_onbeforedeactivateDelegate();
            }
            return false;
        }
        
        public bool onbeforeactivate()
        {
            if ((this.m_onbeforeactivateDelegate != null))
            {
                return this.m_onbeforeactivateDelegate();
            }
            return false;
        }
        
        public void onmove()
        {
            if ((this.m_onmoveDelegate != null))
            {
                this.m_onmoveDelegate();
            }
        }
        
        /// <summary>
        /// Bool shape: when m_oncontrolselectDelegate is null the method skips the call and returns
        /// false.
        /// </summary>
        public bool oncontrolselect()
        {
            if ((this.m_oncontrolselectDelegate != null))
            {
                return this.m_oncontrolselectDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// In the move and resize pairs the start method returns bool and the end method is void.
        /// onmovestart and onresizestart can hand back a result; onmoveend and onresizeend cannot.
        /// </summary>
        public bool onmovestart()
        {
            if ((this.m_onmovestartDelegate != null))
            {
                return this.m_onmovestartDelegate();
            }
            return false;
        }
        
        public void onmoveend()
        {
            if ((this.m_onmoveendDelegate != null))
            {
                this.m_onmoveendDelegate();
            }
        }
        
        /// <summary>
        /// Returns the resize-start handler's result, or false when no handler is set, the same
        /// default as onmovestart.
        /// </summary>
        public bool onresizestart()
        {
            if ((this.m_onresizestartDelegate != null))
            {
                return this.m_onresizestartDelegate();
            }
            return false;
        }
        
        public void onresizeend()
        {
            if ((this.m_onresizeendDelegate != null))
            {
                this.m_onresizeendDelegate();
            }
        }
        
        /// <summary>
        /// onmouseenter and onmouseleave are void, while onmousewheel below returns bool. Each one
        /// checks its own field before invoking it.
        /// </summary>
        public void onmouseenter()
        {
            if ((this.m_onmouseenterDelegate != null))
            {
                this.m_onmouseenterDelegate();
            }
        }
        
        public void onmouseleave()
        {
            if ((this.m_onmouseleaveDelegate != null))
            {
                this.m_onmouseleaveDelegate();
            }
        }
        
        /// <summary>
        /// Among the mouse methods only onmousewheel returns a value; the button, move, over, out,
        /// enter and leave calls are all void.
        /// </summary>
        public bool onmousewheel()
        {
            if ((this.m_onmousewheelDelegate != null))
            {
                return this.m_onmousewheelDelegate();
            }
            return false;
        }
        
        public void onactivate()
        {
            if ((this.m_onactivateDelegate != null))
            {
                this.m_onactivateDelegate();
            }
        }
        
        public void ondeactivate()
        {
            if ((this.m_ondeactivateDelegate != null))
            {
                this.m_ondeactivateDelegate();
            }
        }
        
        public void onfocusin()
        {
            if ((this.m_onfocusinDelegate != null))
            {
                this.m_onfocusinDelegate();
            }
        }
        
        public void onfocusout()
        {
            if ((this.m_onfocusoutDelegate != null))
            {
                this.m_onfocusoutDelegate();
            }
        }
        
        /// <summary>
        /// onload and onerror are void and take no arguments, so their handlers receive no details
        /// about the event, only the fact that the call happened.
        /// </summary>
        public void onload()
        {
            if ((this.m_onloadDelegate != null))
            {
                this.m_onloadDelegate();
            }
        }
        
        public void onerror()
        {
            if ((this.m_onerrorDelegate != null))
            {
                this.m_onerrorDelegate();
            }
        }
        
        /// <summary>
        /// internal limits construction to code in the same assembly, and the sealed class cannot
        /// be subclassed, so the forwarding methods above cannot be overridden.
        /// </summary>
        internal HTMLStyleElementEvents_SinkHelper()
        {
            // m_dwCookie is set to zero here; no method shown reads it.
            this.m_dwCookie = 0;
            // Each delegate field is set to null, the same value the runtime gives reference
            // fields by default, so a new helper has no handlers. onhelp then returns false and
            // onkeydown does nothing until a handler is stored.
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
            // ondragDelegate starting at null means ondrag returns false on every call until a
            // handler is set.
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
            // Both activation-related bool fields start unset, so onbeforeactivate and
            // onbeforedeactivate return false until handlers are stored.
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
            // onerrorDelegate is the last field set. A new event method needs its own field
            // initialized in this list as well as a forwarding method above; otherwise the two
            // would not follow the same rules.
            this.m_onloadDelegate = null;
            this.m_onerrorDelegate = null;
        }
    }
}
