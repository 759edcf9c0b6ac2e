/*
 * Relays HTML document event callbacks to optional handler delegates held in fields of this class.
 * Each public method matches one event, checks whether its delegate field is set, and if so passes
 * the event object straight through. Methods returning bool hand the delegate's result back to the
 * caller and return false when no handler is set, while the void methods do nothing in that case.
 * The internal constructor clears every delegate field and m_dwCookie, so no handler runs until
 * one is assigned.
 */
using System.Runtime.InteropServices;

namespace MSHTML {
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed partial class HTMLDocumentEvents2_SinkHelper
{

    /// <summary>
    /// Returns the delegate's own bool unchanged; with no delegate set the result is false, the
    /// default every bool-returning handler here uses.
    /// </summary>
    public bool onhelp(IHTMLEventObj eventObj)
    {
        // A null field means no handler is attached; invoking it unchecked would throw
        // NullReferenceException, so the check keeps an unhandled event harmless.
        if(m_onhelpDelegate != null)
            return m_onhelpDelegate(eventObj);
        else
            return false;
    }

    public bool onclick(IHTMLEventObj eventObj)
    {
        if(m_onclickDelegate != null)
            return m_onclickDelegate(eventObj);
        else
            return false;
    }

    public bool ondblclick(IHTMLEventObj eventObj)
    {
        if(m_ondblclickDelegate != null)
            return m_ondblclickDelegate(eventObj);
        else
            return false;
    }

    /// <summary>
    /// Void handlers carry no result back, so a missing delegate simply leaves the event untouched.
    /// </summary>
    public void onkeydown(IHTMLEventObj eventObj)
    {
        if(m_onkeydownDelegate != null)
            m_onkeydownDelegate(eventObj);
        return;
    }

    public void onkeyup(IHTMLEventObj eventObj)
    {
        if(m_onkeyupDelegate != null)
            m_onkeyupDelegate(eventObj);
        return;
    }

    /// <summary>
    /// Key press is one of the events whose handler decides a bool result, unlike key down and key
    /// up, which return nothing.
    /// </summary>
    public bool onkeypress(IHTMLEventObj eventObj)
    {
        if(m_onkeypressDelegate != null)
            return m_onkeypressDelegate(eventObj);
        else
            return false;
    }

    public void onmousedown(IHTMLEventObj eventObj)
    {
        if(m_onmousedownDelegate != null)
            m_onmousedownDelegate(eventObj);
        return;
    }

    public void onmousemove(IHTMLEventObj eventObj)
    {
        if(m_onmousemoveDelegate != null)
            m_onmousemoveDelegate(eventObj);
        return;
    }

    public void onmouseup(IHTMLEventObj eventObj)
    {
        if(m_onmouseupDelegate != null)
            m_onmouseupDelegate(eventObj);
        return;
    }

    public void onmouseout(IHTMLEventObj eventObj)
    {
        if(m_onmouseoutDelegate != null)
            m_onmouseoutDelegate(eventObj);
        return;
    }

    public void onmouseover(IHTMLEventObj eventObj)
    {
        if(m_onmouseoverDelegate != null)
            m_onmouseoverDelegate(eventObj);
        return;
    }

    public void onreadystatechange(IHTMLEventObj eventObj)
    {
        if(m_onreadystatechangeDelegate != null)
            m_onreadystatechangeDelegate(eventObj);
        return;
    }

    /// <summary>
    /// onbeforeupdate returns the handler's bool while its partner onafterupdate is void, so only
    /// the before-update step reports a result to the caller.
    /// </summary>
    public bool onbeforeupdate(IHTMLEventObj eventObj)
    {
        if(m_onbeforeupdateDelegate != null)
            return m_onbeforeupdateDelegate(eventObj);
        else
            return false;
    }

    public void onafterupdate(IHTMLEventObj eventObj)
    {
        if(m_onafterupdateDelegate != null)
            m_onafterupdateDelegate(eventObj);
        return;
    }

    public bool onrowexit(IHTMLEventObj eventObj)
    {
        if(m_onrowexitDelegate != null)
            return m_onrowexitDelegate(eventObj);
        else
            return false;
    }

    public void onrowenter(IHTMLEventObj eventObj)
    {
        if(m_onrowenterDelegate != null)
            m_onrowenterDelegate(eventObj);
        return;
    }

    public bool ondragstart(IHTMLEventObj eventObj)
    {
        if(m_ondragstartDelegate != null)
            return m_ondragstartDelegate(eventObj);
        else
            return false;
    }

    public bool onselectstart(IHTMLEventObj eventObj)
    {
        if(m_onselectstartDelegate != null)
            return m_onselectstartDelegate(eventObj);
        else
            return false;
    }

    public bool onerrorupdate(IHTMLEventObj eventObj)
    {
        if(m_onerrorupdateDelegate != null)
            return m_onerrorupdateDelegate(eventObj);
        else
            return false;
    }

    /// <summary>
    /// With no handler the caller receives false; an attached handler fully controls the returned
    /// value, so a handler returning true yields true here.
    /// </summary>
    public bool oncontextmenu(IHTMLEventObj eventObj)
    {
        if(m_oncontextmenuDelegate != null)
            return m_oncontextmenuDelegate(eventObj);
        else
            return false;
    }

    public bool onstop(IHTMLEventObj eventObj)
    {
        if(m_onstopDelegate != null)
            return m_onstopDelegate(eventObj);
        else
            return false;
    }

    /// <summary>
    /// Like the other row and data-set handlers below, this one only forwards the event object; any
    /// outcome must be recorded by the delegate itself through eventObj.
    /// </summary>
    public void onrowsdelete(IHTMLEventObj eventObj)
    {
        if(m_onrowsdeleteDelegate != null)
            m_onrowsdeleteDelegate(eventObj);
        return;
    }

    public void onrowsinserted(IHTMLEventObj eventObj)
    {
        if(m_onrowsinsertedDelegate != null)
            m_onrowsinsertedDelegate(eventObj);
        return;
    }

    public void oncellchange(IHTMLEventObj eventObj)
    {
        if(m_oncellchangeDelegate != null)
            m_oncellchangeDelegate(eventObj);
        return;
    }

    public void onpropertychange(IHTMLEventObj eventObj)
    {
        if(m_onpropertychangeDelegate != null)
            m_onpropertychangeDelegate(eventObj);
        return;
    }

    public void ondatasetchanged(IHTMLEventObj eventObj)
    {
        if(m_ondatasetchangedDelegate != null)
            m_ondatasetchangedDelegate(eventObj);
        return;
    }

    public void ondataavailable(IHTMLEventObj eventObj)
    {
        if(m_ondataavailableDelegate != null)
            m_ondataavailableDelegate(eventObj);
        return;
    }

    public void ondatasetcomplete(IHTMLEventObj eventObj)
    {
        if(m_ondatasetcompleteDelegate != null)
            m_ondatasetcompleteDelegate(eventObj);
        return;
    }

    public void onbeforeeditfocus(IHTMLEventObj eventObj)
    {
        if(m_onbeforeeditfocusDelegate != null)
            m_onbeforeeditfocusDelegate(eventObj);
        return;
    }

    public void onselectionchange(IHTMLEventObj eventObj)
    {
        if(m_onselectionchangeDelegate != null)
            m_onselectionchangeDelegate(eventObj);
        return;
    }

    /// <summary>
    /// oncontrolselect and onmousewheel return bool, whereas the focus and activation handlers
    /// after them are void, apart from the two before-activation ones.
    /// </summary>
    public bool oncontrolselect(IHTMLEventObj eventObj)
    {
        if(m_oncontrolselectDelegate != null)
            return m_oncontrolselectDelegate(eventObj);
        else
            return false;
    }

    public bool onmousewheel(IHTMLEventObj eventObj)
    {
        if(m_onmousewheelDelegate != null)
            return m_onmousewheelDelegate(eventObj);
        else
            return false;
    }

    public void onfocusin(IHTMLEventObj eventObj)
    {
        if(m_onfocusinDelegate != null)
            m_onfocusinDelegate(eventObj);
        return;
    }

    public void onfocusout(IHTMLEventObj eventObj)
    {
        if(m_onfocusoutDelegate != null)
            m_onfocusoutDelegate(eventObj);
        return;
    }

    public void onactivate(IHTMLEventObj eventObj)
    {
        if(m_onactivateDelegate != null)
            m_onactivateDelegate(eventObj);
        return;
    }

    public void ondeactivate(IHTMLEventObj eventObj)
    {
        if(m_ondeactivateDelegate != null)
            m_ondeactivateDelegate(eventObj);
        return;
    }

    /// <summary>
    /// Returns the handler's verdict on the pending activation, or false when nothing is attached.
    /// </summary>
    public bool onbeforeactivate(IHTMLEventObj eventObj)
    {
        if(m_onbeforeactivateDelegate != null)
            return m_onbeforeactivateDelegate(eventObj);
        else
            return false;
    }

    /// <summary>
    /// Same pattern as onbeforeactivate: the delegate's bool passes through unchanged, and false
    /// comes back without a delegate.
    /// </summary>
    public bool onbeforedeactivate(IHTMLEventObj eventObj)
    {
        if(m_onbeforedeactivateDelegate != null)
            return m_onbeforedeactivateDelegate(eventObj);
        else
            return false;
    }

    /// <summary>
    /// Internal, so only code in the same assembly can create a helper; a new instance answers
    /// every event by doing nothing or returning false until delegate fields are assigned.
    /// </summary>
    internal HTMLDocumentEvents2_SinkHelper()
    {
        // m_dwCookie starts at zero alongside the cleared delegates.
        m_dwCookie = 0;
        // Each delegate is set to null explicitly, the state every dispatch method above tests
        // before invoking; a field that stays null keeps its event at the default result.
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
        // This is the last delegate field cleared; the list follows the same order as the dispatch
        // methods, one field per method.
        m_onbeforedeactivateDelegate = null;
    }
}
}
