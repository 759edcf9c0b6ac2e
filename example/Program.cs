/*
 * Builds two Element objects, each for one event interface type, and hands each to the provider
 * for that interface, whose constructor finds the matching connection point on it. The sink that
 * Advise returns is the one given handlers and later passed back to Unadvise, because it carries
 * the connection cookie. Neither sink gets an ondblclick handler. Print turns every Fire result
 * array into one console line.
 */
namespace Example
{
    using System;
    using System.Linq;
    using HtmlEngine;
    using MSHTML;

    /// <summary>
    /// Connects a sink to a stand-in document and to a stand-in button through their providers,
    /// fires three events on each, then disconnects the sink and fires onclick once more.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            // The provider casts this object to IConnectionPointContainer, so Element must
            // implement that interface.
            Element document = new Element(typeof(HTMLDocumentEvents2));
            HTMLDocumentEvents2_EventProvider documentEvents = new HTMLDocumentEvents2_EventProvider(document);
            HTMLDocumentEvents2_SinkHelper documentSink = documentEvents.Advise();
            // These lambdas follow the document delegates: one IHTMLEventObj argument, a bool
            // result for onclick and no result for onkeydown.
            documentSink.m_onclickDelegate = eventObj => { Console.WriteLine("document handler: onclick"); return true; };
            documentSink.m_onkeydownDelegate = eventObj => Console.WriteLine("document handler: onkeydown");
            EventObject evt = new EventObject();
            Print("document", "onclick", document.Fire("onclick", evt));
            Print("document", "ondblclick", document.Fire("ondblclick", evt));
            Print("document", "onkeydown", document.Fire("onkeydown", evt));
            documentEvents.Unadvise(documentSink);
            Print("document", "onclick", document.Fire("onclick", evt));

            Element button = new Element(typeof(HTMLButtonElementEvents));
            HTMLButtonElementEvents_EventProvider buttonEvents = new HTMLButtonElementEvents_EventProvider(button);
            HTMLButtonElementEvents_SinkHelper buttonSink = buttonEvents.Advise();
            // Button handlers take no argument, like the button delegates, and button.Fire gets no
            // event object.
            buttonSink.m_onclickDelegate = () => { Console.WriteLine("button handler: onclick"); return true; };
            buttonSink.m_onkeydownDelegate = () => Console.WriteLine("button handler: onkeydown");
            Print("button", "onclick", button.Fire("onclick"));
            Print("button", "ondblclick", button.Fire("ondblclick"));
            Print("button", "onkeydown", button.Fire("onkeydown"));
            buttonEvents.Unadvise(buttonSink);
            Print("button", "onclick", button.Fire("onclick"));
        }

        private static void Print(string element, string name, object[] answers)
        {
            // An empty array prints "no sink answers" and a null entry prints "(no answer)", so {
            // true, null } gives "True, (no answer)"; a null array throws when Length is read.
            string text = answers.Length == 0
                ? "no sink answers"
                : string.Join(", ", answers.Select(answer => answer == null ? "(no answer)" : answer.ToString()));
            Console.WriteLine(element + " " + name + ": " + text);
        }
    }
}
