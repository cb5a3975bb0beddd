/*
 * Checks that handlers added through the event interfaces receive what an EventSource raises, and
 * that ref and out results travel back to the raiser. It also checks that removing handlers or
 * disposing a provider unadvises their sinks. Each test builds an EventSource with one connection
 * point per source interface it needs and casts it to an event interface to get the provider. It
 * then adds handlers that append to m_log, uses Raise to run a call on every sink advised on one
 * interface, and compares the log.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using IXRONIA;
using IXRONIA.Stubs;
using Xunit;

namespace IXRONIA.Tests
{
    public class EventTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so every test starts with an empty log;
        /// entries appear in the order the handlers run.
        /// </summary>
        private readonly List<string> m_log = new List<string>();
        /// <summary>
        /// The tests expect Name "Kitchen", FullName "/projects/Kitchen.pro" and Path "/projects"
        /// from this project.
        /// </summary>
        private readonly ProjectFile m_kitchen = new ProjectFile("/projects/Kitchen.pro");

        [Fact]
        public void ProjectManagerEvents2HandlersReceiveWhatTheApplicationRaises()
        {
            var app = new EventSource(typeof(ProjectManagerEvents2));
            // Cast reads the ComEventInterface attribute and creates
            // ProjectManagerEvents2_EventProvider around app, caching it per interface type.
            var events = app.Cast<ProjectManagerEvents2_Event>();
            // Each += advises its own sink, so after these six lines the connection point holds
            // six sinks, cookies 1 to 6, each with one delegate.
            events.ProjectLoaded += p => m_log.Add("Loaded " + p.Name);
            events.ProjectClosed += p => m_log.Add("Closed " + p.Name);
            events.ProjectStateChanged += p => m_log.Add("StateChanged " + p.Name);
            events.ProjectNameChanged += p => m_log.Add("NameChanged " + p.Name);
            events.ProjectSaved += p => m_log.Add("Saved " + p.FullName);
            events.ProjectAboutToBeSaved += p => m_log.Add("AboutToBeSaved " + p.Path);

            // Raise runs this lambda once per sink, in cookie order. All six calls reach every
            // sink, but only the call whose delegate is set logs, so sink 1 logs Loaded, sink 2
            // logs Closed, and so on.
            app.Raise<ProjectManagerEvents2>(sink =>
            {
                sink.ProjectLoaded(m_kitchen);
                sink.ProjectClosed(m_kitchen);
                sink.ProjectStateChanged(m_kitchen);
                sink.ProjectNameChanged(m_kitchen);
                sink.ProjectSaved(m_kitchen);
                sink.ProjectAboutToBeSaved(m_kitchen);
            });

            // Saved logs FullName and AboutToBeSaved logs Path, so this check also covers the
            // members derived from the file path.
            Assert.Equal(new[] { "Loaded Kitchen", "Closed Kitchen", "StateChanged Kitchen", "NameChanged Kitchen",
                "Saved /projects/Kitchen.pro", "AboutToBeSaved /projects" }, m_log);
        }

        [Fact]
        public void ProjectManagerEventsHandlersReceiveWhatTheApplicationRaises()
        {
            // Both interfaces get connection points, but the handlers below are advised only on
            // ProjectManagerEvents.
            var app = new EventSource(typeof(ProjectManagerEvents2), typeof(ProjectManagerEvents));
            var events = app.Cast<ProjectManagerEvents_Event>();
            events.ProjectLoaded += p => m_log.Add("Loaded " + p.Name);
            events.ProjectClosed += p => m_log.Add("Closed " + p.Name);
            events.ProjectStateChanged += p => m_log.Add("StateChanged " + p.Name);
            events.ProjectNameChanged += p => m_log.Add("NameChanged " + p.Name);
            events.ProjectSaved += p => m_log.Add("Saved " + p.Name);

            // No sink is advised on ProjectManagerEvents2, so this raise logs nothing and the
            // expected log holds only one Loaded entry.
            app.Raise<ProjectManagerEvents2>(sink => sink.ProjectLoaded(m_kitchen));
            app.Raise<ProjectManagerEvents>(sink =>
            {
                sink.ProjectLoaded(m_kitchen);
                sink.ProjectClosed(m_kitchen);
                sink.ProjectStateChanged(m_kitchen);
                sink.ProjectNameChanged(m_kitchen);
                sink.ProjectSaved(m_kitchen);
            });

            Assert.Equal(new[] { "Loaded Kitchen", "Closed Kitchen", "StateChanged Kitchen", "NameChanged Kitchen", "Saved Kitchen" }, m_log);
        }

        [Fact]
        public void TextManagerEventsHandlersReceiveWhatTheApplicationRaises()
        {
            var app = new EventSource(typeof(TextManagerEvents));
            var events = app.Cast<TextManagerEvents_Event>();
            events.TextVisibilityChanged += (item, textId) => m_log.Add("Visibility " + item + " " + textId);
            events.TextChanged += (item, textId, lang) => m_log.Add("Changed " + item + " " + textId + " " + lang);

            app.Raise<TextManagerEvents>(sink =>
            {
                sink.TextVisibilityChanged("item1", "ShortText");
                sink.TextChanged("item1", "LongText", "de");
            });

            Assert.Equal(new[] { "Visibility item1 ShortText", "Changed item1 LongText de" }, m_log);
        }

        [Fact]
        public void LocaleEventsHandlersReceiveWhatTheApplicationRaises()
        {
            var app = new EventSource(typeof(LocaleEvents));
            var events = app.Cast<LocaleEvents_Event>();
            events.ProductDataLanguagesChanged += () => m_log.Add("ProductDataLanguages");
            events.CatalogLanguagesChanged += () => m_log.Add("CatalogLanguages");

            // The handlers were added Product first, but the log follows raise order, Catalog then
            // Product, because each raise fires only on the sink that holds that delegate.
            app.Raise<LocaleEvents>(sink => sink.CatalogLanguagesChanged());
            app.Raise<LocaleEvents>(sink => sink.ProductDataLanguagesChanged());

            Assert.Equal(new[] { "CatalogLanguages", "ProductDataLanguages" }, m_log);
        }

        [Fact]
        public void TaxConfigurationEventsHandlersReceiveWhatTheApplicationRaises()
        {
            var app = new EventSource(typeof(TaxConfigurationEvents));
            var events = app.Cast<TaxConfigurationEvents_Event>();
            events.CurrentTaxSchemeChanged += schemeId => m_log.Add("Scheme " + schemeId);
            // Captured by the handler so the decimal 7.25 can be checked after Raise.
            decimal rate = 0;
            events.TaxRateChanged += (schemeId, typeId, categoryId, newRate) =>
            {
                m_log.Add("Rate " + schemeId + " " + typeId + " " + categoryId);
                rate = newRate;
            };

            app.Raise<TaxConfigurationEvents>(sink =>
            {
                sink.CurrentTaxSchemeChanged("DE");
                sink.TaxRateChanged("DE", "VAT", "reduced", 7.25m);
            });

            Assert.Equal(new[] { "Scheme DE", "Rate DE VAT reduced" }, m_log);
            Assert.Equal(7.25m, rate);
        }

        [Fact]
        public void BasketPriceProfileResultsGoBackToTheApplication()
        {
            var app = new EventSource(typeof(BasketEvents));
            // The handler receives h and i as the caller's ref values, 100.0 and "USD". Because j
            // and k are out parameters, it must assign them.
            app.Cast<BasketEvents_Event>().ApplyPriceProfile += (a, b, c, d, e, f, g, ref h, ref i, out j, out k) =>
            {
                m_log.Add(a + b + c + d + e + f + g + h + i);
                h = 90.0;
                i = "EUR";
                j = 10.0;
                k = "discount";
                return true;
            };
            // Passed by ref: the handler's writes land here, replacing 100.0 and "USD" with 90.0
            // and "EUR" and filling the two nulls.
            object pH = 100.0, pI = "USD", pJ = null, pK = null;
            var answers = new List<bool>();

            // There is only one sink, so answers gets one entry, the handler's true.
            app.Raise<BasketEvents>(sink => answers.Add(sink.ApplyPriceProfile("a", "b", "c", "d", "e", "f", "g", ref pH, ref pI, ref pJ, ref pK)));

            Assert.Equal(new[] { true }, answers);
            // a to g concatenate with 100.0, which prints as 100, and "USD", giving abcdefg100USD.
            Assert.Equal(new[] { "abcdefg100USD" }, m_log);
            Assert.Equal(new object[] { 90.0, "EUR", 10.0, "discount" }, new[] { pH, pI, pJ, pK });
        }

        [Fact]
        public void BasketPriceProfileWithoutItsHandlerAnswersFalse()
        {
            var app = new EventSource(typeof(BasketEvents));
            // Only ApplyPriceProfile2 gets a handler; it writes a + g, "ag", into all five
            // by-reference results.
            app.Cast<BasketEvents_Event>().ApplyPriceProfile2 += (a, b, c, d, e, f, g, ref h, ref i, out j, out k, out l) =>
            {
                h = i = j = k = l = a + g;
                return true;
            };
            object pH = 1, pI = 2, pJ = 3, pK = 4, pL = 5;
            var answers = new List<bool>();

            // The test expects this call to answer false and leave pH to pK at 1 to 4, because the
            // sink has no ApplyPriceProfile delegate.
            app.Raise<BasketEvents>(sink => answers.Add(sink.ApplyPriceProfile("a", "b", "c", "d", "e", "f", "g", ref pH, ref pI, ref pJ, ref pK)));
            Assert.Equal(new object[] { 1, 2, 3, 4, 5 }, new[] { pH, pI, pJ, pK, pL });
            // The five-result call does reach the handler, so it answers true and sets each of pH
            // to pL to "ag".
            app.Raise<BasketEvents>(sink => answers.Add(sink.ApplyPriceProfile2("a", "b", "c", "d", "e", "f", "g", ref pH, ref pI, ref pJ, ref pK, ref pL)));

            Assert.Equal(new[] { false, true }, answers);
            Assert.Equal(new object[] { "ag", "ag", "ag", "ag", "ag" }, new[] { pH, pI, pJ, pK, pL });
        }

        [Fact]
        public void BasketViewEventsHandlersReceiveWhatTheApplicationRaises()
        {
            var app = new EventSource(typeof(BasketViewEvents));
            var events = app.Cast<BasketViewEvents_Event>();
            // The same array is raised twice, and the handlers compare it by reference, so True
            // shows that this very object arrived.
            object[] items = { "1", "2" };
            events.BeingDestroyed += () => m_log.Add("BeingDestroyed");
            events.SelectionChanged += () => m_log.Add("SelectionChanged");
            events.Reload += () => m_log.Add("Reload");
            events.UpdateItem += (guid, flags) => m_log.Add("UpdateItem " + guid + " " + flags);
            events.UpdatePositionNumbers += p => m_log.Add("UpdatePositionNumbers " + (p == items));
            events.AddTreeItem += (posNr, folder, lv) => m_log.Add("AddTreeItem " + posNr + " " + folder + " " + lv);
            events.RemoveTreeItem += posNr => m_log.Add("RemoveTreeItem " + posNr);
            events.MoveTreeItem += (posNr, oldFolder, newFolder) => m_log.Add("MoveTreeItem " + posNr + " " + oldFolder + " " + newFolder);
            events.AddTableItem += (posNr, lv) => m_log.Add("AddTableItem " + posNr + " " + lv);
            events.RemoveTableItem += posNr => m_log.Add("RemoveTableItem " + posNr);
            events.MoveTableItems += (p, parent) => m_log.Add("MoveTableItems " + (p == items) + " " + parent);

            app.Raise<BasketViewEvents>(sink =>
            {
                sink.BeingDestroyed();
                sink.SelectionChanged();
                sink.Reload();
                sink.UpdateItem("g1", 3);
                sink.UpdatePositionNumbers(items);
                sink.AddTreeItem("10", "f1", "lv1");
                sink.RemoveTreeItem("11");
                sink.MoveTreeItem("12", "f1", "f2");
                sink.AddTableItem("13", "lv2");
                sink.RemoveTableItem("14");
                sink.MoveTableItems(items, "p1");
            });

            Assert.Equal(new[] { "BeingDestroyed", "SelectionChanged", "Reload", "UpdateItem g1 3", "UpdatePositionNumbers True",
                "AddTreeItem 10 f1 lv1", "RemoveTreeItem 11", "MoveTreeItem 12 f1 f2", "AddTableItem 13 lv2", "RemoveTableItem 14",
                "MoveTableItems True p1" }, m_log);
        }

        [Fact]
        public void RemovingAHandlerUnadvisesOnlyItsSink()
        {
            var app = new EventSource(typeof(ProjectManagerEvents2));
            // Two distinct delegates for the same event, so each removal can target one sink.
            ProjectManagerEvents2_ProjectLoadedEventHandler first = p => m_log.Add("first " + p.Name);
            ProjectManagerEvents2_ProjectLoadedEventHandler second = p => m_log.Add("second " + p.Name);
            // Cast returns the cached provider on every call, so each += and -= below reaches the
            // same provider. first gets cookie 1 and second gets cookie 2.
            app.Cast<ProjectManagerEvents2_Event>().ProjectLoaded += first;
            app.Cast<ProjectManagerEvents2_Event>().ProjectLoaded += second;

            // Unadvises only the sink that holds first, cookie 1; second stays connected.
            app.Cast<ProjectManagerEvents2_Event>().ProjectLoaded -= first;
            // Removing null, or a delegate that was never added, is expected to change nothing and
            // not throw.
            app.Cast<ProjectManagerEvents2_Event>().ProjectSaved -= null;
            app.Cast<ProjectManagerEvents2_Event>().ProjectSaved -= p => m_log.Add("never added");
            app.Raise<ProjectManagerEvents2>(sink => sink.ProjectLoaded(m_kitchen));
            app.Cast<ProjectManagerEvents2_Event>().ProjectLoaded -= second;
            // No sinks remain, so this raise logs nothing.
            app.Raise<ProjectManagerEvents2>(sink => sink.ProjectLoaded(m_kitchen));
            // Adding first again advises a new sink with cookie 3, which the last raise reaches.
            app.Cast<ProjectManagerEvents2_Event>().ProjectLoaded += first;
            app.Raise<ProjectManagerEvents2>(sink => sink.ProjectLoaded(m_kitchen));

            Assert.Equal(new[] { "second Kitchen", "first Kitchen" }, m_log);
        }

        /// <summary>
        /// Runs once with every sink still advised, and once after the connection point itself has
        /// dropped one.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void DisposingTheProviderUnadvisesEverySink(bool applicationDroppedOne)
        {
            var app = new EventSource(typeof(TextManagerEvents));
            var events = app.Cast<TextManagerEvents_Event>();
            // TextChanged is added first, so its sink gets cookie 1; the visibility sink gets
            // cookie 2.
            events.TextChanged += (item, textId, lang) => m_log.Add("Changed " + textId);
            events.TextVisibilityChanged += (item, textId) => m_log.Add("Visibility " + textId);
            if (applicationDroppedOne)
            {
                Guid riid = typeof(TextManagerEvents).GUID;
                app.FindConnectionPoint(ref riid, out IConnectionPoint point);
                // Removes the TextChanged sink, cookie 1, directly at the connection point; a
                // second Unadvise of that cookie there would throw a COMException with
                // CONNECT_E_NOCONNECTION.
                point.Unadvise(1);
            }

            ((IDisposable)events).Dispose();
            // Dispose above is expected to unadvise every remaining sink without throwing, even
            // when cookie 1 is already gone, so this raise finds no sinks.
            app.Raise<TextManagerEvents>(sink =>
            {
                sink.TextChanged(null, "LongText", "en");
                sink.TextVisibilityChanged(null, "LongText");
            });

            Assert.Empty(m_log);
        }
    }
}
