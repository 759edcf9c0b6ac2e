using System.Runtime.InteropServices;

namespace MSHTML {
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed partial class HTMLDocumentEvents2_SinkHelper
{

    /// <summary>
    /// Each method passes the event object it was given straight to one delegate field, without
    /// checking or copying it. A null event object therefore reaches the handler as null.
    /// </summary>
    public bool onhelp(IHTMLEventObj a)
    {
        // With no delegate, onhelp answers false. Otherwise the handler's own result goes back
        // unchanged. The same rule holds for every other method here that returns bool.
        if(m_onhelpDelegate != null)
            return m_onhelpDelegate(a);
        else
            return false;
    }

    public bool onclick(IHTMLEventObj a)
    {
        if(m_onclickDelegate != null)
            return m_onclickDelegate(a);
        else
            return false;
    }

    public bool ondblclick(IHTMLEventObj a)
    {
        if(m_ondblclickDelegate != null)
            return m_ondblclickDelegate(a);
        else
            return false;
    }

    public void onkeydown(IHTMLEventObj a)
    {
        // Events that expect no answer are simply dropped when nothing is registered. An exception
        // thrown by the handler is not caught here, so it leaves this method.
        if(m_onkeydownDelegate != null)
            m_onkeydownDelegate(a);
        return;
    }

    public void onkeyup(IHTMLEventObj a)
    {
        if(m_onkeyupDelegate != null)
            m_onkeyupDelegate(a);
        return;
    }

    /// <summary>
    /// Of the key events, only onkeypress returns an answer. onkeydown and onkeyup drop it.
    /// </summary>
    public bool onkeypress(IHTMLEventObj a)
    {
        if(m_onkeypressDelegate != null)
            return m_onkeypressDelegate(a);
        else
            return false;
    }

    public void onmousedown(IHTMLEventObj a)
    {
        if(m_onmousedownDelegate != null)
            m_onmousedownDelegate(a);
        return;
    }

    public void onmousemove(IHTMLEventObj a)
    {
        if(m_onmousemoveDelegate != null)
            m_onmousemoveDelegate(a);
        return;
    }

    public void onmouseup(IHTMLEventObj a)
    {
        if(m_onmouseupDelegate != null)
            m_onmouseupDelegate(a);
        return;
    }

    public void onmouseout(IHTMLEventObj a)
    {
        if(m_onmouseoutDelegate != null)
            m_onmouseoutDelegate(a);
        return;
    }

    public void onmouseover(IHTMLEventObj a)
    {
        if(m_onmouseoverDelegate != null)
            m_onmouseoverDelegate(a);
        return;
    }

    public void onreadystatechange(IHTMLEventObj a)
    {
        if(m_onreadystatechangeDelegate != null)
            m_onreadystatechangeDelegate(a);
        return;
    }

    /// <summary>
    /// Of the data-update events, onbeforeupdate, onrowexit and onerrorupdate return an answer.
    /// onafterupdate, onrowenter and the row and cell change events do not.
    /// </summary>
    public bool onbeforeupdate(IHTMLEventObj a)
    {
        if(m_onbeforeupdateDelegate != null)
            return m_onbeforeupdateDelegate(a);
        else
            return false;
    }

    public void onafterupdate(IHTMLEventObj a)
    {
        if(m_onafterupdateDelegate != null)
            m_onafterupdateDelegate(a);
        return;
    }

    public bool onrowexit(IHTMLEventObj a)
    {
        if(m_onrowexitDelegate != null)
            return m_onrowexitDelegate(a);
        else
            return false;
    }

    public void onrowenter(IHTMLEventObj a)
    {
        if(m_onrowenterDelegate != null)
            m_onrowenterDelegate(a);
        return;
    }

    public bool ondragstart(IHTMLEventObj a)
    {
        if(m_ondragstartDelegate != null)
            return m_ondragstartDelegate(a);
        else
            return false;
    }

    public bool onselectstart(IHTMLEventObj a)
    {
        if(m_onselectstartDelegate != null)
            return m_onselectstartDelegate(a);
        else
            return false;
    }

    public bool onerrorupdate(IHTMLEventObj a)
    {
        if(m_onerrorupdateDelegate != null)
            return m_onerrorupdateDelegate(a);
        else
            return false;
    }

    public bool oncontextmenu(IHTMLEventObj a)
    {
        if(m_oncontextmenuDelegate != null)
            return m_oncontextmenuDelegate(a);
        else
            return false;
    }

    public bool onstop(IHTMLEventObj a)
    {
        if(m_onstopDelegate != null)
            return m_onstopDelegate(a);
        else
            return false;
    }

    public void onrowsdelete(IHTMLEventObj a)
    {
        if(m_onrowsdeleteDelegate != null)
            m_onrowsdeleteDelegate(a);
        return;
    }

    public void onrowsinserted(IHTMLEventObj a)
    {
        if(m_onrowsinsertedDelegate != null)
            m_onrowsinsertedDelegate(a);
        return;
    }

    public void oncellchange(IHTMLEventObj a)
    {
        if(m_oncellchangeDelegate != null)
            m_oncellchangeDelegate(a);
        return;
    }

    public void onpropertychange(IHTMLEventObj a)
    {
        if(m_onpropertychangeDelegate != null)
            m_onpropertychangeDelegate(a);
        return;
    }

    public void ondatasetchanged(IHTMLEventObj a)
    {
        if(m_ondatasetchangedDelegate != null)
            m_ondatasetchangedDelegate(a);
        return;
    }

    public void ondataavailable(IHTMLEventObj a)
    {
        if(m_ondataavailableDelegate != null)
            m_ondataavailableDelegate(a);
        return;
    }

    public void ondatasetcomplete(IHTMLEventObj a)
    {
        if(m_ondatasetcompleteDelegate != null)
            m_ondatasetcompleteDelegate(a);
        return;
    }

    public void onbeforeeditfocus(IHTMLEventObj a)
    {
        if(m_onbeforeeditfocusDelegate != null)
            m_onbeforeeditfocusDelegate(a);
        return;
    }

    public void onselectionchange(IHTMLEventObj a)
    {
        if(m_onselectionchangeDelegate != null)
            m_onselectionchangeDelegate(a);
        return;
    }

    public bool oncontrolselect(IHTMLEventObj a)
    {
        if(m_oncontrolselectDelegate != null)
            return m_oncontrolselectDelegate(a);
        else
            return false;
    }

    /// <summary>
    /// The wheel event returns an answer, unlike the other mouse events here. Without a handler
    /// that answer is false.
    /// </summary>
    public bool onmousewheel(IHTMLEventObj a)
    {
        if(m_onmousewheelDelegate != null)
            return m_onmousewheelDelegate(a);
        else
            return false;
    }

    public void onfocusin(IHTMLEventObj a)
    {
        if(m_onfocusinDelegate != null)
            m_onfocusinDelegate(a);
        return;
    }

    public void onfocusout(IHTMLEventObj a)
    {
        if(m_onfocusoutDelegate != null)
            m_onfocusoutDelegate(a);
        return;
    }

    public void onactivate(IHTMLEventObj a)
    {
        if(m_onactivateDelegate != null)
            m_onactivateDelegate(a);
        return;
    }

    public void ondeactivate(IHTMLEventObj a)
    {
        if(m_ondeactivateDelegate != null)
            m_ondeactivateDelegate(a);
        return;
    }

    /// <summary>
    /// Of the activation events, only the two "before" ones return an answer. onactivate and
    /// ondeactivate give none, so a handler can report a result only before activation changes.
    /// </summary>
    public bool onbeforeactivate(IHTMLEventObj a)
    {
        if(m_onbeforeactivateDelegate != null)
            return m_onbeforeactivateDelegate(a);
        else
            return false;
    }

    public bool onbeforedeactivate(IHTMLEventObj a)
    {
        if(m_onbeforedeactivateDelegate != null)
            return m_onbeforedeactivateDelegate(a);
        else
            return false;
    }

    /// <summary>
    /// Only code in the same assembly can create this sink. Every handler slot starts null, so
    /// until the host assigns a delegate, each event is ignored and each event that expects an
    /// answer gets false.
    /// </summary>
    internal HTMLDocumentEvents2_SinkHelper()
    {
        // The cookie starts at 0. No method in this class reads or changes it.
        m_dwCookie = 0;
        m_onhelpDelegate = null;
        m_onclickDelegate = null;
        m_ondblclickDelegate = null;
        m_onkeydownDelegate = null;
        m_onkeyupDelegate = null;
        m_onkeypressDelegate = null;
        m_onmousedownDelegate = null;
        m_onmousemoveDelegate = null;
        m_onmouseupDelegate = null;
        m_onmouseoutDelegate = null;
        m_onmouseoverDelegate = null;
        m_onreadystatechangeDelegate = null;
        m_onbeforeupdateDelegate = null;
        m_onafterupdateDelegate = null;
        m_onrowexitDelegate = null;
        m_onrowenterDelegate = null;
        m_ondragstartDelegate = null;
        m_onselectstartDelegate = null;
        m_onerrorupdateDelegate = null;
        m_oncontextmenuDelegate = null;
        m_onstopDelegate = null;
        m_onrowsdeleteDelegate = null;
        m_onrowsinsertedDelegate = null;
        m_oncellchangeDelegate = null;
        m_onpropertychangeDelegate = null;
        m_ondatasetchangedDelegate = null;
        m_ondataavailableDelegate = null;
        m_ondatasetcompleteDelegate = null;
        m_onbeforeeditfocusDelegate = null;
        m_onselectionchangeDelegate = null;
        m_oncontrolselectDelegate = null;
        m_onmousewheelDelegate = null;
        m_onfocusinDelegate = null;
        m_onfocusoutDelegate = null;
        m_onactivateDelegate = null;
        m_ondeactivateDelegate = null;
        m_onbeforeactivateDelegate = null;
        m_onbeforedeactivateDelegate = null;
    }
}
}
