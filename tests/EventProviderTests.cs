using System.Collections.Generic;
using mountainsLib;
using Stubs;
using Xunit;

namespace mountainsLib.Tests
{
    /// <summary>
    /// Subscribes through IMountainsEvents_EventProvider; the stand-in in stubs/ is only the engine
    /// that raises the callbacks.
    /// </summary>
    public class EventProviderTests
    {
        [Fact]
        public void ANotificationReachesItsDelegate()
        {
            var engine = new Engine();
            var titles = new List<string>();
            new IMountainsEvents_EventProvider(engine).OnDocumentTitleChanged += titles.Add;

            ((IMountains)engine).NewDocument();

            // NewDocument raises the title once, as Untitled. The modified event does not fire,
            // since a fresh Engine is already unmodified.
            Assert.Equal(new[] { "Untitled" }, titles);
        }

        [Fact]
        public void AQueryGetsBackTheFlagsItsDelegateWritesAndASinkWithoutThatDelegatePassesThemOn()
        {
            var engine = new Engine();
            var events = new IMountainsEvents_EventProvider(engine);
            events.OnDocumentModified += modified => { };
            // With only the modified delegate attached, the query leaves both flags as they were:
            // full true, handled false.
            bool full = true, handled = false;
            engine.Raise(sink => sink.OnGetFullScreenState(ref full, ref handled));
            Assert.True(full);
            Assert.False(handled);

            // This delegate flips full screen, so true becomes false, and it marks the query
            // handled.
            events.OnGetFullScreenState += (ref bool fullScreen, ref bool success) => { fullScreen = !fullScreen; success = true; };
            engine.Raise(sink => sink.OnGetFullScreenState(ref full, ref handled));
            Assert.False(full);
            Assert.True(handled);
        }

        [Fact]
        public void AfterRemovingADelegateTheEngineNoLongerCallsIt()
        {
            var engine = new Engine();
            var events = new IMountainsEvents_EventProvider(engine);
            int calls = 0, otherCalls = 0;
            IMountainsEvents_OnRunAcquisitionEventHandler handler = (ref bool success) => calls++;
            events.OnRunAcquisition += (ref bool success) => otherCalls++;
            events.OnRunAcquisition += handler;
            bool ok = false;
            engine.Raise(sink => sink.OnRunAcquisition(ref ok));

            events.OnRunAcquisition -= handler;
            // Removing null is part of the test: it must neither throw nor disturb the delegates
            // still attached.
            events.OnDocumentModified -= null;
            engine.Raise(sink => sink.OnRunAcquisition(ref ok));

            // The removed handler ran only in the first raise, while the other ran in both.
            Assert.Equal(1, calls);
            Assert.Equal(2, otherCalls);
        }
    }
}
