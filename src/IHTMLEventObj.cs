namespace MSHTML
{
    /// <summary>
    /// The engine's event object. The sinks of the interfaces ending in 2 pass it on unchanged
    /// and call none of its members.
    /// </summary>
    public interface IHTMLEventObj
    {
    }
}
