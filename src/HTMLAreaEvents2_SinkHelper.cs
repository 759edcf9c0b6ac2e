/*
 * Forwards HTML event callbacks to optional delegate fields, one field per event. Each public
 * handler reads its field and, when it is set, invokes it with the same IHTMLEventObj it received.
 * When the field is null, a void handler does nothing and a bool handler returns false. The
 * handlers share no state with each other, so they can be called in any order and any number of
 * times. The internal constructor clears the cookie and the delegate fields, so no handler reaches
 * a subscriber until its field is assigned.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace MSHTML
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class HTMLAreaEvents2_SinkHelper
	{
		/// <summary>
		/// The &amp;&amp; short-circuits, so with no delegate the call returns false and nothing is
		/// invoked; otherwise the delegate's own result is returned, so a subscriber returning true
		/// makes onhelp return true.
		/// </summary>
		public bool onhelp(IHTMLEventObj eventObj)
		{
			// If several handlers have been combined into this delegate, all of them run in order,
			// and only the last one's result is returned.
			return (m_onhelpDelegate != null && m_onhelpDelegate(eventObj));
		}
		public bool onclick(IHTMLEventObj eventObj)
		{
			return (m_onclickDelegate != null && m_onclickDelegate(eventObj));
		}
		public bool ondblclick(IHTMLEventObj eventObj)
		{
			return (m_ondblclickDelegate != null && m_ondblclickDelegate(eventObj));
		}
		public bool onkeypress(IHTMLEventObj eventObj)
		{
			return (m_onkeypressDelegate != null && m_onkeypressDelegate(eventObj));
		}
		/// <summary>
		/// A void handler has no result to default, so the null check only avoids invoking an
		/// unassigned field, which would throw NullReferenceException.
		/// </summary>
		public void onkeydown(IHTMLEventObj eventObj)
		{
			if (m_onkeydownDelegate != null) m_onkeydownDelegate(eventObj);
		}
		public void onkeyup(IHTMLEventObj eventObj)
		{
			if (m_onkeyupDelegate != null) m_onkeyupDelegate(eventObj);
		}
		public void onmouseout(IHTMLEventObj eventObj)
		{
			if (m_onmouseoutDelegate != null) m_onmouseoutDelegate(eventObj);
		}
		public void onmouseover(IHTMLEventObj eventObj)
		{
			if (m_onmouseoverDelegate != null) m_onmouseoverDelegate(eventObj);
		}
		public void onmousemove(IHTMLEventObj eventObj)
		{
			if (m_onmousemoveDelegate != null) m_onmousemoveDelegate(eventObj);
		}
		public void onmousedown(IHTMLEventObj eventObj)
		{
			if (m_onmousedownDelegate != null) m_onmousedownDelegate(eventObj);
		}
		public void onmouseup(IHTMLEventObj eventObj)
		{
			if (m_onmouseupDelegate != null) m_onmouseupDelegate(eventObj);
		}
		/// <summary>
		/// Whether a handler is bool or void decides whether the caller gets a result back; bool
		/// handlers such as this one report false when nothing is subscribed.
		/// </summary>
		public bool onselectstart(IHTMLEventObj eventObj)
		{
			return (m_onselectstartDelegate != null && m_onselectstartDelegate(eventObj));
		}
		public void onfilterchange(IHTMLEventObj eventObj)
		{
			if (m_onfilterchangeDelegate != null) m_onfilterchangeDelegate(eventObj);
		}
		public bool ondragstart(IHTMLEventObj eventObj)
		{
			return (m_ondragstartDelegate != null && m_ondragstartDelegate(eventObj));
		}
		public bool onbeforeupdate(IHTMLEventObj eventObj)
		{
			return (m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate(eventObj));
		}
		public void onafterupdate(IHTMLEventObj eventObj)
		{
			if (m_onafterupdateDelegate != null) m_onafterupdateDelegate(eventObj);
		}
		public bool onerrorupdate(IHTMLEventObj eventObj)
		{
			return (m_onerrorupdateDelegate != null && m_onerrorupdateDelegate(eventObj));
		}
		public bool onrowexit(IHTMLEventObj eventObj)
		{
			return (m_onrowexitDelegate != null && m_onrowexitDelegate(eventObj));
		}
		public void onrowenter(IHTMLEventObj eventObj)
		{
			if (m_onrowenterDelegate != null) m_onrowenterDelegate(eventObj);
		}
		public void ondatasetchanged(IHTMLEventObj eventObj)
		{
			if (m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate(eventObj);
		}
		public void ondataavailable(IHTMLEventObj eventObj)
		{
			if (m_ondataavailableDelegate != null) m_ondataavailableDelegate(eventObj);
		}
		public void ondatasetcomplete(IHTMLEventObj eventObj)
		{
			if (m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate(eventObj);
		}
		public void onlosecapture(IHTMLEventObj eventObj)
		{
			if (m_onlosecaptureDelegate != null) m_onlosecaptureDelegate(eventObj);
		}
		public void onpropertychange(IHTMLEventObj eventObj)
		{
			if (m_onpropertychangeDelegate != null) m_onpropertychangeDelegate(eventObj);
		}
		public void onscroll(IHTMLEventObj eventObj)
		{
			if (m_onscrollDelegate != null) m_onscrollDelegate(eventObj);
		}
		public void onfocus(IHTMLEventObj eventObj)
		{
			if (m_onfocusDelegate != null) m_onfocusDelegate(eventObj);
		}
		public void onblur(IHTMLEventObj eventObj)
		{
			if (m_onblurDelegate != null) m_onblurDelegate(eventObj);
		}
		public void onresize(IHTMLEventObj eventObj)
		{
			if (m_onresizeDelegate != null) m_onresizeDelegate(eventObj);
		}
		/// <summary>
		/// Drag handlers are split: ondragstart, ondrag, ondragenter, ondragover and ondrop return
		/// the delegate's result, while ondragend and ondragleave are void and give the caller
		/// nothing back.
		/// </summary>
		public bool ondrag(IHTMLEventObj eventObj)
		{
			return (m_ondragDelegate != null && m_ondragDelegate(eventObj));
		}
		public void ondragend(IHTMLEventObj eventObj)
		{
			if (m_ondragendDelegate != null) m_ondragendDelegate(eventObj);
		}
		public bool ondragenter(IHTMLEventObj eventObj)
		{
			return (m_ondragenterDelegate != null && m_ondragenterDelegate(eventObj));
		}
		public bool ondragover(IHTMLEventObj eventObj)
		{
			return (m_ondragoverDelegate != null && m_ondragoverDelegate(eventObj));
		}
		public void ondragleave(IHTMLEventObj eventObj)
		{
			if (m_ondragleaveDelegate != null) m_ondragleaveDelegate(eventObj);
		}
		public bool ondrop(IHTMLEventObj eventObj)
		{
			return (m_ondropDelegate != null && m_ondropDelegate(eventObj));
		}
		/// <summary>
		/// All six clipboard handlers, the before and main pair for cut, copy and paste, return a
		/// result, so each member of a pair can be wired separately; with nothing assigned, each
		/// returns false.
		/// </summary>
		public bool onbeforecut(IHTMLEventObj eventObj)
		{
			return (m_onbeforecutDelegate != null && m_onbeforecutDelegate(eventObj));
		}
		public bool oncut(IHTMLEventObj eventObj)
		{
			return (m_oncutDelegate != null && m_oncutDelegate(eventObj));
		}
		public bool onbeforecopy(IHTMLEventObj eventObj)
		{
			return (m_onbeforecopyDelegate != null && m_onbeforecopyDelegate(eventObj));
		}
		public bool oncopy(IHTMLEventObj eventObj)
		{
			return (m_oncopyDelegate != null && m_oncopyDelegate(eventObj));
		}
		public bool onbeforepaste(IHTMLEventObj eventObj)
		{
			return (m_onbeforepasteDelegate != null && m_onbeforepasteDelegate(eventObj));
		}
		public bool onpaste(IHTMLEventObj eventObj)
		{
			return (m_onpasteDelegate != null && m_onpasteDelegate(eventObj));
		}
		public bool oncontextmenu(IHTMLEventObj eventObj)
		{
			return (m_oncontextmenuDelegate != null && m_oncontextmenuDelegate(eventObj));
		}
		/// <summary>
		/// The row and cell data handlers are void, so subscribers can observe these events but
		/// cannot pass a value back to the caller.
		/// </summary>
		public void onrowsdelete(IHTMLEventObj eventObj)
		{
			if (m_onrowsdeleteDelegate != null) m_onrowsdeleteDelegate(eventObj);
		}
		public void onrowsinserted(IHTMLEventObj eventObj)
		{
			if (m_onrowsinsertedDelegate != null) m_onrowsinsertedDelegate(eventObj);
		}
		public void oncellchange(IHTMLEventObj eventObj)
		{
			if (m_oncellchangeDelegate != null) m_oncellchangeDelegate(eventObj);
		}
		public void onreadystatechange(IHTMLEventObj eventObj)
		{
			if (m_onreadystatechangeDelegate != null) m_onreadystatechangeDelegate(eventObj);
		}
		public void onlayoutcomplete(IHTMLEventObj eventObj)
		{
			if (m_onlayoutcompleteDelegate != null) m_onlayoutcompleteDelegate(eventObj);
		}
		public void onpage(IHTMLEventObj eventObj)
		{
			if (m_onpageDelegate != null) m_onpageDelegate(eventObj);
		}
		public void onmouseenter(IHTMLEventObj eventObj)
		{
			if (m_onmouseenterDelegate != null) m_onmouseenterDelegate(eventObj);
		}
		public void onmouseleave(IHTMLEventObj eventObj)
		{
			if (m_onmouseleaveDelegate != null) m_onmouseleaveDelegate(eventObj);
		}
		public void onactivate(IHTMLEventObj eventObj)
		{
			if (m_onactivateDelegate != null) m_onactivateDelegate(eventObj);
		}
		public void ondeactivate(IHTMLEventObj eventObj)
		{
			if (m_ondeactivateDelegate != null) m_ondeactivateDelegate(eventObj);
		}
		/// <summary>
		/// The before-activation pair returns results, unlike onactivate and ondeactivate just
		/// above, which are void.
		/// </summary>
		public bool onbeforedeactivate(IHTMLEventObj eventObj)
		{
			return (m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate(eventObj));
		}
		public bool onbeforeactivate(IHTMLEventObj eventObj)
		{
			return (m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate(eventObj));
		}
		public void onfocusin(IHTMLEventObj eventObj)
		{
			if (m_onfocusinDelegate != null) m_onfocusinDelegate(eventObj);
		}
		public void onfocusout(IHTMLEventObj eventObj)
		{
			if (m_onfocusoutDelegate != null) m_onfocusoutDelegate(eventObj);
		}
		public void onmove(IHTMLEventObj eventObj)
		{
			if (m_onmoveDelegate != null) m_onmoveDelegate(eventObj);
		}
		/// <summary>
		/// oncontrolselect and the start events for move and resize return the delegate's result,
		/// while onmove, onmoveend and onresizeend are void.
		/// </summary>
		public bool oncontrolselect(IHTMLEventObj eventObj)
		{
			return (m_oncontrolselectDelegate != null && m_oncontrolselectDelegate(eventObj));
		}
		public bool onmovestart(IHTMLEventObj eventObj)
		{
			return (m_onmovestartDelegate != null && m_onmovestartDelegate(eventObj));
		}
		public void onmoveend(IHTMLEventObj eventObj)
		{
			if (m_onmoveendDelegate != null) m_onmoveendDelegate(eventObj);
		}
		public bool onresizestart(IHTMLEventObj eventObj)
		{
			return (m_onresizestartDelegate != null && m_onresizestartDelegate(eventObj));
		}
		public void onresizeend(IHTMLEventObj eventObj)
		{
			if (m_onresizeendDelegate != null) m_onresizeendDelegate(eventObj);
		}
		/// <summary>
		/// onmousewheel is the only mouse handler here that returns a result; onmouseover,
		/// onmouseout, onmousemove, onmousedown, onmouseup, onmouseenter and onmouseleave are all
		/// void.
		/// </summary>
		public bool onmousewheel(IHTMLEventObj eventObj)
		{
			return (m_onmousewheelDelegate != null && m_onmousewheelDelegate(eventObj));
		}
		/// <summary>
		/// Internal, so only code in the same assembly can create a sink; a new instance has no
		/// delegates, and every handler is a no-op or returns false until its field is assigned.
		/// </summary>
		internal HTMLAreaEvents2_SinkHelper()
		{
			// Zero for the cookie and null for each delegate equal the defaults the runtime
			// already gives fields, so these assignments spell out the starting state rather than
			// change it.
			m_dwCookie = 0;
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
			// onmousewheel is cleared like the rest; a new handler added above needs its field
			// reset here too, so that every event starts from the same empty state.
			m_onmousewheelDelegate = null;
		}
	}
}
