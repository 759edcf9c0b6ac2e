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

public bool onhelp (MSHTML.IHTMLEventObj a) { if (m_onhelpDelegate != null) return m_onhelpDelegate(a); return false;}
/// <summary>
/// Each bool event returns the handler's answer to the caller, and false when no handler is set.
/// Changing that default changes the answer given for every unhandled event of that kind.
/// </summary>
public bool onclick (MSHTML.IHTMLEventObj a) { if (m_onclickDelegate != null) return m_onclickDelegate(a); return false;}
public bool ondblclick (MSHTML.IHTMLEventObj a) { if (m_ondblclickDelegate != null) return m_ondblclickDelegate(a); return false;}
public bool onkeypress (MSHTML.IHTMLEventObj a) { if (m_onkeypressDelegate != null) return m_onkeypressDelegate(a); return false;}
/// <summary>
/// Void events expect no answer. With no handler set, the notification is dropped and nothing is
/// reported back.
/// </summary>
public void onkeydown (MSHTML.IHTMLEventObj a) { if (m_onkeydownDelegate != null) m_onkeydownDelegate(a);}
public void onkeyup (MSHTML.IHTMLEventObj a) { if (m_onkeyupDelegate != null) m_onkeyupDelegate(a);}
public void onmouseout (MSHTML.IHTMLEventObj a) { if (m_onmouseoutDelegate != null) m_onmouseoutDelegate(a);}
public void onmouseover (MSHTML.IHTMLEventObj a) { if (m_onmouseoverDelegate != null) m_onmouseoverDelegate(a);}
public void onmousemove (MSHTML.IHTMLEventObj a) { if (m_onmousemoveDelegate != null) m_onmousemoveDelegate(a);}
public void onmousedown (MSHTML.IHTMLEventObj a) { if (m_onmousedownDelegate != null) m_onmousedownDelegate(a);}
public void onmouseup (MSHTML.IHTMLEventObj a) { if (m_onmouseupDelegate != null) m_onmouseupDelegate(a);}
/// <summary>
/// Like onhelp and onclick, this event returns bool. A handler assigned to it must be a delegate
/// that yields a bool, and that value is what the caller receives.
/// </summary>
public bool onselectstart (MSHTML.IHTMLEventObj a) { if (m_onselectstartDelegate != null) return m_onselectstartDelegate(a); return false;}
public void onfilterchange (MSHTML.IHTMLEventObj a) { if (m_onfilterchangeDelegate != null) m_onfilterchangeDelegate(a);}
public bool ondragstart (MSHTML.IHTMLEventObj a) { if (m_ondragstartDelegate != null) return m_ondragstartDelegate(a); return false;}
public bool onbeforeupdate (MSHTML.IHTMLEventObj a) { if (m_onbeforeupdateDelegate != null) return m_onbeforeupdateDelegate(a); return false;}
public void onafterupdate (MSHTML.IHTMLEventObj a) { if (m_onafterupdateDelegate != null) m_onafterupdateDelegate(a);}
public bool onerrorupdate (MSHTML.IHTMLEventObj a) { if (m_onerrorupdateDelegate != null) return m_onerrorupdateDelegate(a); return false;}
public bool onrowexit (MSHTML.IHTMLEventObj a) { if (m_onrowexitDelegate != null) return m_onrowexitDelegate(a); return false;}
public void onrowenter (MSHTML.IHTMLEventObj a) { if (m_onrowenterDelegate != null) m_onrowenterDelegate(a);}
public void ondatasetchanged (MSHTML.IHTMLEventObj a) { if (m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate(a);}
public void ondataavailable (MSHTML.IHTMLEventObj a) { if (m_ondataavailableDelegate != null) m_ondataavailableDelegate(a);}
public void ondatasetcomplete (MSHTML.IHTMLEventObj a) { if (m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate(a);}
public void onlosecapture (MSHTML.IHTMLEventObj a) { if (m_onlosecaptureDelegate != null) m_onlosecaptureDelegate(a);}
public void onpropertychange (MSHTML.IHTMLEventObj a) { if (m_onpropertychangeDelegate != null) m_onpropertychangeDelegate(a);}
public void onscroll (MSHTML.IHTMLEventObj a) { if (m_onscrollDelegate != null) m_onscrollDelegate(a);}
public void onfocus (MSHTML.IHTMLEventObj a) { if (m_onfocusDelegate != null) m_onfocusDelegate(a);}
public void onblur (MSHTML.IHTMLEventObj a) { if (m_onblurDelegate != null) m_onblurDelegate(a);}
public void onresize (MSHTML.IHTMLEventObj a) { if (m_onresizeDelegate != null) m_onresizeDelegate(a);}
/// <summary>
/// The bool and void events are mixed through the list rather than grouped. Each method's return
/// type has to match its delegate field, so check both when moving or adding an event.
/// </summary>
public bool ondrag (MSHTML.IHTMLEventObj a) { if (m_ondragDelegate != null) return m_ondragDelegate(a); return false;}
public void ondragend (MSHTML.IHTMLEventObj a) { if (m_ondragendDelegate != null) m_ondragendDelegate(a);}
public bool ondragenter (MSHTML.IHTMLEventObj a) { if (m_ondragenterDelegate != null) return m_ondragenterDelegate(a); return false;}
public bool ondragover (MSHTML.IHTMLEventObj a) { if (m_ondragoverDelegate != null) return m_ondragoverDelegate(a); return false;}
public void ondragleave (MSHTML.IHTMLEventObj a) { if (m_ondragleaveDelegate != null) m_ondragleaveDelegate(a);}
public bool ondrop (MSHTML.IHTMLEventObj a) { if (m_ondropDelegate != null) return m_ondropDelegate(a); return false;}
public bool onbeforecut (MSHTML.IHTMLEventObj a) { if (m_onbeforecutDelegate != null) return m_onbeforecutDelegate(a); return false;}
public bool oncut (MSHTML.IHTMLEventObj a) { if (m_oncutDelegate != null) return m_oncutDelegate(a); return false;}
public bool onbeforecopy (MSHTML.IHTMLEventObj a) { if (m_onbeforecopyDelegate != null) return m_onbeforecopyDelegate(a); return false;}
public bool oncopy (MSHTML.IHTMLEventObj a) { if (m_oncopyDelegate != null) return m_oncopyDelegate(a); return false;}
public bool onbeforepaste (MSHTML.IHTMLEventObj a) { if (m_onbeforepasteDelegate != null) return m_onbeforepasteDelegate(a); return false;}
public bool onpaste (MSHTML.IHTMLEventObj a) { if (m_onpasteDelegate != null) return m_onpasteDelegate(a); return false;}
public bool oncontextmenu (MSHTML.IHTMLEventObj a) { if (m_oncontextmenuDelegate != null) return m_oncontextmenuDelegate(a); return false;}
public void onrowsdelete (MSHTML.IHTMLEventObj a) { if (m_onrowsdeleteDelegate != null) m_onrowsdeleteDelegate(a);}
public void onrowsinserted (MSHTML.IHTMLEventObj a) { if (m_onrowsinsertedDelegate != null) m_onrowsinsertedDelegate(a);}
public void oncellchange (MSHTML.IHTMLEventObj a) { if (m_oncellchangeDelegate != null) m_oncellchangeDelegate(a);}
public void onreadystatechange (MSHTML.IHTMLEventObj a) { if (m_onreadystatechangeDelegate != null) m_onreadystatechangeDelegate(a);}
public void onlayoutcomplete (MSHTML.IHTMLEventObj a) { if (m_onlayoutcompleteDelegate != null) m_onlayoutcompleteDelegate(a);}
public void onpage (MSHTML.IHTMLEventObj a) { if (m_onpageDelegate != null) m_onpageDelegate(a);}
public void onmouseenter (MSHTML.IHTMLEventObj a) { if (m_onmouseenterDelegate != null) m_onmouseenterDelegate(a);}
public void onmouseleave (MSHTML.IHTMLEventObj a) { if (m_onmouseleaveDelegate != null) m_onmouseleaveDelegate(a);}
public void onactivate (MSHTML.IHTMLEventObj a) { if (m_onactivateDelegate != null) m_onactivateDelegate(a);}
public void ondeactivate (MSHTML.IHTMLEventObj a) { if (m_ondeactivateDelegate != null) m_ondeactivateDelegate(a);}
/// <summary>
/// The "before" activation and deactivation events return bool, while onactivate, ondeactivate,
/// onfocusin and onfocusout return nothing. Keep that split when editing these signatures.
/// </summary>
public bool onbeforedeactivate (MSHTML.IHTMLEventObj a) { if (m_onbeforedeactivateDelegate != null) return m_onbeforedeactivateDelegate(a); return false;}
public bool onbeforeactivate (MSHTML.IHTMLEventObj a) { if (m_onbeforeactivateDelegate != null) return m_onbeforeactivateDelegate(a); return false;}
public void onfocusin (MSHTML.IHTMLEventObj a) { if (m_onfocusinDelegate != null) m_onfocusinDelegate(a);}
public void onfocusout (MSHTML.IHTMLEventObj a) { if (m_onfocusoutDelegate != null) m_onfocusoutDelegate(a);}
public void onmove (MSHTML.IHTMLEventObj a) { if (m_onmoveDelegate != null) m_onmoveDelegate(a);}
public bool oncontrolselect (MSHTML.IHTMLEventObj a) { if (m_oncontrolselectDelegate != null) return m_oncontrolselectDelegate(a); return false;}
public bool onmovestart (MSHTML.IHTMLEventObj a) { if (m_onmovestartDelegate != null) return m_onmovestartDelegate(a); return false;}
public void onmoveend (MSHTML.IHTMLEventObj a) { if (m_onmoveendDelegate != null) m_onmoveendDelegate(a);}
public bool onresizestart (MSHTML.IHTMLEventObj a) { if (m_onresizestartDelegate != null) return m_onresizestartDelegate(a); return false;}
public void onresizeend (MSHTML.IHTMLEventObj a) { if (m_onresizeendDelegate != null) m_onresizeendDelegate(a);}
public bool onmousewheel (MSHTML.IHTMLEventObj a) { if (m_onmousewheelDelegate != null) return m_onmousewheelDelegate(a); return false;}
public void onload (MSHTML.IHTMLEventObj a) { if (m_onloadDelegate != null) m_onloadDelegate(a);}
public void onerror (MSHTML.IHTMLEventObj a) { if (m_onerrorDelegate != null) m_onerrorDelegate(a);}
		/// <summary>
		/// The constructor is internal, so only code in this assembly can create a sink. A new sink
		/// forwards nothing until handlers are assigned to its fields.
		/// </summary>
		internal HTMLStyleElementEvents2_SinkHelper()
		{
			// m_dwCookie starts at 0 for every new sink.
			m_dwCookie				= 0;
			// Every delegate starts null. A fresh sink therefore makes each void event a no-op and
			// each bool event return false, until a handler is assigned.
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
			m_onerrorDelegate = null;
		}
	}
}
