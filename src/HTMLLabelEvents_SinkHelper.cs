/*
 * Adapts the HTMLLabelEvents interface to plain .NET delegates. Each interface method reads its
 * own public m_…Delegate field and, if a handler is stored there, calls it with no arguments.
 * Methods declared bool pass the handler's result back and give false when the field is null. Void
 * methods do nothing when the field is null. The delegate fields are the only state, and no method
 * reads another method's field, so handlers can be attached, replaced or cleared one at a time in
 * any order. Only code in the same assembly can create an instance, because the constructor is
 * internal.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// reach this object only through the interfaces it implements. FHidden marks the type as
    /// hidden in type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class HTMLLabelEvents_SinkHelper : HTMLLabelEvents
    {
        /// <summary>
        /// Starts at zero and is internal, so only code in this assembly can change it. No method
        /// in this class reads or writes it, and no event dispatch depends on its value.
        /// </summary>
        internal int m_dwCookie = 0;
        /// <summary>
        /// Each event has one public delegate field, and null means no handler. A caller can assign
        /// a field directly or combine handlers with +=. Setting a field back to null turns its
        /// event into a no-op; for bool events, a null field makes the method return false.
        /// </summary>
        public HTMLLabelEvents_onhelpEventHandler m_onhelpDelegate = null;
        public HTMLLabelEvents_onclickEventHandler m_onclickDelegate = null;
        public HTMLLabelEvents_ondblclickEventHandler m_ondblclickDelegate = null;
        public HTMLLabelEvents_onkeypressEventHandler m_onkeypressDelegate = null;
        public HTMLLabelEvents_onkeydownEventHandler m_onkeydownDelegate = null;
        public HTMLLabelEvents_onkeyupEventHandler m_onkeyupDelegate = null;
        public HTMLLabelEvents_onmouseoutEventHandler m_onmouseoutDelegate = null;
        public HTMLLabelEvents_onmouseoverEventHandler m_onmouseoverDelegate = null;
        public HTMLLabelEvents_onmousemoveEventHandler m_onmousemoveDelegate = null;
        public HTMLLabelEvents_onmousedownEventHandler m_onmousedownDelegate = null;
        public HTMLLabelEvents_onmouseupEventHandler m_onmouseupDelegate = null;
        public HTMLLabelEvents_onselectstartEventHandler m_onselectstartDelegate = null;
        public HTMLLabelEvents_onfilterchangeEventHandler m_onfilterchangeDelegate = null;
        public HTMLLabelEvents_ondragstartEventHandler m_ondragstartDelegate = null;
        /// <summary>
        /// These fields follow the same convention as the ones above: a null field means no
        /// handler. Whether the matching method returns bool or void is set by the method signature
        /// below, not by anything in the field.
        /// </summary>
        public HTMLLabelEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate = null;
        public HTMLLabelEvents_onafterupdateEventHandler m_onafterupdateDelegate = null;
        public HTMLLabelEvents_onerrorupdateEventHandler m_onerrorupdateDelegate = null;
        public HTMLLabelEvents_onrowexitEventHandler m_onrowexitDelegate = null;
        public HTMLLabelEvents_onrowenterEventHandler m_onrowenterDelegate = null;
        public HTMLLabelEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate = null;
        public HTMLLabelEvents_ondataavailableEventHandler m_ondataavailableDelegate = null;
        public HTMLLabelEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate = null;
        public HTMLLabelEvents_onlosecaptureEventHandler m_onlosecaptureDelegate = null;
        public HTMLLabelEvents_onpropertychangeEventHandler m_onpropertychangeDelegate = null;
        public HTMLLabelEvents_onscrollEventHandler m_onscrollDelegate = null;
        public HTMLLabelEvents_onfocusEventHandler m_onfocusDelegate = null;
        public HTMLLabelEvents_onblurEventHandler m_onblurDelegate = null;
        public HTMLLabelEvents_onresizeEventHandler m_onresizeDelegate = null;
        public HTMLLabelEvents_ondragEventHandler m_ondragDelegate = null;
        public HTMLLabelEvents_ondragendEventHandler m_ondragendDelegate = null;
        public HTMLLabelEvents_ondragenterEventHandler m_ondragenterDelegate = null;
        public HTMLLabelEvents_ondragoverEventHandler m_ondragoverDelegate = null;
        public HTMLLabelEvents_ondragleaveEventHandler m_ondragleaveDelegate = null;
        public HTMLLabelEvents_ondropEventHandler m_ondropDelegate = null;
        /// <summary>
        /// For the clipboard events (before/after cut, copy and paste), every method returns bool.
        /// So every one of them reports false while its field is null.
        /// </summary>
        public HTMLLabelEvents_onbeforecutEventHandler m_onbeforecutDelegate = null;
        public HTMLLabelEvents_oncutEventHandler m_oncutDelegate = null;
        public HTMLLabelEvents_onbeforecopyEventHandler m_onbeforecopyDelegate = null;
        public HTMLLabelEvents_oncopyEventHandler m_oncopyDelegate = null;
        public HTMLLabelEvents_onbeforepasteEventHandler m_onbeforepasteDelegate = null;
        public HTMLLabelEvents_onpasteEventHandler m_onpasteDelegate = null;
        public HTMLLabelEvents_oncontextmenuEventHandler m_oncontextmenuDelegate = null;
        public HTMLLabelEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate = null;
        public HTMLLabelEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate = null;
        public HTMLLabelEvents_oncellchangeEventHandler m_oncellchangeDelegate = null;
        public HTMLLabelEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate = null;
        public HTMLLabelEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate = null;
        public HTMLLabelEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate = null;
        public HTMLLabelEvents_onpageEventHandler m_onpageDelegate = null;
        public HTMLLabelEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate = null;
        public HTMLLabelEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate = null;
        public HTMLLabelEvents_onmoveEventHandler m_onmoveDelegate = null;
        public HTMLLabelEvents_oncontrolselectEventHandler m_oncontrolselectDelegate = null;
        public HTMLLabelEvents_onmovestartEventHandler m_onmovestartDelegate = null;
        public HTMLLabelEvents_onmoveendEventHandler m_onmoveendDelegate = null;
        public HTMLLabelEvents_onresizestartEventHandler m_onresizestartDelegate = null;
        public HTMLLabelEvents_onresizeendEventHandler m_onresizeendDelegate = null;
        public HTMLLabelEvents_onmouseenterEventHandler m_onmouseenterDelegate = null;
        public HTMLLabelEvents_onmouseleaveEventHandler m_onmouseleaveDelegate = null;
        public HTMLLabelEvents_onmousewheelEventHandler m_onmousewheelDelegate = null;
        public HTMLLabelEvents_onactivateEventHandler m_onactivateDelegate = null;
        public HTMLLabelEvents_ondeactivateEventHandler m_ondeactivateDelegate = null;
        public HTMLLabelEvents_onfocusinEventHandler m_onfocusinDelegate = null;
        public HTMLLabelEvents_onfocusoutEventHandler m_onfocusoutDelegate = null;

        /// <summary>
        /// The &amp;&amp; short-circuits. If m_onhelpDelegate is null, the delegate is never
        /// invoked and the method returns false. If a handler returning true is stored, the method
        /// returns true. The single expression both guards against calling a null delegate and
        /// produces the result.
        /// </summary>
        public bool onhelp()
        {
            return ((this.m_onhelpDelegate != null) && this.m_onhelpDelegate());
        }

        /// <summary>
        /// If several handlers were combined into m_onclickDelegate, all of them run in order, but
        /// only the last one's return value reaches the caller. For example, handlers returning
        /// true then false make onclick return false.
        /// </summary>
        public bool onclick()
        {
            return ((this.m_onclickDelegate != null) && this.m_onclickDelegate());
        }

        public bool ondblclick()
        {
            return ((this.m_ondblclickDelegate != null) && this.m_ondblclickDelegate());
        }

        public bool onkeypress()
        {
            return ((this.m_onkeypressDelegate != null) && this.m_onkeypressDelegate());
        }

        /// <summary>
        /// The void form calls the handler only when the field is set and discards nothing, because
        /// these delegates return nothing. An exception thrown by the handler is not caught here
        /// and propagates out of onkeydown.
        /// </summary>
        public void onkeydown()
        {
            if (this.m_onkeydownDelegate != null)
            {
                this.m_onkeydownDelegate();
            }
        }

        public void onkeyup()
        {
            if (this.m_onkeyupDelegate != null)
            {
                this.m_onkeyupDelegate();
            }
        }

        /// <summary>
        /// Each mouse method in this run is independent of the others. For example, clearing
        /// m_onmouseoverDelegate leaves onmouseout dispatch unchanged.
        /// </summary>
        public void onmouseout()
        {
            if (this.m_onmouseoutDelegate != null)
            {
                this.m_onmouseoutDelegate();
            }
        }

        public void onmouseover()
        {
            if (this.m_onmouseoverDelegate != null)
            {
                this.m_onmouseoverDelegate();
            }
        }

        public void onmousemove()
        {
            if (this.m_onmousemoveDelegate != null)
            {
                this.m_onmousemoveDelegate();
            }
        }

        public void onmousedown()
        {
            if (this.m_onmousedownDelegate != null)
            {
                this.m_onmousedownDelegate();
            }
        }

        public void onmouseup()
        {
            if (this.m_onmouseupDelegate != null)
            {
                this.m_onmouseupDelegate();
            }
        }

        /// <summary>
        /// A false result is ambiguous: it comes back both when no handler is set and when the
        /// handler itself returns false. Callers cannot tell the two cases apart from the return
        /// value.
        /// </summary>
        public bool onselectstart()
        {
            return ((this.m_onselectstartDelegate != null) && this.m_onselectstartDelegate());
        }

        public void onfilterchange()
        {
            if (this.m_onfilterchangeDelegate != null)
            {
                this.m_onfilterchangeDelegate();
            }
        }

        /// <summary>
        /// This method has the same bool contract as onselectstart. An unset field yields false
        /// without running any code.
        /// </summary>
        public bool ondragstart()
        {
            return ((this.m_ondragstartDelegate != null) && this.m_ondragstartDelegate());
        }

        public bool onbeforeupdate()
        {
            return ((this.m_onbeforeupdateDelegate != null) && this.m_onbeforeupdateDelegate());
        }

        public void onafterupdate()
        {
            if (this.m_onafterupdateDelegate != null)
            {
                this.m_onafterupdateDelegate();
            }
        }

        /// <summary>
        /// Only the bool form can report back here. When m_onerrorupdateDelegate is null, the
        /// method returns false rather than throwing.
        /// </summary>
        public bool onerrorupdate()
        {
            return ((this.m_onerrorupdateDelegate != null) && this.m_onerrorupdateDelegate());
        }

        public bool onrowexit()
        {
            return ((this.m_onrowexitDelegate != null) && this.m_onrowexitDelegate());
        }

        public void onrowenter()
        {
            if (this.m_onrowenterDelegate != null)
            {
                this.m_onrowenterDelegate();
            }
        }

        public void ondatasetchanged()
        {
            if (this.m_ondatasetchangedDelegate != null)
            {
                this.m_ondatasetchangedDelegate();
            }
        }

        public void ondataavailable()
        {
            if (this.m_ondataavailableDelegate != null)
            {
                this.m_ondataavailableDelegate();
            }
        }

        public void ondatasetcomplete()
        {
            if (this.m_ondatasetcompleteDelegate != null)
            {
                this.m_ondatasetcompleteDelegate();
            }
        }

        public void onlosecapture()
        {
            if (this.m_onlosecaptureDelegate != null)
            {
                this.m_onlosecaptureDelegate();
            }
        }

        /// <summary>
        /// Handlers receive no arguments. So a handler attached here gets no information from this
        /// method about which property changed.
        /// </summary>
        public void onpropertychange()
        {
            if (this.m_onpropertychangeDelegate != null)
            {
                this.m_onpropertychangeDelegate();
            }
        }

        public void onscroll()
        {
            if (this.m_onscrollDelegate != null)
            {
                this.m_onscrollDelegate();
            }
        }

        public void onfocus()
        {
            if (this.m_onfocusDelegate != null)
            {
                this.m_onfocusDelegate();
            }
        }

        public void onblur()
        {
            if (this.m_onblurDelegate != null)
            {
                this.m_onblurDelegate();
            }
        }

        public void onresize()
        {
            if (this.m_onresizeDelegate != null)
            {
                this.m_onresizeDelegate();
            }
        }

        /// <summary>
        /// The drag methods split by signature: ondrag, ondragenter, ondragover and ondrop return
        /// bool, while ondragend and ondragleave return void. Changing a field's delegate type does
        /// not change which form applies, because the form comes from the method signature.
        /// </summary>
        public bool ondrag()
        {
            return ((this.m_ondragDelegate != null) && this.m_ondragDelegate());
        }

        public void ondragend()
        {
            if (this.m_ondragendDelegate != null)
            {
                this.m_ondragendDelegate();
            }
        }

        public bool ondragenter()
        {
            return ((this.m_ondragenterDelegate != null) && this.m_ondragenterDelegate());
        }

        public bool ondragover()
        {
            return ((this.m_ondragoverDelegate != null) && this.m_ondragoverDelegate());
        }

        public void ondragleave()
        {
            if (this.m_ondragleaveDelegate != null)
            {
                this.m_ondragleaveDelegate();
            }
        }

        /// <summary>
        /// The result is the stored handler's own return value, or false with no handler. Nothing
        /// else feeds into it.
        /// </summary>
        public bool ondrop()
        {
            return ((this.m_ondropDelegate != null) && this.m_ondropDelegate());
        }

        public bool onbeforecut()
        {
            return ((this.m_onbeforecutDelegate != null) && this.m_onbeforecutDelegate());
        }

        public bool oncut()
        {
            return ((this.m_oncutDelegate != null) && this.m_oncutDelegate());
        }

        public bool onbeforecopy()
        {
            return ((this.m_onbeforecopyDelegate != null) && this.m_onbeforecopyDelegate());
        }

        public bool oncopy()
        {
            return ((this.m_oncopyDelegate != null) && this.m_oncopyDelegate());
        }

        public bool onbeforepaste()
        {
            return ((this.m_onbeforepasteDelegate != null) && this.m_onbeforepasteDelegate());
        }

        public bool onpaste()
        {
            return ((this.m_onpasteDelegate != null) && this.m_onpasteDelegate());
        }

        /// <summary>
        /// This follows the same short-circuit pattern as the other bool methods. If handlers were
        /// combined with +=, the last handler's return value decides the result.
        /// </summary>
        public bool oncontextmenu()
        {
            return ((this.m_oncontextmenuDelegate != null) && this.m_oncontextmenuDelegate());
        }

        public void onrowsdelete()
        {
            if (this.m_onrowsdeleteDelegate != null)
            {
                this.m_onrowsdeleteDelegate();
            }
        }

        public void onrowsinserted()
        {
            if (this.m_onrowsinsertedDelegate != null)
            {
                this.m_onrowsinsertedDelegate();
            }
        }

        public void oncellchange()
        {
            if (this.m_oncellchangeDelegate != null)
            {
                this.m_oncellchangeDelegate();
            }
        }

        public void onreadystatechange()
        {
            if (this.m_onreadystatechangeDelegate != null)
            {
                this.m_onreadystatechangeDelegate();
            }
        }

        public void onbeforeeditfocus()
        {
            if (this.m_onbeforeeditfocusDelegate != null)
            {
                this.m_onbeforeeditfocusDelegate();
            }
        }

        public void onlayoutcomplete()
        {
            if (this.m_onlayoutcompleteDelegate != null)
            {
                this.m_onlayoutcompleteDelegate();
            }
        }

        public void onpage()
        {
            if (this.m_onpageDelegate != null)
            {
                this.m_onpageDelegate();
            }
        }

        /// <summary>
        /// The activation pair returns bool, while onactivate and ondeactivate further down return
        /// void. So only the two before-events can pass a handler's answer back.
        /// </summary>
        public bool onbeforedeactivate()
        {
            return ((this.m_onbeforedeactivateDelegate != null) && this.m_onbeforedeactivateDelegate());
        }

        public bool onbeforeactivate()
        {
            return ((this.m_onbeforeactivateDelegate != null) && this.m_onbeforeactivateDelegate());
        }

        public void onmove()
        {
            if (this.m_onmoveDelegate != null)
            {
                this.m_onmoveDelegate();
            }
        }

        /// <summary>
        /// If no handler is set, this method returns false, exactly like the other bool methods.
        /// </summary>
        public bool oncontrolselect()
        {
            return ((this.m_oncontrolselectDelegate != null) && this.m_oncontrolselectDelegate());
        }

        public bool onmovestart()
        {
            return ((this.m_onmovestartDelegate != null) && this.m_onmovestartDelegate());
        }

        public void onmoveend()
        {
            if (this.m_onmoveendDelegate != null)
            {
                this.m_onmoveendDelegate();
            }
        }

        /// <summary>
        /// onresizestart returns the handler's value, but onresizeend below returns nothing. A
        /// handler attached to the end event therefore cannot influence the caller.
        /// </summary>
        public bool onresizestart()
        {
            return ((this.m_onresizestartDelegate != null) && this.m_onresizestartDelegate());
        }

        public void onresizeend()
        {
            if (this.m_onresizeendDelegate != null)
            {
                this.m_onresizeendDelegate();
            }
        }

        public void onmouseenter()
        {
            if (this.m_onmouseenterDelegate != null)
            {
                this.m_onmouseenterDelegate();
            }
        }

        public void onmouseleave()
        {
            if (this.m_onmouseleaveDelegate != null)
            {
                this.m_onmouseleaveDelegate();
            }
        }

        /// <summary>
        /// onmousewheel is the only bool method in the mouse group. The enter, leave, move, over,
        /// out, down and up methods all return void.
        /// </summary>
        public bool onmousewheel()
        {
            return ((this.m_onmousewheelDelegate != null) && this.m_onmousewheelDelegate());
        }

        public void onactivate()
        {
            if (this.m_onactivateDelegate != null)
            {
                this.m_onactivateDelegate();
            }
        }

        public void ondeactivate()
        {
            if (this.m_ondeactivateDelegate != null)
            {
                this.m_ondeactivateDelegate();
            }
        }

        public void onfocusin()
        {
            if (this.m_onfocusinDelegate != null)
            {
                this.m_onfocusinDelegate();
            }
        }

        /// <summary>
        /// This is the last dispatch method, and it follows the void pattern. A null field means
        /// the call returns immediately.
        /// </summary>
        public void onfocusout()
        {
            if (this.m_onfocusoutDelegate != null)
            {
                this.m_onfocusoutDelegate();
            }
        }

        /// <summary>
        /// The constructor is internal and empty, so every delegate field begins null and
        /// m_dwCookie begins at zero. Until code in this assembly assigns handlers, every bool
        /// method returns false and every void method does nothing.
        /// </summary>
        internal HTMLLabelEvents_SinkHelper()
        {
        }
    }
}
