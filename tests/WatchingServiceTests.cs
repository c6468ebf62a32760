using System.Collections.Concurrent;
using Microsoft.QualityTools.Testing.Fakes;
using VALMEDOR.ControllerStandIn;
using VALMEDOR.Core;
using VALMEDOR.Core.Fakes;
using Xunit;

namespace VALMEDOR.Tests
{
    public class WatchingServiceTests : IDisposable
    {
        // A watched dictionary that its owner changes while the service copies it (the first copy fails).
        private sealed class ChangedWhileCopied : Dictionary<int, wgMjController>, ICollection<KeyValuePair<int, wgMjController>>
        {
            private int copies;

            void ICollection<KeyValuePair<int, wgMjController>>.CopyTo(KeyValuePair<int, wgMjController>[] array, int index)
            {
                // Only the first copy fails, so every later cycle can copy the dictionary.
                if (Interlocked.Increment(ref copies) == 1)
                {
                    throw new InvalidOperationException("Collection was modified.");
                }
                // The base interface method is implemented explicitly and cannot be called from
                // here, so entries are copied by hand.
                foreach (KeyValuePair<int, wgMjController> pair in this)
                {
                    array[index++] = pair;
                }
            }
        }

        /// <summary>
        /// The cycle is static and shared by all tests, so it is saved here and restored in
        /// Dispose.
        /// </summary>
        private readonly int savedCycle = wgWatchingService.Watching_Cycle_ms;
        private readonly List<IDisposable> owned = new List<IDisposable>();
        private readonly ConcurrentQueue<string> events = new ConcurrentQueue<string>();

        public WatchingServiceTests()
        {
            // A 50 ms cycle keeps the waits in these tests short.
            wgWatchingService.Watching_Cycle_ms = 50;
        }

        public void Dispose()
        {
            owned.Reverse();
            owned.ForEach(d => d.Dispose());
            wgWatchingService.Watching_Cycle_ms = savedCycle;
        }

        private T Own<T>(T disposable) where T : IDisposable
        {
            owned.Add(disposable);
            return disposable;
        }

        // Watches the given stand-ins and waits until each has answered once.
        private wgWatchingService Watch(params Controller[] standIns)
        {
            var controllers = new Dictionary<int, wgMjController>();
            foreach (Controller standIn in standIns)
            {
                controllers[standIn.SerialNumber] = Own(new wgMjController { IP = "127.0.0.1", PORT = standIn.Port, ControllerSN = standIn.SerialNumber });
            }
            var service = Own(new wgWatchingService());
            service.EventHandler += events.Enqueue;
            // Assigning the dictionary is enough to start watching. The handler is attached first
            // so that no event is missed.
            service.WatchingController = controllers;
            foreach (Controller standIn in standIns)
            {
                Assert.True(WaitFor(() => service.GetRunInfo(standIn.SerialNumber) != null));
            }
            return service;
        }

        private static bool WaitFor(Func<bool> condition)
        {
            // The condition is polled every 20 ms for up to 5 s. A timeout returns false so the
            // caller's assert reports it.
            DateTime deadline = DateTime.UtcNow.AddSeconds(5);
            while (!condition())
            {
                if (DateTime.UtcNow > deadline)
                {
                    return false;
                }
                Thread.Sleep(20);
            }
            return true;
        }

        [Fact]
        public void SwipeReachesSubscriberAsOneEvent()
        {
            var standIn = Own(new Controller(0, 223000123));
            Watch(standIn);

            standIn.Swipe(7001, 1, true);

            Assert.True(WaitFor(() => !events.IsEmpty));
            // Extra time lets a duplicate event arrive before Assert.Single checks.
            Thread.Sleep(200);
            string text = Assert.Single(events);
            var record = new wgMjControllerSwipeRecord(text);
            Assert.Equal(7001u, record.CardID);
            Assert.Equal(223000123u, record.ControllerSN);
        }

        [Fact]
        public void KeepsRunInformationOfEachControllerWithoutPublishingOlderRecords()
        {
            var first = Own(new Controller(0, 223000123));
            var second = Own(new Controller(0, 223000124));
            // A record made before watching starts counts in swipeEndIndex but is never published.
            first.Swipe(7001, 1, true);

            var service = Watch(first, second);

            Thread.Sleep(200);
            Assert.Empty(events);
            Assert.Equal(223000123u, service.GetRunInfo(223000123).CurrentControllerSN);
            Assert.Equal(1u, service.GetRunInfo(223000123).swipeEndIndex);
            Assert.Equal(223000124u, service.GetRunInfo(223000124).CurrentControllerSN);
            Assert.Equal(0u, service.GetRunInfo(223000124).swipeEndIndex);
        }

        [Fact]
        public void StoppedControllerTurnsNotConnectedAfterTimeout()
        {
            using (ShimsContext.Create())
            {
                // The disconnect timeout is cut to 1 s.
                ShimwgWatchingService.unconnect_timeout_secGet = () => 1;
                var standIn = Own(new Controller(0, 223000123));
                var service = Watch(standIn);
                wgMjControllerRunInformation runInfo = null;
                // 1 means connected, 0 means not connected and -1 means the serial is not watched.
                // runInfo is filled in whenever the serial is known.
                Assert.Equal(1, service.CheckControllerCommStatus(223000123, ref runInfo));
                Assert.Equal(223000123u, runInfo.CurrentControllerSN);
                Assert.Equal(-1, service.CheckControllerCommStatus(999, ref runInfo));

                standIn.Dispose();

                Assert.True(WaitFor(() => service.CheckControllerCommStatus(223000123, ref runInfo) == 0));
                Assert.Equal(223000123u, runInfo.CurrentControllerSN);
            }
        }

        [Fact]
        public void DictionaryChangedWhileCopiedSkipsOnlyThatCycle()
        {
            var standIn = Own(new Controller(0, 223000123));
            var service = Own(new wgWatchingService());

            // The failed first copy must skip only that cycle, and the next cycle still reaches
            // the controller.
            service.WatchingController = new ChangedWhileCopied { [standIn.SerialNumber] = Own(new wgMjController { IP = "127.0.0.1", PORT = standIn.Port, ControllerSN = standIn.SerialNumber }) };

            Assert.True(WaitFor(() => service.GetRunInfo(standIn.SerialNumber) != null));
        }

        [Fact]
        public void StopWatchEndsTheLoop()
        {
            var standIn = Own(new Controller(0, 223000123));
            var service = Watch(standIn);

            service.StopWatch();
            // After StopWatch, refreshTime stays frozen and no swipe is published.
            DateTime refreshed = service.GetRunInfo(223000123).refreshTime;
            standIn.Swipe(7001, 1, true);
            Thread.Sleep(200);

            Assert.Empty(events);
            Assert.Equal(refreshed, service.GetRunInfo(223000123).refreshTime);
        }
    }
}
