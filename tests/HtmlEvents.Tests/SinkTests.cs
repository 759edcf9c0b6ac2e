/*
 * Checks, for each event interface, that a sink got from its EventProvider's Advise on an Element
 * answers Element.Fire with its handlers' results, and that Unadvise stops a sink answering. Each
 * single-interface test builds an Element, advises one sink, stores onclick and onkeydown handlers
 * and calls AssertAnswers. AssertAnswers fires three events and checks the answers and the fields
 * the handlers change. Interfaces ending in 2 pass the event object to handlers while the others
 * pass nothing, which sets both the lambda shapes and the arguments fired. The last test traces
 * connect order, removal, and removal during a firing.
 */
namespace HtmlEvents.Tests
{
    using HtmlEngine;
    using MSHTML;
    using Xunit;

    /// <summary>
    /// Each sink is advised through its interface's provider on a stand-in element. Its onclick
    /// handler answers true and records the event object it gets, its onkeydown handler counts
    /// its calls, and its ondblclick has no handler.
    /// </summary>
    public class SinkTests
    {
        /// <summary>
        /// One event object shared by every firing in a test, so Assert.Same can tell whether the
        /// handler received this exact instance.
        /// </summary>
        private readonly EventObject m_event = new EventObject();
        /// <summary>
        /// Set only by the onclick handlers of interfaces ending in 2. xUnit builds a new SinkTests
        /// for each test, so this field starts null and m_keyDowns starts at 0 every time.
        /// </summary>
        private IHTMLEventObj m_received;
        /// <summary>
        /// Counts onkeydown handler calls. AssertAnswers expects exactly 1 after its single
        /// onkeydown firing.
        /// </summary>
        private int m_keyDowns;

        /// <summary>
        /// Fires onclick, ondblclick and onkeydown in that order at an element with exactly one
        /// advised sink, so each answer array has one entry. passesEventObject must match the
        /// interface: true for those ending in 2, false otherwise.
        /// </summary>
        private void AssertAnswers(Element element, bool passesEventObject)
        {
            // Element.Fire hands these arguments to MethodInfo.Invoke, which throws
            // TargetParameterCountException when the count differs from the event's parameters.
            // The empty array fits events without the event object, and the one-element array fits
            // those with it.
            object[] args = passesEventObject ? new object[] { m_event } : new object[0];
            // With one sink whose handler returns true, the answers are one boxed true.
            // Assert.Equal compares the arrays element by element.
            Assert.Equal(new object[] { true }, element.Fire("onclick", args));
            // For interfaces ending in 2, the handler must have received this very instance. For
            // the others no handler sets m_received, so it must still be null.
            Assert.Same(passesEventObject ? m_event : null, m_received);
            // No handler was stored for ondblclick, and the test expects the sink to answer false
            // for it rather than throw.
            Assert.Equal(new object[] { false }, element.Fire("ondblclick", args));
            // onkeydown returns void, and MethodInfo.Invoke gives null for a void method, so the
            // answer is one null. The value of m_keyDowns++ in the handler is discarded.
            Assert.Equal(new object[] { null }, element.Fire("onkeydown", args));
            // The handler ran once for the one firing, taking m_keyDowns from 0 to 1.
            Assert.Equal(1, m_keyDowns);
        }

        [Fact]
        public void HTMLAreaEvents2_SinkAnswersThroughItsProvider()
        {
            // The element takes sinks only for the interface it was built with, and the provider
            // asks for that interface's GUID, so both must name the same interface.
            Element element = new Element(typeof(HTMLAreaEvents2));
            HTMLAreaEvents2_SinkHelper sink = new HTMLAreaEvents2_EventProvider(element).Advise();
            // The block lambda records the event object and returns true, which is what
            // AssertAnswers expects from onclick.
            sink.m_onclickDelegate = eventObj => { m_received = eventObj; return true; };
            sink.m_onkeydownDelegate = eventObj => m_keyDowns++;
            AssertAnswers(element, true);
        }

        [Fact]
        public void HTMLButtonElementEvents_SinkAnswersThroughItsProvider()
        {
            Element element = new Element(typeof(HTMLButtonElementEvents));
            HTMLButtonElementEvents_SinkHelper sink = new HTMLButtonElementEvents_EventProvider(element).Advise();
            // These delegates take no argument, so the handlers are parameterless and
            // AssertAnswers is told not to pass the event object.
            sink.m_onclickDelegate = () => true;
            sink.m_onkeydownDelegate = () => m_keyDowns++;
            AssertAnswers(element, false);
        }

        [Fact]
        public void HTMLDocumentEvents2_SinkAnswersThroughItsProvider()
        {
            Element element = new Element(typeof(HTMLDocumentEvents2));
            HTMLDocumentEvents2_SinkHelper sink = new HTMLDocumentEvents2_EventProvider(element).Advise();
            sink.m_onclickDelegate = eventObj => { m_received = eventObj; return true; };
            sink.m_onkeydownDelegate = eventObj => m_keyDowns++;
            AssertAnswers(element, true);
        }

        [Fact]
        public void HTMLFrameSiteEvents_SinkAnswersThroughItsProvider()
        {
            Element element = new Element(typeof(HTMLFrameSiteEvents));
            HTMLFrameSiteEvents_SinkHelper sink = new HTMLFrameSiteEvents_EventProvider(element).Advise();
            sink.m_onclickDelegate = () => true;
            sink.m_onkeydownDelegate = () => m_keyDowns++;
            AssertAnswers(element, false);
        }

        [Fact]
        public void HTMLImgEvents_SinkAnswersThroughItsProvider()
        {
            Element element = new Element(typeof(HTMLImgEvents));
            HTMLImgEvents_SinkHelper sink = new HTMLImgEvents_EventProvider(element).Advise();
            sink.m_onclickDelegate = () => true;
            sink.m_onkeydownDelegate = () => m_keyDowns++;
            AssertAnswers(element, false);
        }

        [Fact]
        public void HTMLImgEvents2_SinkAnswersThroughItsProvider()
        {
            Element element = new Element(typeof(HTMLImgEvents2));
            HTMLImgEvents2_SinkHelper sink = new HTMLImgEvents2_EventProvider(element).Advise();
            sink.m_onclickDelegate = eventObj => { m_received = eventObj; return true; };
            sink.m_onkeydownDelegate = eventObj => m_keyDowns++;
            AssertAnswers(element, true);
        }

        [Fact]
        public void HTMLInputTextElementEvents2_SinkAnswersThroughItsProvider()
        {
            Element element = new Element(typeof(HTMLInputTextElementEvents2));
            HTMLInputTextElementEvents2_SinkHelper sink = new HTMLInputTextElementEvents2_EventProvider(element).Advise();
            sink.m_onclickDelegate = eventObj => { m_received = eventObj; return true; };
            sink.m_onkeydownDelegate = eventObj => m_keyDowns++;
            AssertAnswers(element, true);
        }

        [Fact]
        public void HTMLLabelEvents_SinkAnswersThroughItsProvider()
        {
            Element element = new Element(typeof(HTMLLabelEvents));
            HTMLLabelEvents_SinkHelper sink = new HTMLLabelEvents_EventProvider(element).Advise();
            sink.m_onclickDelegate = () => true;
            sink.m_onkeydownDelegate = () => m_keyDowns++;
            AssertAnswers(element, false);
        }

        [Fact]
        public void HTMLLinkElementEvents_SinkAnswersThroughItsProvider()
        {
            Element element = new Element(typeof(HTMLLinkElementEvents));
            HTMLLinkElementEvents_SinkHelper sink = new HTMLLinkElementEvents_EventProvider(element).Advise();
            sink.m_onclickDelegate = () => true;
            sink.m_onkeydownDelegate = () => m_keyDowns++;
            AssertAnswers(element, false);
        }

        [Fact]
        public void HTMLLinkElementEvents2_SinkAnswersThroughItsProvider()
        {
            Element element = new Element(typeof(HTMLLinkElementEvents2));
            HTMLLinkElementEvents2_SinkHelper sink = new HTMLLinkElementEvents2_EventProvider(element).Advise();
            sink.m_onclickDelegate = eventObj => { m_received = eventObj; return true; };
            sink.m_onkeydownDelegate = eventObj => m_keyDowns++;
            AssertAnswers(element, true);
        }

        [Fact]
        public void HTMLMapEvents2_SinkAnswersThroughItsProvider()
        {
            Element element = new Element(typeof(HTMLMapEvents2));
            HTMLMapEvents2_SinkHelper sink = new HTMLMapEvents2_EventProvider(element).Advise();
            sink.m_onclickDelegate = eventObj => { m_received = eventObj; return true; };
            sink.m_onkeydownDelegate = eventObj => m_keyDowns++;
            AssertAnswers(element, true);
        }

        [Fact]
        public void HTMLScriptEvents_SinkAnswersThroughItsProvider()
        {
            Element element = new Element(typeof(HTMLScriptEvents));
            HTMLScriptEvents_SinkHelper sink = new HTMLScriptEvents_EventProvider(element).Advise();
            sink.m_onclickDelegate = () => true;
            sink.m_onkeydownDelegate = () => m_keyDowns++;
            AssertAnswers(element, false);
        }

        [Fact]
        public void HTMLSelectElementEvents_SinkAnswersThroughItsProvider()
        {
            Element element = new Element(typeof(HTMLSelectElementEvents));
            HTMLSelectElementEvents_SinkHelper sink = new HTMLSelectElementEvents_EventProvider(element).Advise();
            sink.m_onclickDelegate = () => true;
            sink.m_onkeydownDelegate = () => m_keyDowns++;
            AssertAnswers(element, false);
        }

        [Fact]
        public void HTMLSelectElementEvents2_SinkAnswersThroughItsProvider()
        {
            Element element = new Element(typeof(HTMLSelectElementEvents2));
            HTMLSelectElementEvents2_SinkHelper sink = new HTMLSelectElementEvents2_EventProvider(element).Advise();
            sink.m_onclickDelegate = eventObj => { m_received = eventObj; return true; };
            sink.m_onkeydownDelegate = eventObj => m_keyDowns++;
            AssertAnswers(element, true);
        }

        [Fact]
        public void HTMLStyleElementEvents_SinkAnswersThroughItsProvider()
        {
            Element element = new Element(typeof(HTMLStyleElementEvents));
            HTMLStyleElementEvents_SinkHelper sink = new HTMLStyleElementEvents_EventProvider(element).Advise();
            sink.m_onclickDelegate = () => true;
            sink.m_onkeydownDelegate = () => m_keyDowns++;
            AssertAnswers(element, false);
        }

        [Fact]
        public void HTMLStyleElementEvents2_SinkAnswersThroughItsProvider()
        {
            Element element = new Element(typeof(HTMLStyleElementEvents2));
            HTMLStyleElementEvents2_SinkHelper sink = new HTMLStyleElementEvents2_EventProvider(element).Advise();
            sink.m_onclickDelegate = eventObj => { m_received = eventObj; return true; };
            sink.m_onkeydownDelegate = eventObj => m_keyDowns++;
            AssertAnswers(element, true);
        }

        [Fact]
        public void HTMLTextContainerEvents_SinkAnswersThroughItsProvider()
        {
            Element element = new Element(typeof(HTMLTextContainerEvents));
            HTMLTextContainerEvents_SinkHelper sink = new HTMLTextContainerEvents_EventProvider(element).Advise();
            sink.m_onclickDelegate = () => true;
            sink.m_onkeydownDelegate = () => m_keyDowns++;
            AssertAnswers(element, false);
        }

        [Fact]
        public void HTMLTextContainerEvents2_SinkAnswersThroughItsProvider()
        {
            Element element = new Element(typeof(HTMLTextContainerEvents2));
            HTMLTextContainerEvents2_SinkHelper sink = new HTMLTextContainerEvents2_EventProvider(element).Advise();
            sink.m_onclickDelegate = eventObj => { m_received = eventObj; return true; };
            sink.m_onkeydownDelegate = eventObj => m_keyDowns++;
            AssertAnswers(element, true);
        }

        [Fact]
        public void UnadviseLeavesOnlyTheOtherSinksAnswering()
        {
            // Two sinks share one provider and element. Their onclick handlers answer differently,
            // so the order of the answers shows the order in which Element.Fire calls them.
            Element element = new Element(typeof(HTMLButtonElementEvents));
            HTMLButtonElementEvents_EventProvider provider = new HTMLButtonElementEvents_EventProvider(element);
            HTMLButtonElementEvents_SinkHelper first = provider.Advise();
            HTMLButtonElementEvents_SinkHelper second = provider.Advise();
            first.m_onclickDelegate = () => true;
            second.m_onclickDelegate = () => false;
            // Element.Fire calls sinks in the order they connected: first answers true, then
            // second answers false.
            Assert.Equal(new object[] { true, false }, element.Fire("onclick"));

            // Removes only first's entry. second keeps its own cookie and stays connected.
            provider.Unadvise(first);

            // Only second is left, so there is one answer, false.
            Assert.Equal(new object[] { false }, element.Fire("onclick"));

            // third connects after second, so it is called after second. Element's cookies only
            // count up, so this connection does not reuse first's cookie.
            HTMLButtonElementEvents_SinkHelper third = provider.Advise();
            third.m_onclickDelegate = () => true;
            // second's new handler unadvises second while a firing is under way, then answers
            // false.
            second.m_onclickDelegate = () => { provider.Unadvise(second); return false; };
            // Element.Fire copied its sink list before calling any sink, so third is still called
            // in this firing even though second's removal changes the list. The answers are false,
            // then true.
            Assert.Equal(new object[] { false, true }, element.Fire("onclick"));
            // second is gone by now, so only third answers.
            Assert.Equal(new object[] { true }, element.Fire("onclick"));
        }
    }
}
