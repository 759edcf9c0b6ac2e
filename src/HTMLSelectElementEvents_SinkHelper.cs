/*
 * Forwards each HTML select element event callback to its own delegate field, so only the events
 * whose field has been assigned do anything. Each public method reads only its own field and
 * invokes it when it is set. When the field is null, the call has no effect, and methods with a
 * bool result report false. The constructor starts every delegate field at null and m_dwCookie at
 * zero. The only shared state is these fields, and no method calls another or depends on call
 * order.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLSelectElementEvents_SinkHelper
    {
        /// <summary>
        /// Returns the handler's result when one is set; with no handler it returns false, so a
        /// caller cannot tell a missing handler from one that answered false.
        /// </summary>
        public bool onhelp()
        {
            // The null test stops an unassigned field from being invoked, which would throw
            // NullReferenceException; every callback in this class uses the same test-then-invoke
            // pattern.
            if (m_onhelpDelegate != null)
            {
                return m_onhelpDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Same forwarding as onhelp: with m_onclickDelegate set to a handler returning true,
        /// onclick returns true, while after construction and before any assignment it returns
        /// false.
        /// </summary>
        public bool onclick()
        {
            if (m_onclickDelegate != null)
            {
                return m_onclickDelegate();
            }
            return false;
        }
        
        public bool ondblclick()
        {
            if (m_ondblclickDelegate != null)
            {
                return m_ondblclickDelegate();
            }
            return false;
        }
        
        public bool onkeypress()
        {
            if (m_onkeypressDelegate != null)
            {
                return m_onkeypressDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Unlike the bool callbacks, this one has no result to relay; with no handler set it
        /// returns without any effect.
        /// </summary>
        public void onkeydown()
        {
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate();
            }
        }
        
        public void onkeyup()
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate();
            }
        }
        
        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate();
            }
        }
        
        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate();
            }
        }
        
        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate();
            }
        }
        
        public void onmousedown()
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate();
            }
        }
        
        public void onmouseup()
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate();
            }
        }
        
        /// <summary>
        /// Whatever the handler returns is passed back unchanged; this method adds no logic of its
        /// own, so any true result comes from the handler.
        /// </summary>
        public bool onselectstart()
        {
            if (m_onselectstartDelegate != null)
            {
                return m_onselectstartDelegate();
            }
            return false;
        }
        
        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate();
            }
        }
        
        public bool ondragstart()
        {
            if (m_ondragstartDelegate != null)
            {
                return m_ondragstartDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Shares a name pattern with onafterupdate and onerrorupdate, but the three are
        /// independent: each reads only its own field, so setting one handler leaves the others
        /// inactive.
        /// </summary>
        public bool onbeforeupdate()
        {
            if (m_onbeforeupdateDelegate != null)
            {
                return m_onbeforeupdateDelegate();
            }
            return false;
        }
        
        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate();
            }
        }
        
        public bool onerrorupdate()
        {
            if (m_onerrorupdateDelegate != null)
            {
                return m_onerrorupdateDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// onrowexit relays a bool while onrowenter below returns nothing, so the delegate behind
        /// this one must return bool and the one behind onrowenter need not.
        /// </summary>
        public bool onrowexit()
        {
            if (m_onrowexitDelegate != null)
            {
                return m_onrowexitDelegate();
            }
            return false;
        }
        
        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate();
            }
        }
        
        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate();
            }
        }
        
        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate();
            }
        }
        
        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate();
            }
        }
        
        public void onlosecapture()
        {
            if (m_onlosecaptureDelegate != null)
            {
                m_onlosecaptureDelegate();
            }
        }
        
        /// <summary>
        /// The handler is called with no arguments, so nothing about which property changed passes
        /// through this method.
        /// </summary>
        public void onpropertychange()
        {
            if (m_onpropertychangeDelegate != null)
            {
                m_onpropertychangeDelegate();
            }
        }
        
        public void onscroll()
        {
            if (m_onscrollDelegate != null)
            {
                m_onscrollDelegate();
            }
        }
        
        public void onfocus()
        {
            if (m_onfocusDelegate != null)
            {
                m_onfocusDelegate();
            }
        }
        
        public void onblur()
        {
            if (m_onblurDelegate != null)
            {
                m_onblurDelegate();
            }
        }
        
        public void onresize()
        {
            if (m_onresizeDelegate != null)
            {
                m_onresizeDelegate();
            }
        }
        
        /// <summary>
        /// The drag callbacks mix result types: ondrag, ondragenter, ondragover and ondrop relay a
        /// bool, while ondragend and ondragleave return nothing.
        /// </summary>
        public bool ondrag()
        {
            if (m_ondragDelegate != null)
            {
                return m_ondragDelegate();
            }
            return false;
        }
        
        public void ondragend()
        {
            if (m_ondragendDelegate != null)
            {
                m_ondragendDelegate();
            }
        }
        
        public bool ondragenter()
        {
            if (m_ondragenterDelegate != null)
            {
                return m_ondragenterDelegate();
            }
            return false;
        }
        
        public bool ondragover()
        {
            if (m_ondragoverDelegate != null)
            {
                return m_ondragoverDelegate();
            }
            return false;
        }
        
        public void ondragleave()
        {
            if (m_ondragleaveDelegate != null)
            {
                m_ondragleaveDelegate();
            }
        }
        
        public bool ondrop()
        {
            if (m_ondropDelegate != null)
            {
                return m_ondropDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Each clipboard step has its own field: onbeforecut, oncut, onbeforecopy, oncopy,
        /// onbeforepaste and onpaste all relay a bool and are checked separately, so a handler on
        /// oncut alone leaves onbeforecut returning false.
        /// </summary>
        public bool onbeforecut()
        {
            if (m_onbeforecutDelegate != null)
            {
                return m_onbeforecutDelegate();
            }
            return false;
        }
        
        public bool oncut()
        {
            if (m_oncutDelegate != null)
            {
                return m_oncutDelegate();
            }
            return false;
        }
        
        public bool onbeforecopy()
        {
            if (m_onbeforecopyDelegate != null)
            {
                return m_onbeforecopyDelegate();
            }
            return false;
        }
        
        public bool oncopy()
        {
            if (m_oncopyDelegate != null)
            {
                return m_oncopyDelegate();
            }
            return false;
        }
        
        public bool onbeforepaste()
        {
            if (m_onbeforepasteDelegate != null)
            {
                return m_onbeforepasteDelegate();
            }
            return false;
        }
        
        public bool onpaste()
        {
            if (m_onpasteDelegate != null)
            {
                return m_onpasteDelegate();
            }
            return false;
        }
        
        public bool oncontextmenu()
        {
            if (m_oncontextmenuDelegate != null)
            {
                return m_oncontextmenuDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// The row and cell callbacks pass no count or index, because every delegate here is
        /// invoked with no parameters.
        /// </summary>
        public void onrowsdelete()
        {
            if (m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate();
            }
        }
        
        public void onrowsinserted()
        {
            if (m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate();
            }
        }
        
        public void oncellchange()
        {
            if (m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate();
            }
        }
        
        public void onreadystatechange()
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate();
            }
        }
        
        public void onbeforeeditfocus()
        {
            if (m_onbeforeeditfocusDelegate != null)
            {
                m_onbeforeeditfocusDelegate();
            }
        }
        
        public void onlayoutcomplete()
        {
            if (m_onlayoutcompleteDelegate != null)
            {
                m_onlayoutcompleteDelegate();
            }
        }
        
        public void onpage()
        {
            if (m_onpageDelegate != null)
            {
                m_onpageDelegate();
            }
        }
        
        /// <summary>
        /// onbeforedeactivate and onbeforeactivate relay bool results, while onactivate and
        /// ondeactivate further down are void, so only the before-variants can report anything
        /// back.
        /// </summary>
        public bool onbeforedeactivate()
        {
            if (m_onbeforedeactivateDelegate != null)
            {
                return m_onbeforedeactivateDelegate();
            }
            return false;
        }
        
        public bool onbeforeactivate()
        {
            if (m_onbeforeactivateDelegate != null)
            {
                return m_onbeforeactivateDelegate();
            }
            return false;
        }
        
        public void onmove()
        {
            if (m_onmoveDelegate != null)
            {
                m_onmoveDelegate();
            }
        }
        
        public bool oncontrolselect()
        {
            if (m_oncontrolselectDelegate != null)
            {
                return m_oncontrolselectDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// In the move and resize sequences, only the start callbacks onmovestart and onresizestart
        /// return bool; onmove, onmoveend, onresize and onresizeend return nothing.
        /// </summary>
        public bool onmovestart()
        {
            if (m_onmovestartDelegate != null)
            {
                return m_onmovestartDelegate();
            }
            return false;
        }
        
        public void onmoveend()
        {
            if (m_onmoveendDelegate != null)
            {
                m_onmoveendDelegate();
            }
        }
        
        public bool onresizestart()
        {
            if (m_onresizestartDelegate != null)
            {
                return m_onresizestartDelegate();
            }
            return false;
        }
        
        public void onresizeend()
        {
            if (m_onresizeendDelegate != null)
            {
                m_onresizeendDelegate();
            }
        }
        
        public void onmouseenter()
        {
            if (m_onmouseenterDelegate != null)
            {
                m_onmouseenterDelegate();
            }
        }
        
        public void onmouseleave()
        {
            if (m_onmouseleaveDelegate != null)
            {
                m_onmouseleaveDelegate();
            }
        }
        
        /// <summary>
        /// This is the only onmouse-prefixed callback that relays a bool; onmousedown, onmouseup,
        /// onmousemove, onmouseover, onmouseout, onmouseenter and onmouseleave are all void.
        /// </summary>
        public bool onmousewheel()
        {
            if (m_onmousewheelDelegate != null)
            {
                return m_onmousewheelDelegate();
            }
            return false;
        }
        
        public void onactivate()
        {
            if (m_onactivateDelegate != null)
            {
                m_onactivateDelegate();
            }
        }
        
        public void ondeactivate()
        {
            if (m_ondeactivateDelegate != null)
            {
                m_ondeactivateDelegate();
            }
        }
        
        /// <summary>
        /// onfocusin and onfocusout use fields separate from onfocus and onblur, so a handler
        /// assigned to one of these callbacks is never invoked through the others.
        /// </summary>
        public void onfocusin()
        {
            if (m_onfocusinDelegate != null)
            {
                m_onfocusinDelegate();
            }
        }
        
        public void onfocusout()
        {
            if (m_onfocusoutDelegate != null)
            {
                m_onfocusoutDelegate();
            }
        }
        
        /// <summary>
        /// The constructor leaves m_onchangeDelegate null, so this callback does nothing until that
        /// field is assigned.
        /// </summary>
        public void onchange()
        {
            if (m_onchangeDelegate != null)
            {
                m_onchangeDelegate();
            }
        }
        
        /// <summary>
        /// Being internal, the constructor can be called only from within the same assembly, and it
        /// always yields an object with no handlers attached.
        /// </summary>
        internal HTMLSelectElementEvents_SinkHelper()
        {
            // m_dwCookie starts at zero; none of the callbacks above read or change it.
            this.m_dwCookie = 0;
            // Each delegate field is nulled explicitly even though C# already default-initializes
            // fields to null. The result is that every void callback above is a no-op, and every
            // bool one returns false, until its field is assigned.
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
            // A callback added to this class should have its field nulled in this list too, so the
            // starting state stays uniform across all callbacks.
            this.m_onchangeDelegate = null;
        }
    }
}
