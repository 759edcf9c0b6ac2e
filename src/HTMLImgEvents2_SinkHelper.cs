namespace MSHTML
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLImgEvents2_SinkHelper : HTMLImgEvents2
    {
        
        /// <summary>
        /// The renderer raises each image event through one of these methods. Their names,
        /// parameters and return types are fixed by HTMLImgEvents2, so none of them can be renamed,
        /// and none can switch between bool and void, without breaking the interface. With
        /// ClassInterface(None), COM sees this object only through the interfaces it implements.
        /// </summary>
        public bool onhelp(IHTMLEventObj a)
        {
            // The null test has to come before the call. Invoking an unset delegate field throws
            // NullReferenceException, so an event with no handler would fail instead of reaching
            // the default branch. Every method in this class keeps this check-then-call order.
            if ((this.m_onhelpDelegate != null))
            {
                // If several handlers have been combined into this field, they all run in order
                // and only the last one's result is returned. The results of the earlier handlers
                // are dropped.
                return this.m_onhelpDelegate(a);
            }
            else
            {
                // With no handler the result is always false. Every bool event in this class falls
                // back to this same value.
                return false;
            }
        }
        
        public bool onclick(IHTMLEventObj a)
        {
            if ((this.m_onclickDelegate != null))
            {
                return this.m_onclickDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public bool ondblclick(IHTMLEventObj a)
        {
            if ((this.m_ondblclickDelegate != null))
            {
                return this.m_ondblclickDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// onkeypress passes the handler's result back. onkeydown and onkeyup are void.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a)
        {
            if ((this.m_onkeypressDelegate != null))
            {
                return this.m_onkeypressDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Void events have no default branch. With no handler the call simply returns, and a
        /// handler can react to the event but cannot pass anything back.
        /// </summary>
        public void onkeydown(IHTMLEventObj a)
        {
            if ((this.m_onkeydownDelegate != null))
            {
                // An exception thrown by the handler is not caught here. It leaves through the COM
                // interop layer, which turns it into a failure result for the renderer rather than
                // a normal return.
                this.m_onkeydownDelegate(a);
            }
        }
        
        public void onkeyup(IHTMLEventObj a)
        {
            if ((this.m_onkeyupDelegate != null))
            {
                this.m_onkeyupDelegate(a);
            }
        }
        
        public void onmouseout(IHTMLEventObj a)
        {
            if ((this.m_onmouseoutDelegate != null))
            {
                this.m_onmouseoutDelegate(a);
            }
        }
        
        public void onmouseover(IHTMLEventObj a)
        {
            if ((this.m_onmouseoverDelegate != null))
            {
                this.m_onmouseoverDelegate(a);
            }
        }
        
        public void onmousemove(IHTMLEventObj a)
        {
            if ((this.m_onmousemoveDelegate != null))
            {
                this.m_onmousemoveDelegate(a);
            }
        }
        
        public void onmousedown(IHTMLEventObj a)
        {
            if ((this.m_onmousedownDelegate != null))
            {
                this.m_onmousedownDelegate(a);
            }
        }
        
        public void onmouseup(IHTMLEventObj a)
        {
            if ((this.m_onmouseupDelegate != null))
            {
                this.m_onmouseupDelegate(a);
            }
        }
        
        public bool onselectstart(IHTMLEventObj a)
        {
            if ((this.m_onselectstartDelegate != null))
            {
                return this.m_onselectstartDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public void onfilterchange(IHTMLEventObj a)
        {
            if ((this.m_onfilterchangeDelegate != null))
            {
                this.m_onfilterchangeDelegate(a);
            }
        }
        
        /// <summary>
        /// ondragstart, ondrag, ondragenter, ondragover and ondrop return the handler's result.
        /// ondragend and ondragleave are void, so handlers for those two cannot pass anything back.
        /// </summary>
        public bool ondragstart(IHTMLEventObj a)
        {
            if ((this.m_ondragstartDelegate != null))
            {
                return this.m_ondragstartDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// onbeforeupdate, onerrorupdate and onrowexit return the handler's result. onafterupdate
        /// and onrowenter, the events that pair with them, are void.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            if ((this.m_onbeforeupdateDelegate != null))
            {
                return this.m_onbeforeupdateDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public void onafterupdate(IHTMLEventObj a)
        {
            if ((this.m_onafterupdateDelegate != null))
            {
                this.m_onafterupdateDelegate(a);
            }
        }
        
        public bool onerrorupdate(IHTMLEventObj a)
        {
            if ((this.m_onerrorupdateDelegate != null))
            {
                return this.m_onerrorupdateDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public bool onrowexit(IHTMLEventObj a)
        {
            if ((this.m_onrowexitDelegate != null))
            {
                return this.m_onrowexitDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public void onrowenter(IHTMLEventObj a)
        {
            if ((this.m_onrowenterDelegate != null))
            {
                this.m_onrowenterDelegate(a);
            }
        }
        
        public void ondatasetchanged(IHTMLEventObj a)
        {
            if ((this.m_ondatasetchangedDelegate != null))
            {
                this.m_ondatasetchangedDelegate(a);
            }
        }
        
        public void ondataavailable(IHTMLEventObj a)
        {
            if ((this.m_ondataavailableDelegate != null))
            {
                this.m_ondataavailableDelegate(a);
            }
        }
        
        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if ((this.m_ondatasetcompleteDelegate != null))
            {
                this.m_ondatasetcompleteDelegate(a);
            }
        }
        
        public void onlosecapture(IHTMLEventObj a)
        {
            if ((this.m_onlosecaptureDelegate != null))
            {
                this.m_onlosecaptureDelegate(a);
            }
        }
        
        public void onpropertychange(IHTMLEventObj a)
        {
            if ((this.m_onpropertychangeDelegate != null))
            {
                this.m_onpropertychangeDelegate(a);
            }
        }
        
        public void onscroll(IHTMLEventObj a)
        {
            if ((this.m_onscrollDelegate != null))
            {
                this.m_onscrollDelegate(a);
            }
        }
        
        public void onfocus(IHTMLEventObj a)
        {
            if ((this.m_onfocusDelegate != null))
            {
                this.m_onfocusDelegate(a);
            }
        }
        
        public void onblur(IHTMLEventObj a)
        {
            if ((this.m_onblurDelegate != null))
            {
                this.m_onblurDelegate(a);
            }
        }
        
        public void onresize(IHTMLEventObj a)
        {
            if ((this.m_onresizeDelegate != null))
            {
                this.m_onresizeDelegate(a);
            }
        }
        
        public bool ondrag(IHTMLEventObj a)
        {
            if ((this.m_ondragDelegate != null))
            {
                return this.m_ondragDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public void ondragend(IHTMLEventObj a)
        {
            if ((this.m_ondragendDelegate != null))
            {
                this.m_ondragendDelegate(a);
            }
        }
        
        public bool ondragenter(IHTMLEventObj a)
        {
            if ((this.m_ondragenterDelegate != null))
            {
                return this.m_ondragenterDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public bool ondragover(IHTMLEventObj a)
        {
            if ((this.m_ondragoverDelegate != null))
            {
                return this.m_ondragoverDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public void ondragleave(IHTMLEventObj a)
        {
            if ((this.m_ondragleaveDelegate != null))
            {
                this.m_ondragleaveDelegate(a);
            }
        }
        
        public bool ondrop(IHTMLEventObj a)
        {
            if ((this.m_ondropDelegate != null))
            {
                return this.m_ondropDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Each clipboard action has a before event and an action event. All six methods for cut,
        /// copy and paste are bool and pass back whatever the handler returns.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj a)
        {
            if ((this.m_onbeforecutDelegate != null))
            {
                return this.m_onbeforecutDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public bool oncut(IHTMLEventObj a)
        {
            if ((this.m_oncutDelegate != null))
            {
                return this.m_oncutDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public bool onbeforecopy(IHTMLEventObj a)
        {
            if ((this.m_onbeforecopyDelegate != null))
            {
                return this.m_onbeforecopyDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public bool oncopy(IHTMLEventObj a)
        {
            if ((this.m_oncopyDelegate != null))
            {
                return this.m_oncopyDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public bool onbeforepaste(IHTMLEventObj a)
        {
            if ((this.m_onbeforepasteDelegate != null))
            {
                return this.m_onbeforepasteDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public bool onpaste(IHTMLEventObj a)
        {
            if ((this.m_onpasteDelegate != null))
            {
                return this.m_onpasteDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public bool oncontextmenu(IHTMLEventObj a)
        {
            if ((this.m_oncontextmenuDelegate != null))
            {
                return this.m_oncontextmenuDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public void onrowsdelete(IHTMLEventObj a)
        {
            if ((this.m_onrowsdeleteDelegate != null))
            {
                this.m_onrowsdeleteDelegate(a);
            }
        }
        
        public void onrowsinserted(IHTMLEventObj a)
        {
            if ((this.m_onrowsinsertedDelegate != null))
            {
                this.m_onrowsinsertedDelegate(a);
            }
        }
        
        public void oncellchange(IHTMLEventObj a)
        {
            if ((this.m_oncellchangeDelegate != null))
            {
                this.m_oncellchangeDelegate(a);
            }
        }
        
        public void onreadystatechange(IHTMLEventObj a)
        {
            if ((this.m_onreadystatechangeDelegate != null))
            {
                this.m_onreadystatechangeDelegate(a);
            }
        }
        
        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if ((this.m_onlayoutcompleteDelegate != null))
            {
                this.m_onlayoutcompleteDelegate(a);
            }
        }
        
        public void onpage(IHTMLEventObj a)
        {
            if ((this.m_onpageDelegate != null))
            {
                this.m_onpageDelegate(a);
            }
        }
        
        public void onmouseenter(IHTMLEventObj a)
        {
            if ((this.m_onmouseenterDelegate != null))
            {
                this.m_onmouseenterDelegate(a);
            }
        }
        
        public void onmouseleave(IHTMLEventObj a)
        {
            if ((this.m_onmouseleaveDelegate != null))
            {
                this.m_onmouseleaveDelegate(a);
            }
        }
        
        public void onactivate(IHTMLEventObj a)
        {
            if ((this.m_onactivateDelegate != null))
            {
                this.m_onactivateDelegate(a);
            }
        }
        
        public void ondeactivate(IHTMLEventObj a)
        {
            if ((this.m_ondeactivateDelegate != null))
            {
                this.m_ondeactivateDelegate(a);
            }
        }
        
        /// <summary>
        /// onbeforedeactivate and onbeforeactivate return a result. onactivate, ondeactivate,
        /// onfocusin and onfocusout are void.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            if ((this.m_onbeforedeactivateDelegate != null))
            {
                return this.m_onbeforedeactivateDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public bool onbeforeactivate(IHTMLEventObj a)
        {
            if ((this.m_onbeforeactivateDelegate != null))
            {
                return this.m_onbeforeactivateDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public void onfocusin(IHTMLEventObj a)
        {
            if ((this.m_onfocusinDelegate != null))
            {
                this.m_onfocusinDelegate(a);
            }
        }
        
        public void onfocusout(IHTMLEventObj a)
        {
            if ((this.m_onfocusoutDelegate != null))
            {
                this.m_onfocusoutDelegate(a);
            }
        }
        
        public void onmove(IHTMLEventObj a)
        {
            if ((this.m_onmoveDelegate != null))
            {
                this.m_onmoveDelegate(a);
            }
        }
        
        /// <summary>
        /// oncontrolselect returns the handler's result. When no handler is set it gives false,
        /// like the other bool events.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj a)
        {
            if ((this.m_oncontrolselectDelegate != null))
            {
                return this.m_oncontrolselectDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Of the move and resize events, only onmovestart and onresizestart return a result.
        /// onmove, onmoveend, onresize and onresizeend are void.
        /// </summary>
        public bool onmovestart(IHTMLEventObj a)
        {
            if ((this.m_onmovestartDelegate != null))
            {
                return this.m_onmovestartDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public void onmoveend(IHTMLEventObj a)
        {
            if ((this.m_onmoveendDelegate != null))
            {
                this.m_onmoveendDelegate(a);
            }
        }
        
        public bool onresizestart(IHTMLEventObj a)
        {
            if ((this.m_onresizestartDelegate != null))
            {
                return this.m_onresizestartDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        public void onresizeend(IHTMLEventObj a)
        {
            if ((this.m_onresizeendDelegate != null))
            {
                this.m_onresizeendDelegate(a);
            }
        }
        
        /// <summary>
        /// Besides onclick, ondblclick and oncontextmenu, onmousewheel is the only mouse event here
        /// that returns the handler's result. Movement, button and enter or leave events are void.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            if ((this.m_onmousewheelDelegate != null))
            {
                return this.m_onmousewheelDelegate(a);
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// onload, onerror and onabort are void, so their handlers can react but return nothing to
        /// the renderer.
        /// </summary>
        public void onload(IHTMLEventObj a)
        {
            if ((this.m_onloadDelegate != null))
            {
                this.m_onloadDelegate(a);
            }
        }
        
        public void onerror(IHTMLEventObj a)
        {
            if ((this.m_onerrorDelegate != null))
            {
                this.m_onerrorDelegate(a);
            }
        }
        
        public void onabort(IHTMLEventObj a)
        {
            if ((this.m_onabortDelegate != null))
            {
                this.m_onabortDelegate(a);
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create this helper.
        /// It starts with no handler set. Until one is assigned, every bool event returns false and
        /// every void event returns without doing anything.
        /// </summary>
        internal HTMLImgEvents2_SinkHelper()
            : 
                base()
        {
            this.m_dwCookie = 0;
            // These assignments give each field the value it would hold by default anyway. They
            // put the starting state of every handler in one place.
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
            this.m_onloadDelegate = null;
            this.m_onerrorDelegate = null;
            this.m_onabortDelegate = null;
        }
    }
}
