/*
 * Adapts calls made through the HTMLButtonElementEvents interface into calls on plain .NET
 * delegates held in public fields, one field per event method. Each interface method reads its
 * matching field at the moment of the call. If the field is null, the method does nothing, or
 * returns false when the method has a bool result. Otherwise it invokes the delegate and passes
 * back whatever the delegate returns. The internal constructor starts every field empty, so
 * nothing is forwarded until code with access to the instance assigns a handler to the matching
 * field.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// FHidden marks the class as hidden in a type library, and ClassInterfaceType.None stops COM
    /// interop from generating a class interface. COM clients therefore see the object only through
    /// the interfaces it implements, here HTMLButtonElementEvents.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class HTMLButtonElementEvents_SinkHelper : HTMLButtonElementEvents
    {
        /// <summary>
        /// Two method shapes repeat through the class. Methods returning bool yield the delegate's
        /// result, or false when no delegate is set. Void methods only invoke the delegate when one
        /// is present. An exception thrown by a handler is not caught here, so it leaves the method
        /// to the caller.
        /// </summary>
        public bool onhelp()
        {
            // The field may hold a multicast delegate built with +=, and then C# returns only the
            // last handler's result. For example, with two handlers returning true and then false,
            // onhelp returns false.
            return (m_onhelpDelegate != null) ? m_onhelpDelegate() : false;
        }

        /// <summary>
        /// With no click handler assigned, the result is false rather than an exception, because
        /// the field is checked for null before the delegate is invoked.
        /// </summary>
        public bool onclick()
        {
            return (m_onclickDelegate != null) ? m_onclickDelegate() : false;
        }

        public bool ondblclick()
        {
            return (m_ondblclickDelegate != null) ? m_ondblclickDelegate() : false;
        }

        /// <summary>
        /// Same bool pattern as onclick: unset means false, set means whatever the assigned handler
        /// returns.
        /// </summary>
        public bool onkeypress()
        {
            return (m_onkeypressDelegate != null) ? m_onkeypressDelegate() : false;
        }

        /// <summary>
        /// Key down and key up return nothing, unlike onkeypress. A handler here cannot pass a
        /// value back, and a missing handler makes the call a no-op.
        /// </summary>
        public void onkeydown()
        {
            // The field is read once for the null test and again for the call. Clearing the field
            // between calls on one thread simply turns later calls into no-ops.
            if (m_onkeydownDelegate != null)
                m_onkeydownDelegate();
        }

        public void onkeyup()
        {
            if (m_onkeyupDelegate != null)
                m_onkeyupDelegate();
        }

        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null)
                m_onmouseoutDelegate();
        }

        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null)
                m_onmouseoverDelegate();
        }

        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null)
                m_onmousemoveDelegate();
        }

        public void onmousedown()
        {
            if (m_onmousedownDelegate != null)
                m_onmousedownDelegate();
        }

        public void onmouseup()
        {
            if (m_onmouseupDelegate != null)
                m_onmouseupDelegate();
        }

        /// <summary>
        /// Like the other bool members, this yields false whenever m_onselectstartDelegate has not
        /// been assigned.
        /// </summary>
        public bool onselectstart()
        {
            return (m_onselectstartDelegate != null) ? m_onselectstartDelegate() : false;
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
                m_onfilterchangeDelegate();
        }

        /// <summary>
        /// The drag-start result comes only from the delegate in m_ondragstartDelegate. Handlers
        /// attached to ondrag or ondragenter do not affect it.
        /// </summary>
        public bool ondragstart()
        {
            return (m_ondragstartDelegate != null) ? m_ondragstartDelegate() : false;
        }

        /// <summary>
        /// onbeforeupdate returns a bool, while onafterupdate further down is void. Only the
        /// "before" variant can carry a handler's answer back to the caller.
        /// </summary>
        public bool onbeforeupdate()
        {
            return (m_onbeforeupdateDelegate != null) ? m_onbeforeupdateDelegate() : false;
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
                m_onafterupdateDelegate();
        }

        /// <summary>
        /// An unassigned m_onerrorupdateDelegate makes this return false, the same as a handler
        /// that returns false. The caller cannot tell the two cases apart.
        /// </summary>
        public bool onerrorupdate()
        {
            return (m_onerrorupdateDelegate != null) ? m_onerrorupdateDelegate() : false;
        }

        /// <summary>
        /// onrowexit returns bool, but the related onrowenter below is void. Keep these shapes when
        /// editing, since they must match the interface being implemented.
        /// </summary>
        public bool onrowexit()
        {
            return (m_onrowexitDelegate != null) ? m_onrowexitDelegate() : false;
        }

        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
                m_onrowenterDelegate();
        }

        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null)
                m_ondatasetchangedDelegate();
        }

        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
                m_ondataavailableDelegate();
        }

        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null)
                m_ondatasetcompleteDelegate();
        }

        public void onlosecapture()
        {
            if (m_onlosecaptureDelegate != null)
                m_onlosecaptureDelegate();
        }

        public void onpropertychange()
        {
            if (m_onpropertychangeDelegate != null)
                m_onpropertychangeDelegate();
        }

        public void onscroll()
        {
            if (m_onscrollDelegate != null)
                m_onscrollDelegate();
        }

        public void onfocus()
        {
            if (m_onfocusDelegate != null)
                m_onfocusDelegate();
        }

        public void onblur()
        {
            if (m_onblurDelegate != null)
                m_onblurDelegate();
        }

        public void onresize()
        {
            if (m_onresizeDelegate != null)
                m_onresizeDelegate();
        }

        /// <summary>
        /// ondrag reads its own field, m_ondragDelegate, which is separate from the fields for drag
        /// start, end, enter, over and leave.
        /// </summary>
        public bool ondrag()
        {
            return (m_ondragDelegate != null) ? m_ondragDelegate() : false;
        }

        public void ondragend()
        {
            if (m_ondragendDelegate != null)
                m_ondragendDelegate();
        }

        /// <summary>
        /// ondragenter and ondragover are bool-returning, but ondragleave is void. Each one
        /// forwards to its own field only.
        /// </summary>
        public bool ondragenter()
        {
            return (m_ondragenterDelegate != null) ? m_ondragenterDelegate() : false;
        }

        public bool ondragover()
        {
            return (m_ondragoverDelegate != null) ? m_ondragoverDelegate() : false;
        }

        public void ondragleave()
        {
            if (m_ondragleaveDelegate != null)
                m_ondragleaveDelegate();
        }

        /// <summary>
        /// When m_ondropDelegate is null the method returns false without invoking anything. A
        /// multicast handler list returns the last handler's result.
        /// </summary>
        public bool ondrop()
        {
            return (m_ondropDelegate != null) ? m_ondropDelegate() : false;
        }

        /// <summary>
        /// The clipboard methods for cut, copy and paste come in pairs, a before-variant and a main
        /// variant. All six return bool, and each pair uses two separate fields, so setting one
        /// field leaves the other member of the pair returning false.
        /// </summary>
        public bool onbeforecut()
        {
            return (m_onbeforecutDelegate != null) ? m_onbeforecutDelegate() : false;
        }

        public bool oncut()
        {
            return (m_oncutDelegate != null) ? m_oncutDelegate() : false;
        }

        public bool onbeforecopy()
        {
            return (m_onbeforecopyDelegate != null) ? m_onbeforecopyDelegate() : false;
        }

        public bool oncopy()
        {
            return (m_oncopyDelegate != null) ? m_oncopyDelegate() : false;
        }

        public bool onbeforepaste()
        {
            return (m_onbeforepasteDelegate != null) ? m_onbeforepasteDelegate() : false;
        }

        public bool onpaste()
        {
            return (m_onpasteDelegate != null) ? m_onpasteDelegate() : false;
        }

        /// <summary>
        /// With a handler set, the returned value is exactly the handler's return value, and this
        /// class adds no logic on top of it.
        /// </summary>
        public bool oncontextmenu()
        {
            return (m_oncontextmenuDelegate != null) ? m_oncontextmenuDelegate() : false;
        }

        public void onrowsdelete()
        {
            if (m_onrowsdeleteDelegate != null)
                m_onrowsdeleteDelegate();
        }

        public void onrowsinserted()
        {
            if (m_onrowsinsertedDelegate != null)
                m_onrowsinsertedDelegate();
        }

        public void oncellchange()
        {
            if (m_oncellchangeDelegate != null)
                m_oncellchangeDelegate();
        }

        /// <summary>
        /// The readystatechange handler takes no arguments and returns nothing. Any state a handler
        /// needs must be obtained outside this call.
        /// </summary>
        public void onreadystatechange()
        {
            if (m_onreadystatechangeDelegate != null)
                m_onreadystatechangeDelegate();
        }

        public void onbeforeeditfocus()
        {
            if (m_onbeforeeditfocusDelegate != null)
                m_onbeforeeditfocusDelegate();
        }

        public void onlayoutcomplete()
        {
            if (m_onlayoutcompleteDelegate != null)
                m_onlayoutcompleteDelegate();
        }

        public void onpage()
        {
            if (m_onpageDelegate != null)
                m_onpageDelegate();
        }

        /// <summary>
        /// onbeforedeactivate and onbeforeactivate return bool, while onactivate and ondeactivate
        /// further down are void.
        /// </summary>
        public bool onbeforedeactivate()
        {
            return (m_onbeforedeactivateDelegate != null) ? m_onbeforedeactivateDelegate() : false;
        }

        /// <summary>
        /// The result is false when m_onbeforeactivateDelegate is null, and otherwise it is that
        /// handler's result.
        /// </summary>
        public bool onbeforeactivate()
        {
            return (m_onbeforeactivateDelegate != null) ? m_onbeforeactivateDelegate() : false;
        }

        public void onmove()
        {
            if (m_onmoveDelegate != null)
                m_onmoveDelegate();
        }

        /// <summary>
        /// The bool result of oncontrolselect comes only from m_oncontrolselectDelegate, with false
        /// as the default when that field is unset.
        /// </summary>
        public bool oncontrolselect()
        {
            return (m_oncontrolselectDelegate != null) ? m_oncontrolselectDelegate() : false;
        }

        public bool onmovestart()
        {
            return (m_onmovestartDelegate != null) ? m_onmovestartDelegate() : false;
        }

        public void onmoveend()
        {
            if (m_onmoveendDelegate != null)
                m_onmoveendDelegate();
        }

        /// <summary>
        /// onresizestart returns bool, onresizeend is void, and the plain onresize above is void.
        /// Each forwards to a separate field.
        /// </summary>
        public bool onresizestart()
        {
            return (m_onresizestartDelegate != null) ? m_onresizestartDelegate() : false;
        }

        public void onresizeend()
        {
            if (m_onresizeendDelegate != null)
                m_onresizeendDelegate();
        }

        public void onmouseenter()
        {
            if (m_onmouseenterDelegate != null)
                m_onmouseenterDelegate();
        }

        public void onmouseleave()
        {
            if (m_onmouseleaveDelegate != null)
                m_onmouseleaveDelegate();
        }

        /// <summary>
        /// onmousewheel is the only bool method among the mouse events. onmouseenter, onmouseleave
        /// and the other mouse members forward as void calls.
        /// </summary>
        public bool onmousewheel()
        {
            return (m_onmousewheelDelegate != null) ? m_onmousewheelDelegate() : false;
        }

        /// <summary>
        /// onactivate forwards to m_onactivateDelegate only when that field is non-null, and does
        /// nothing otherwise.
        /// </summary>
        public void onactivate()
        {
            if (m_onactivateDelegate != null)
                m_onactivateDelegate();
        }

        public void ondeactivate()
        {
            if (m_ondeactivateDelegate != null)
                m_ondeactivateDelegate();
        }

        public void onfocusin()
        {
            if (m_onfocusinDelegate != null)
                m_onfocusinDelegate();
        }

        /// <summary>
        /// onfocusout is the last interface method. Like onfocusin, it is void and forwards with no
        /// arguments.
        /// </summary>
        public void onfocusout()
        {
            if (m_onfocusoutDelegate != null)
                m_onfocusoutDelegate();
        }

        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create the helper.
        /// The public delegate fields can still be assigned by any code that holds an instance.
        /// </summary>
        internal HTMLButtonElementEvents_SinkHelper()
        {
            // m_dwCookie starts at 0. No member of this class reads or changes it afterwards, so
            // any later value must be written by other code in the assembly.
            m_dwCookie = 0;
            // Every delegate field is explicitly set to null in this block. That is also the
            // default value for reference fields, so a new instance starts with no handlers.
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
        }

        // ******************************************************************************
        // State
        // ******************************************************************************
        internal int m_dwCookie;
        /// <summary>
        /// Each public field below stores the handler for the interface method with the same event
        /// name. Its delegate type determines whether a bool result is expected: for example,
        /// m_onhelpDelegate must return bool because onhelp does.
        /// </summary>
        public HTMLButtonElementEvents_onhelpEventHandler m_onhelpDelegate;
        /// <summary>
        /// Assigning null disables click forwarding, and the next onclick call returns false.
        /// </summary>
        public HTMLButtonElementEvents_onclickEventHandler m_onclickDelegate;
        public HTMLButtonElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLButtonElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLButtonElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLButtonElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLButtonElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLButtonElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLButtonElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLButtonElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLButtonElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        /// <summary>
        /// The delegate type's return type has to match how onselectstart uses the invocation
        /// result, which is as a bool.
        /// </summary>
        public HTMLButtonElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLButtonElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLButtonElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLButtonElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLButtonElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLButtonElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLButtonElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLButtonElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLButtonElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLButtonElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLButtonElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLButtonElementEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLButtonElementEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLButtonElementEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLButtonElementEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLButtonElementEvents_onblurEventHandler m_onblurDelegate;
        public HTMLButtonElementEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLButtonElementEvents_ondragEventHandler m_ondragDelegate;
        public HTMLButtonElementEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLButtonElementEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLButtonElementEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLButtonElementEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLButtonElementEvents_ondropEventHandler m_ondropDelegate;
        public HTMLButtonElementEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLButtonElementEvents_oncutEventHandler m_oncutDelegate;
        public HTMLButtonElementEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLButtonElementEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLButtonElementEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLButtonElementEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLButtonElementEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLButtonElementEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLButtonElementEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLButtonElementEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLButtonElementEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLButtonElementEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLButtonElementEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLButtonElementEvents_onpageEventHandler m_onpageDelegate;
        /// <summary>
        /// The before-activate and before-deactivate fields are independent. Setting one leaves the
        /// other method returning false.
        /// </summary>
        public HTMLButtonElementEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLButtonElementEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLButtonElementEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLButtonElementEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLButtonElementEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLButtonElementEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLButtonElementEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLButtonElementEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLButtonElementEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLButtonElementEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLButtonElementEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLButtonElementEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLButtonElementEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLButtonElementEvents_onfocusinEventHandler m_onfocusinDelegate;
        /// <summary>
        /// Like the other fields, m_onfocusoutDelegate is public and not synchronized, and
        /// onfocusout reads whatever value it holds when the call arrives.
        /// </summary>
        public HTMLButtonElementEvents_onfocusoutEventHandler m_onfocusoutDelegate;
    }
}
