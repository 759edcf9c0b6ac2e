// Stand-in for the browser engine: the event object that it hands to the events of the
// interfaces ending in 2.
namespace HtmlEngine
{
    using MSHTML;

    /// <summary>
    /// An event object for a caller to hand to Element.Fire.
    /// </summary>
    public sealed class EventObject : IHTMLEventObj
    {
    }
}
