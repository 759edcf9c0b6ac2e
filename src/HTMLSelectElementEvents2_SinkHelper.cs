/*
 * Routes the events of an HTML select element to managed delegates. The sealed partial class
 * HTMLSelectElementEvents2_SinkHelper has one public method per event, and each passes its
 * IHTMLEventObj to a matching m_on…Delegate field. Methods that return bool report the delegate's
 * result, or false when the field is null. Methods that return void skip the call when the field
 * is null. The internal constructor sets m_dwCookie to 0 and every delegate field to null, so
 * nothing is forwarded until code in the same assembly assigns delegates. ClassInterfaceType.None
 * stops COM interop from generating a class interface, and TypeLibTypeFlags.FHidden marks the type
 * as hidden in type library browsers.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLSelectElementEvents2_SinkHelper
    {
        /// <summary>
        /// The &amp;&amp; short-circuits, so m_onhelpDelegate is invoked only when it is assigned.
        /// With no delegate the result is false; with one, the delegate's own bool comes back as it
        /// is, so a handler returning true makes onhelp return true.
        /// </summary>
        public bool onhelp(IHTMLEventObj eventObj)
        {
            return ((this.m_onhelpDelegate != null) && this.m_onhelpDelegate(eventObj));
        }

        /// <summary>
        /// Clicks use the same bool forwarding as onhelp, so an unassigned m_onclickDelegate yields
        /// false instead of throwing, and eventObj is passed straight to the delegate.
        /// </summary>
        public bool onclick(IHTMLEventObj eventObj)
        {
            return ((this.m_onclickDelegate != null) && this.m_onclickDelegate(eventObj));
        }

        /// <summary>
        /// onclick and ondblclick use separate fields, so assigning one delegate does not route the
        /// other event.
        /// </summary>
        public bool ondblclick(IHTMLEventObj eventObj)
        {
            return ((this.m_ondblclickDelegate != null) && this.m_ondblclickDelegate(eventObj));
        }

        /// <summary>
        /// Keypress returns a bool, unlike onkeydown and onkeyup below, which return nothing.
        /// </summary>
        public bool onkeypress(IHTMLEventObj eventObj)
        {
            return ((this.m_onkeypressDelegate != null) && this.m_onkeypressDelegate(eventObj));
        }

        /// <summary>
        /// This is the void form of the forwarding pattern: with m_onkeydownDelegate null the event
        /// is dropped without any call, and the caller gets no result from the handler either way.
        /// </summary>
        public void onkeydown(IHTMLEventObj eventObj)
        {
            if (this.m_onkeydownDelegate != null)
            {
                this.m_onkeydownDelegate(eventObj);
            }
        }

        /// <summary>
        /// Key release is forwarded only when m_onkeyupDelegate is assigned.
        /// </summary>
        public void onkeyup(IHTMLEventObj eventObj)
        {
            if (this.m_onkeyupDelegate != null)
            {
                this.m_onkeyupDelegate(eventObj);
            }
        }

        /// <summary>
        /// The mouse events out, over, move, down and up all use the void guard, so handlers
        /// attached to them cannot pass a result back through this class.
        /// </summary>
        public void onmouseout(IHTMLEventObj eventObj)
        {
            if (this.m_onmouseoutDelegate != null)
            {
                this.m_onmouseoutDelegate(eventObj);
            }
        }

        public void onmouseover(IHTMLEventObj eventObj)
        {
            if (this.m_onmouseoverDelegate != null)
            {
                this.m_onmouseoverDelegate(eventObj);
            }
        }

        public void onmousemove(IHTMLEventObj eventObj)
        {
            if (this.m_onmousemoveDelegate != null)
            {
                this.m_onmousemoveDelegate(eventObj);
            }
        }

        public void onmousedown(IHTMLEventObj eventObj)
        {
            if (this.m_onmousedownDelegate != null)
            {
                this.m_onmousedownDelegate(eventObj);
            }
        }

        public void onmouseup(IHTMLEventObj eventObj)
        {
            if (this.m_onmouseupDelegate != null)
            {
                this.m_onmouseupDelegate(eventObj);
            }
        }

        /// <summary>
        /// Selection start returns a bool, and with no delegate it reports false.
        /// </summary>
        public bool onselectstart(IHTMLEventObj eventObj)
        {
            return ((this.m_onselectstartDelegate != null) && this.m_onselectstartDelegate(eventObj));
        }

        /// <summary>
        /// Filter changes carry no result, so the null check alone decides whether anything runs.
        /// </summary>
        public void onfilterchange(IHTMLEventObj eventObj)
        {
            if (this.m_onfilterchangeDelegate != null)
            {
                this.m_onfilterchangeDelegate(eventObj);
            }
        }

        /// <summary>
        /// Drag start returns the delegate's bool, or false when none is set.
        /// </summary>
        public bool ondragstart(IHTMLEventObj eventObj)
        {
            return ((this.m_ondragstartDelegate != null) && this.m_ondragstartDelegate(eventObj));
        }

        /// <summary>
        /// The update trio mixes both forms: onbeforeupdate and onerrorupdate return bool, while
        /// onafterupdate between them is void.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj eventObj)
        {
            return ((this.m_onbeforeupdateDelegate != null) && this.m_onbeforeupdateDelegate(eventObj));
        }

        public void onafterupdate(IHTMLEventObj eventObj)
        {
            if (this.m_onafterupdateDelegate != null)
            {
                this.m_onafterupdateDelegate(eventObj);
            }
        }

        public bool onerrorupdate(IHTMLEventObj eventObj)
        {
            return ((this.m_onerrorupdateDelegate != null) && this.m_onerrorupdateDelegate(eventObj));
        }

        /// <summary>
        /// Row exit returns a bool while row enter below is void, so only the exit handler's answer
        /// reaches the caller.
        /// </summary>
        public bool onrowexit(IHTMLEventObj eventObj)
        {
            return ((this.m_onrowexitDelegate != null) && this.m_onrowexitDelegate(eventObj));
        }

        public void onrowenter(IHTMLEventObj eventObj)
        {
            if (this.m_onrowenterDelegate != null)
            {
                this.m_onrowenterDelegate(eventObj);
            }
        }

        /// <summary>
        /// The data set events (changed, available, complete) are all void, and each checks only
        /// its own field.
        /// </summary>
        public void ondatasetchanged(IHTMLEventObj eventObj)
        {
            if (this.m_ondatasetchangedDelegate != null)
            {
                this.m_ondatasetchangedDelegate(eventObj);
            }
        }

        public void ondataavailable(IHTMLEventObj eventObj)
        {
            if (this.m_ondataavailableDelegate != null)
            {
                this.m_ondataavailableDelegate(eventObj);
            }
        }

        public void ondatasetcomplete(IHTMLEventObj eventObj)
        {
            if (this.m_ondatasetcompleteDelegate != null)
            {
                this.m_ondatasetcompleteDelegate(eventObj);
            }
        }

        /// <summary>
        /// Capture loss, property changes, scrolling, focus, blur and resize all use the void
        /// guard, with one field per event.
        /// </summary>
        public void onlosecapture(IHTMLEventObj eventObj)
        {
            if (this.m_onlosecaptureDelegate != null)
            {
                this.m_onlosecaptureDelegate(eventObj);
            }
        }

        public void onpropertychange(IHTMLEventObj eventObj)
        {
            if (this.m_onpropertychangeDelegate != null)
            {
                this.m_onpropertychangeDelegate(eventObj);
            }
        }

        public void onscroll(IHTMLEventObj eventObj)
        {
            if (this.m_onscrollDelegate != null)
            {
                this.m_onscrollDelegate(eventObj);
            }
        }

        public void onfocus(IHTMLEventObj eventObj)
        {
            if (this.m_onfocusDelegate != null)
            {
                this.m_onfocusDelegate(eventObj);
            }
        }

        public void onblur(IHTMLEventObj eventObj)
        {
            if (this.m_onblurDelegate != null)
            {
                this.m_onblurDelegate(eventObj);
            }
        }

        public void onresize(IHTMLEventObj eventObj)
        {
            if (this.m_onresizeDelegate != null)
            {
                this.m_onresizeDelegate(eventObj);
            }
        }

        /// <summary>
        /// Among the drag events, ondrag, ondragenter, ondragover and ondrop return bool, while
        /// ondragend and ondragleave are void. A missing delegate on one of the bool methods gives
        /// false.
        /// </summary>
        public bool ondrag(IHTMLEventObj eventObj)
        {
            return ((this.m_ondragDelegate != null) && this.m_ondragDelegate(eventObj));
        }

        public void ondragend(IHTMLEventObj eventObj)
        {
            if (this.m_ondragendDelegate != null)
            {
                this.m_ondragendDelegate(eventObj);
            }
        }

        public bool ondragenter(IHTMLEventObj eventObj)
        {
            return ((this.m_ondragenterDelegate != null) && this.m_ondragenterDelegate(eventObj));
        }

        public bool ondragover(IHTMLEventObj eventObj)
        {
            return ((this.m_ondragoverDelegate != null) && this.m_ondragoverDelegate(eventObj));
        }

        public void ondragleave(IHTMLEventObj eventObj)
        {
            if (this.m_ondragleaveDelegate != null)
            {
                this.m_ondragleaveDelegate(eventObj);
            }
        }

        public bool ondrop(IHTMLEventObj eventObj)
        {
            return ((this.m_ondropDelegate != null) && this.m_ondropDelegate(eventObj));
        }

        /// <summary>
        /// The clipboard events come in before/after pairs for cut, copy and paste. Every method in
        /// each pair returns its own delegate's bool, so each stage has a separate field and a
        /// separate answer.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj eventObj)
        {
            return ((this.m_onbeforecutDelegate != null) && this.m_onbeforecutDelegate(eventObj));
        }

        public bool oncut(IHTMLEventObj eventObj)
        {
            return ((this.m_oncutDelegate != null) && this.m_oncutDelegate(eventObj));
        }

        public bool onbeforecopy(IHTMLEventObj eventObj)
        {
            return ((this.m_onbeforecopyDelegate != null) && this.m_onbeforecopyDelegate(eventObj));
        }

        public bool oncopy(IHTMLEventObj eventObj)
        {
            return ((this.m_oncopyDelegate != null) && this.m_oncopyDelegate(eventObj));
        }

        public bool onbeforepaste(IHTMLEventObj eventObj)
        {
            return ((this.m_onbeforepasteDelegate != null) && this.m_onbeforepasteDelegate(eventObj));
        }

        public bool onpaste(IHTMLEventObj eventObj)
        {
            return ((this.m_onpasteDelegate != null) && this.m_onpasteDelegate(eventObj));
        }

        /// <summary>
        /// Context menu requests return the delegate's bool, or false when there is no delegate.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj eventObj)
        {
            return ((this.m_oncontextmenuDelegate != null) && this.m_oncontextmenuDelegate(eventObj));
        }

        /// <summary>
        /// Row deletion, row insertion and cell change are void, and each is forwarded to its own
        /// field when that field is set.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj eventObj)
        {
            if (this.m_onrowsdeleteDelegate != null)
            {
                this.m_onrowsdeleteDelegate(eventObj);
            }
        }

        public void onrowsinserted(IHTMLEventObj eventObj)
        {
            if (this.m_onrowsinsertedDelegate != null)
            {
                this.m_onrowsinsertedDelegate(eventObj);
            }
        }

        public void oncellchange(IHTMLEventObj eventObj)
        {
            if (this.m_oncellchangeDelegate != null)
            {
                this.m_oncellchangeDelegate(eventObj);
            }
        }

        /// <summary>
        /// Ready state, layout completion and page events return nothing and are ignored when their
        /// fields are null.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj eventObj)
        {
            if (this.m_onreadystatechangeDelegate != null)
            {
                this.m_onreadystatechangeDelegate(eventObj);
            }
        }

        public void onlayoutcomplete(IHTMLEventObj eventObj)
        {
            if (this.m_onlayoutcompleteDelegate != null)
            {
                this.m_onlayoutcompleteDelegate(eventObj);
            }
        }

        public void onpage(IHTMLEventObj eventObj)
        {
            if (this.m_onpageDelegate != null)
            {
                this.m_onpageDelegate(eventObj);
            }
        }

        /// <summary>
        /// Mouse enter and leave are separate from onmouseover and onmouseout above, and each has
        /// its own delegate field.
        /// </summary>
        public void onmouseenter(IHTMLEventObj eventObj)
        {
            if (this.m_onmouseenterDelegate != null)
            {
                this.m_onmouseenterDelegate(eventObj);
            }
        }

        public void onmouseleave(IHTMLEventObj eventObj)
        {
            if (this.m_onmouseleaveDelegate != null)
            {
                this.m_onmouseleaveDelegate(eventObj);
            }
        }

        /// <summary>
        /// Among the activation events, onactivate and ondeactivate are void, while
        /// onbeforedeactivate and onbeforeactivate below return bool.
        /// </summary>
        public void onactivate(IHTMLEventObj eventObj)
        {
            if (this.m_onactivateDelegate != null)
            {
                this.m_onactivateDelegate(eventObj);
            }
        }

        public void ondeactivate(IHTMLEventObj eventObj)
        {
            if (this.m_ondeactivateDelegate != null)
            {
                this.m_ondeactivateDelegate(eventObj);
            }
        }

        /// <summary>
        /// Returns false when m_onbeforedeactivateDelegate is null; otherwise returns whatever the
        /// delegate returns.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj eventObj)
        {
            return ((this.m_onbeforedeactivateDelegate != null) && this.m_onbeforedeactivateDelegate(eventObj));
        }

        public bool onbeforeactivate(IHTMLEventObj eventObj)
        {
            return ((this.m_onbeforeactivateDelegate != null) && this.m_onbeforeactivateDelegate(eventObj));
        }

        /// <summary>
        /// Focus in and focus out are void and use fields distinct from those of onfocus and
        /// onblur.
        /// </summary>
        public void onfocusin(IHTMLEventObj eventObj)
        {
            if (this.m_onfocusinDelegate != null)
            {
                this.m_onfocusinDelegate(eventObj);
            }
        }

        public void onfocusout(IHTMLEventObj eventObj)
        {
            if (this.m_onfocusoutDelegate != null)
            {
                this.m_onfocusoutDelegate(eventObj);
            }
        }

        /// <summary>
        /// In the move and resize group, onmovestart and onresizestart return bool, while onmove,
        /// onmoveend and onresizeend are void.
        /// </summary>
        public void onmove(IHTMLEventObj eventObj)
        {
            if (this.m_onmoveDelegate != null)
            {
                this.m_onmoveDelegate(eventObj);
            }
        }

        /// <summary>
        /// Control selection returns the delegate's bool, or false when there is no delegate.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj eventObj)
        {
            return ((this.m_oncontrolselectDelegate != null) && this.m_oncontrolselectDelegate(eventObj));
        }

        public bool onmovestart(IHTMLEventObj eventObj)
        {
            return ((this.m_onmovestartDelegate != null) && this.m_onmovestartDelegate(eventObj));
        }

        public void onmoveend(IHTMLEventObj eventObj)
        {
            if (this.m_onmoveendDelegate != null)
            {
                this.m_onmoveendDelegate(eventObj);
            }
        }

        public bool onresizestart(IHTMLEventObj eventObj)
        {
            return ((this.m_onresizestartDelegate != null) && this.m_onresizestartDelegate(eventObj));
        }

        public void onresizeend(IHTMLEventObj eventObj)
        {
            if (this.m_onresizeendDelegate != null)
            {
                this.m_onresizeendDelegate(eventObj);
            }
        }

        /// <summary>
        /// Mouse wheel returns a bool, giving false when m_onmousewheelDelegate is unset.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj eventObj)
        {
            return ((this.m_onmousewheelDelegate != null) && this.m_onmousewheelDelegate(eventObj));
        }

        /// <summary>
        /// The change event is void, so only whether m_onchangeDelegate is set decides if a handler
        /// runs.
        /// </summary>
        public void onchange(IHTMLEventObj eventObj)
        {
            if (this.m_onchangeDelegate != null)
            {
                this.m_onchangeDelegate(eventObj);
            }
        }

        /// <summary>
        /// Because the constructor is internal, only code in the same assembly can create
        /// instances, and every field is given its starting value before any event method can run.
        /// </summary>
        internal HTMLSelectElementEvents2_SinkHelper()
        {
            // m_dwCookie starts at 0.
            this.m_dwCookie = 0;
            // Each delegate field starts as null, so until one is assigned its event method either
            // returns false or does nothing. These explicit assignments match the default values
            // fields already have, so their order does not matter.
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
            // After this last field is cleared and the constructor returns, no event is routed to
            // any handler.
            this.m_onchangeDelegate = null;
        }
    }
}
