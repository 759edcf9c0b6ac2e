/*
 * Routes events raised on a style element to optional handlers. Each public method named after an
 * event checks its matching m_...Delegate field and, when a handler is set, passes the
 * IHTMLEventObj to it unchanged. Methods declared bool return the handler's result, or false when
 * no handler is set. Void methods do nothing when their field is null. The internal constructor
 * sets every delegate field it lists to null and m_dwCookie to zero, so each event is ignored
 * until code in the same assembly assigns a handler.
 */
using System.Runtime.InteropServices;

namespace MSHTML
{
	/// <summary>
	/// Enables binding the HTMLStyleElementEvents2 events to event handlers.
	/// </summary>
     [ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class HTMLStyleElementEvents2_SinkHelper {

		// Methods

public bool onhelp (MSHTML.IHTMLEventObj eventObj) { if (m_onhelpDelegate != null) return m_onhelpDelegate(eventObj); return false;}
/// <summary>
/// Returns whatever the assigned handler returns. With no handler it returns false, the same
/// default every bool-returning method in this class falls back to.
/// </summary>
public bool onclick (MSHTML.IHTMLEventObj eventObj) { if (m_onclickDelegate != null) return m_onclickDelegate(eventObj); return false;}
public bool ondblclick (MSHTML.IHTMLEventObj eventObj) { if (m_ondblclickDelegate != null) return m_ondblclickDelegate(eventObj); return false;}
public bool onkeypress (MSHTML.IHTMLEventObj eventObj) { if (m_onkeypressDelegate != null) return m_onkeypressDelegate(eventObj); return false;}
/// <summary>
/// A void event cannot report a result to its caller, so a null field makes this call a no-op. Any
/// exception the handler throws propagates out of this method to whatever raised the event.
/// </summary>
public void onkeydown (MSHTML.IHTMLEventObj eventObj) { if (m_onkeydownDelegate != null) m_onkeydownDelegate(eventObj);}
public void onkeyup (MSHTML.IHTMLEventObj eventObj) { if (m_onkeyupDelegate != null) m_onkeyupDelegate(eventObj);}
public void onmouseout (MSHTML.IHTMLEventObj eventObj) { if (m_onmouseoutDelegate != null) m_onmouseoutDelegate(eventObj);}
public void onmouseover (MSHTML.IHTMLEventObj eventObj) { if (m_onmouseoverDelegate != null) m_onmouseoverDelegate(eventObj);}
public void onmousemove (MSHTML.IHTMLEventObj eventObj) { if (m_onmousemoveDelegate != null) m_onmousemoveDelegate(eventObj);}
public void onmousedown (MSHTML.IHTMLEventObj eventObj) { if (m_onmousedownDelegate != null) m_onmousedownDelegate(eventObj);}
public void onmouseup (MSHTML.IHTMLEventObj eventObj) { if (m_onmouseupDelegate != null) m_onmouseupDelegate(eventObj);}
/// <summary>
/// For example, with m_onselectstartDelegate null the call returns false. Once a handler that
/// returns true is assigned, the same call with the same event object returns true.
/// </summary>
public bool onselectstart (MSHTML.IHTMLEventObj eventObj) { if (m_onselectstartDelegate != null) return m_onselectstartDelegate(eventObj); return false;}
public void onfilterchange (MSHTML.IHTMLEventObj eventObj) { if (m_onfilterchangeDelegate != null) m_onfilterchangeDelegate(eventObj);}
/// <summary>
/// The bool result comes only from the handler, and this method never inspects or alters eventObj.
/// Any decision about the drag rests entirely with the delegate.
/// </summary>
public bool ondragstart (MSHTML.IHTMLEventObj eventObj) { if (m_ondragstartDelegate != null) return m_ondragstartDelegate(eventObj); return false;}
public bool onbeforeupdate (MSHTML.IHTMLEventObj eventObj) { if (m_onbeforeupdateDelegate != null) return m_onbeforeupdateDelegate(eventObj); return false;}
public void onafterupdate (MSHTML.IHTMLEventObj eventObj) { if (m_onafterupdateDelegate != null) m_onafterupdateDelegate(eventObj);}
/// <summary>
/// Follows the bool pattern. With no handler the update error event reports false.
/// </summary>
public bool onerrorupdate (MSHTML.IHTMLEventObj eventObj) { if (m_onerrorupdateDelegate != null) return m_onerrorupdateDelegate(eventObj); return false;}
public bool onrowexit (MSHTML.IHTMLEventObj eventObj) { if (m_onrowexitDelegate != null) return m_onrowexitDelegate(eventObj); return false;}
public void onrowenter (MSHTML.IHTMLEventObj eventObj) { if (m_onrowenterDelegate != null) m_onrowenterDelegate(eventObj);}
public void ondatasetchanged (MSHTML.IHTMLEventObj eventObj) { if (m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate(eventObj);}
public void ondataavailable (MSHTML.IHTMLEventObj eventObj) { if (m_ondataavailableDelegate != null) m_ondataavailableDelegate(eventObj);}
public void ondatasetcomplete (MSHTML.IHTMLEventObj eventObj) { if (m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate(eventObj);}
public void onlosecapture (MSHTML.IHTMLEventObj eventObj) { if (m_onlosecaptureDelegate != null) m_onlosecaptureDelegate(eventObj);}
/// <summary>
/// Property change notifications are forwarded only. No value flows back, so a handler must act
/// through eventObj or its own state.
/// </summary>
public void onpropertychange (MSHTML.IHTMLEventObj eventObj) { if (m_onpropertychangeDelegate != null) m_onpropertychangeDelegate(eventObj);}
public void onscroll (MSHTML.IHTMLEventObj eventObj) { if (m_onscrollDelegate != null) m_onscrollDelegate(eventObj);}
public void onfocus (MSHTML.IHTMLEventObj eventObj) { if (m_onfocusDelegate != null) m_onfocusDelegate(eventObj);}
public void onblur (MSHTML.IHTMLEventObj eventObj) { if (m_onblurDelegate != null) m_onblurDelegate(eventObj);}
public void onresize (MSHTML.IHTMLEventObj eventObj) { if (m_onresizeDelegate != null) m_onresizeDelegate(eventObj);}
/// <summary>
/// Unlike ondragend further down, which is void, this drag step returns the handler's bool.
/// Changing one of these signatures changes what the caller receives for that event alone.
/// </summary>
public bool ondrag (MSHTML.IHTMLEventObj eventObj) { if (m_ondragDelegate != null) return m_ondragDelegate(eventObj); return false;}
public void ondragend (MSHTML.IHTMLEventObj eventObj) { if (m_ondragendDelegate != null) m_ondragendDelegate(eventObj);}
public bool ondragenter (MSHTML.IHTMLEventObj eventObj) { if (m_ondragenterDelegate != null) return m_ondragenterDelegate(eventObj); return false;}
public bool ondragover (MSHTML.IHTMLEventObj eventObj) { if (m_ondragoverDelegate != null) return m_ondragoverDelegate(eventObj); return false;}
public void ondragleave (MSHTML.IHTMLEventObj eventObj) { if (m_ondragleaveDelegate != null) m_ondragleaveDelegate(eventObj);}
/// <summary>
/// Drop returns the handler's result, or false when m_ondropDelegate is null.
/// </summary>
public bool ondrop (MSHTML.IHTMLEventObj eventObj) { if (m_ondropDelegate != null) return m_ondropDelegate(eventObj); return false;}
/// <summary>
/// The clipboard pairs that follow, before and after cut, copy and paste, each return bool and each
/// default to false independently. Setting only the "before" handler leaves the matching action
/// event still answering false.
/// </summary>
public bool onbeforecut (MSHTML.IHTMLEventObj eventObj) { if (m_onbeforecutDelegate != null) return m_onbeforecutDelegate(eventObj); return false;}
public bool oncut (MSHTML.IHTMLEventObj eventObj) { if (m_oncutDelegate != null) return m_oncutDelegate(eventObj); return false;}
public bool onbeforecopy (MSHTML.IHTMLEventObj eventObj) { if (m_onbeforecopyDelegate != null) return m_onbeforecopyDelegate(eventObj); return false;}
public bool oncopy (MSHTML.IHTMLEventObj eventObj) { if (m_oncopyDelegate != null) return m_oncopyDelegate(eventObj); return false;}
public bool onbeforepaste (MSHTML.IHTMLEventObj eventObj) { if (m_onbeforepasteDelegate != null) return m_onbeforepasteDelegate(eventObj); return false;}
public bool onpaste (MSHTML.IHTMLEventObj eventObj) { if (m_onpasteDelegate != null) return m_onpasteDelegate(eventObj); return false;}
public bool oncontextmenu (MSHTML.IHTMLEventObj eventObj) { if (m_oncontextmenuDelegate != null) return m_oncontextmenuDelegate(eventObj); return false;}
/// <summary>
/// The row and cell data events here are all void, so they act purely as notifications.
/// </summary>
public void onrowsdelete (MSHTML.IHTMLEventObj eventObj) { if (m_onrowsdeleteDelegate != null) m_onrowsdeleteDelegate(eventObj);}
public void onrowsinserted (MSHTML.IHTMLEventObj eventObj) { if (m_onrowsinsertedDelegate != null) m_onrowsinsertedDelegate(eventObj);}
public void oncellchange (MSHTML.IHTMLEventObj eventObj) { if (m_oncellchangeDelegate != null) m_oncellchangeDelegate(eventObj);}
public void onreadystatechange (MSHTML.IHTMLEventObj eventObj) { if (m_onreadystatechangeDelegate != null) m_onreadystatechangeDelegate(eventObj);}
public void onlayoutcomplete (MSHTML.IHTMLEventObj eventObj) { if (m_onlayoutcompleteDelegate != null) m_onlayoutcompleteDelegate(eventObj);}
public void onpage (MSHTML.IHTMLEventObj eventObj) { if (m_onpageDelegate != null) m_onpageDelegate(eventObj);}
/// <summary>
/// Mouse enter and leave are forwarded without a result, the same as mouseover and mouseout above.
/// </summary>
public void onmouseenter (MSHTML.IHTMLEventObj eventObj) { if (m_onmouseenterDelegate != null) m_onmouseenterDelegate(eventObj);}
public void onmouseleave (MSHTML.IHTMLEventObj eventObj) { if (m_onmouseleaveDelegate != null) m_onmouseleaveDelegate(eventObj);}
public void onactivate (MSHTML.IHTMLEventObj eventObj) { if (m_onactivateDelegate != null) m_onactivateDelegate(eventObj);}
public void ondeactivate (MSHTML.IHTMLEventObj eventObj) { if (m_ondeactivateDelegate != null) m_ondeactivateDelegate(eventObj);}
/// <summary>
/// Before-deactivate and before-activate return bool. Their void counterparts ondeactivate and
/// onactivate, above them, do not.
/// </summary>
public bool onbeforedeactivate (MSHTML.IHTMLEventObj eventObj) { if (m_onbeforedeactivateDelegate != null) return m_onbeforedeactivateDelegate(eventObj); return false;}
public bool onbeforeactivate (MSHTML.IHTMLEventObj eventObj) { if (m_onbeforeactivateDelegate != null) return m_onbeforeactivateDelegate(eventObj); return false;}
public void onfocusin (MSHTML.IHTMLEventObj eventObj) { if (m_onfocusinDelegate != null) m_onfocusinDelegate(eventObj);}
public void onfocusout (MSHTML.IHTMLEventObj eventObj) { if (m_onfocusoutDelegate != null) m_onfocusoutDelegate(eventObj);}
public void onmove (MSHTML.IHTMLEventObj eventObj) { if (m_onmoveDelegate != null) m_onmoveDelegate(eventObj);}
/// <summary>
/// Control selection returns the handler's answer, defaulting to false.
/// </summary>
public bool oncontrolselect (MSHTML.IHTMLEventObj eventObj) { if (m_oncontrolselectDelegate != null) return m_oncontrolselectDelegate(eventObj); return false;}
/// <summary>
/// Move start returns bool, while onmove and onmoveend are void. Only the start step yields a
/// result.
/// </summary>
public bool onmovestart (MSHTML.IHTMLEventObj eventObj) { if (m_onmovestartDelegate != null) return m_onmovestartDelegate(eventObj); return false;}
public void onmoveend (MSHTML.IHTMLEventObj eventObj) { if (m_onmoveendDelegate != null) m_onmoveendDelegate(eventObj);}
/// <summary>
/// Resize start returns bool, defaulting to false when unset. The matching end event that follows
/// is void.
/// </summary>
public bool onresizestart (MSHTML.IHTMLEventObj eventObj) { if (m_onresizestartDelegate != null) return m_onresizestartDelegate(eventObj); return false;}
public void onresizeend (MSHTML.IHTMLEventObj eventObj) { if (m_onresizeendDelegate != null) m_onresizeendDelegate(eventObj);}
/// <summary>
/// Mouse wheel returns the handler's result. With no handler it is false, like the other bool
/// events.
/// </summary>
public bool onmousewheel (MSHTML.IHTMLEventObj eventObj) { if (m_onmousewheelDelegate != null) return m_onmousewheelDelegate(eventObj); return false;}
public void onload (MSHTML.IHTMLEventObj eventObj) { if (m_onloadDelegate != null) m_onloadDelegate(eventObj);}
/// <summary>
/// Error is forwarded as a notification only. When m_onerrorDelegate is null the event is silently
/// dropped.
/// </summary>
public void onerror (MSHTML.IHTMLEventObj eventObj) { if (m_onerrorDelegate != null) m_onerrorDelegate(eventObj);}
		/// <summary>
		/// Internal, so only code in the same assembly can create a sink. The resulting instance
		/// starts with no handlers, so every event method returns false or does nothing until
		/// fields are assigned.
		/// </summary>
		internal HTMLStyleElementEvents2_SinkHelper()
		{
			// m_dwCookie starts at zero here. No event method in this class reads or changes it.
			m_dwCookie				= 0;
			// Each delegate field is set to null explicitly, one per event method. A newly added
			// event method needs a matching line here to keep the list complete.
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
			// The drag handlers, from ondrag through ondrop, start null. Each drag method
			// therefore returns false or does nothing until its own field is set.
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
			// The ready state and layout handlers start null like the rest, so their void methods
			// are no-ops until assigned.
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
			m_onmousewheelDelegate = null;
			m_onloadDelegate = null;
			// The last handler cleared. The constructor sets no other state.
			m_onerrorDelegate = null;
		}
	}
}
