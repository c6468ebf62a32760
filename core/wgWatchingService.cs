using System;
using System.Collections.Generic;
using System.Threading;

namespace VALMEDOR.Core
{
    /// <summary>Receives the text of a new swipe record (wgMjControllerSwipeRecord.ToStringRaw()).</summary>
    public delegate void OnEventHandler(string text);

    /// <summary>
    /// Watches controllers on a background thread: keeps each one's last run information and the time it last
    /// answered, and publishes every new swipe record through EventHandler.
    /// </summary>
    public class wgWatchingService : MarshalByRefObject, IDisposable
    {
        private static int watchingCycleMs;
        private static int unconnectTimeoutSec;

        private readonly object sync = new object();
        private readonly ManualResetEventSlim stopSignal = new ManualResetEventSlim(false);
        private readonly Dictionary<int, wgMjControllerRunInformation> runInfos = new Dictionary<int, wgMjControllerRunInformation>();
        private readonly Dictionary<int, DateTime> lastAnswers = new Dictionary<int, DateTime>();
        private readonly Dictionary<int, uint> seenIndexes = new Dictionary<int, uint>();
        private Dictionary<int, wgMjController> watchingController;
        private wgMjControllerSwipeOperate swipeOperate;
        private Thread watchThread;
        private bool disposed;

        static wgWatchingService()
        {
            watchingCycleMs = 1000;
            unconnectTimeoutSec = 10;
        }

        /// <summary>Creates a service that watches nothing until WatchingController is set.</summary>
        public wgWatchingService()
        {
        }

        /// <summary>Raised with the text of each new swipe record of a watched controller.</summary>
        public event OnEventHandler EventHandler;

        /// <summary>
        /// The controllers to watch, by serial number. Setting it stops any running loop, forgets what was seen
        /// and, for a non-null value, starts watching on a background thread.
        /// </summary>
        public Dictionary<int, wgMjController> WatchingController
        {
            get
            {
                lock (sync)
                {
                    return watchingController;
                }
            }
            set
            {
                StopWatch();
                lock (sync)
                {
                    watchingController = value;
                    runInfos.Clear();
                    lastAnswers.Clear();
                    seenIndexes.Clear();
                    if (value == null)
                    {
                        return;
                    }
                    stopSignal.Reset();
                    watchThread = new Thread(WatchController) { IsBackground = true, Name = "wgWatchingService" };
                    watchThread.Start();
                }
            }
        }

        /// <summary>Milliseconds between two reads of the watched controllers (default 1000).</summary>
        public static int Watching_Cycle_ms
        {
            get { return watchingCycleMs; }
            set { watchingCycleMs = value; }
        }

        /// <summary>Seconds without an answer after which a controller counts as not connected (default 10).</summary>
        public static int unconnect_timeout_sec
        {
            get { return unconnectTimeoutSec; }
            set { unconnectTimeoutSec = value; }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposed)
            {
                return;
            }
            disposed = true;
            if (disposing)
            {
                StopWatch();
                swipeOperate?.Dispose();
            }
        }

        internal void PublishEvent(string text)
        {
            OnEventHandler handler = EventHandler;
            if (handler == null)
            {
                return;
            }
            foreach (OnEventHandler subscriber in handler.GetInvocationList())
            {
                try
                {
                    subscriber(text);
                }
                catch (Exception)
                {
                    // A failing subscriber must neither stop the others nor the watching loop.
                }
            }
        }

        /// <summary>The watching loop: runs until StopWatch, one pass over the controllers every Watching_Cycle_ms.</summary>
        internal void WatchController()
        {
            while (!stopSignal.IsSet)
            {
                List<KeyValuePair<int, wgMjController>> controllers;
                lock (sync)
                {
                    try
                    {
                        controllers = watchingController == null
                            ? new List<KeyValuePair<int, wgMjController>>()
                            : new List<KeyValuePair<int, wgMjController>>(watchingController);
                    }
                    catch (Exception)
                    {
                        // The caller changed the dictionary while it was copied: this cycle is skipped.
                        controllers = new List<KeyValuePair<int, wgMjController>>();
                    }
                }
                foreach (KeyValuePair<int, wgMjController> entry in controllers)
                {
                    if (stopSignal.IsSet)
                    {
                        return;
                    }
                    try
                    {
                        WatchOne(entry.Key, entry.Value);
                    }
                    catch (Exception)
                    {
                        // Treated like a controller that did not answer; the next cycle tries again.
                    }
                }
                stopSignal.Wait(Math.Max(1, Watching_Cycle_ms));
            }
        }

        /// <summary>Reads one controller's run information, then publishes its records not seen yet.</summary>
        private void WatchOne(int sn, wgMjController controller)
        {
            if (controller.GetMjControllerRunInformationIP() <= 0)
            {
                return;
            }
            wgMjControllerRunInformation runInfo = controller.RunInfo;
            uint endIndex = runInfo.swipeEndIndex;
            uint seen;
            lock (sync)
            {
                runInfos[sn] = runInfo;
                lastAnswers[sn] = DateTime.UtcNow;
                if (!seenIndexes.TryGetValue(sn, out seen) || endIndex < seen)
                {
                    // First answer (or the controller was formatted): older records are not published.
                    seenIndexes[sn] = endIndex;
                    return;
                }
            }
            uint first = seen + 1;
            if (endIndex - seen > wgMjControllerSwipeOperate.RecordsCapacity)
            {
                // Records older than the ring's capacity have been overwritten.
                first = endIndex - wgMjControllerSwipeOperate.RecordsCapacity + 1;
            }
            for (uint index = first; index <= endIndex && !stopSignal.IsSet; index++)
            {
                wgMjControllerSwipeRecord record = ReadRecord(controller, sn, index);
                if (record == null)
                {
                    return;
                }
                lock (sync)
                {
                    seenIndexes[sn] = index;
                }
                udpserver_evNewRecord(record.ToStringRaw());
            }
        }

        /// <summary>Reads record index from the controller's memory; null when it does not answer.</summary>
        private wgMjControllerSwipeRecord ReadRecord(wgMjController controller, int sn, uint index)
        {
            if (swipeOperate == null)
            {
                swipeOperate = new wgMjControllerSwipeOperate();
            }
            int address = swipeOperate.GetSwipeLoc(swipeOperate.GetSwipeIndex(index));
            byte[] bytes = new byte[wgMjControllerSwipeRecord.SwipeSize];
            if (controller.GetControlDataIP_internal(address, wgMjControllerSwipeRecord.SwipeSize, ref bytes) <= 0)
            {
                return null;
            }
            return new wgMjControllerSwipeRecord(bytes, 0, (uint)sn, index);
        }

        internal void udpserver_evNewRecord(string text)
        {
            PublishEvent(text);
        }

        /// <summary>
        /// Hands back the last run information of controller sn (null before its first answer) and returns 1 when
        /// it answered within the last unconnect_timeout_sec seconds, else 0; -1 when sn is not watched
        /// (runInfo is then left unchanged).
        /// </summary>
        public int CheckControllerCommStatus(int sn, ref wgMjControllerRunInformation runInfo)
        {
            lock (sync)
            {
                if (watchingController == null || !watchingController.ContainsKey(sn))
                {
                    return -1;
                }
                runInfos.TryGetValue(sn, out wgMjControllerRunInformation last);
                runInfo = last;
                if (!lastAnswers.TryGetValue(sn, out DateTime answered))
                {
                    return 0;
                }
                return (DateTime.UtcNow - answered).TotalSeconds <= unconnect_timeout_sec ? 1 : 0;
            }
        }

        /// <summary>Returns null: the service's remoting lease never expires.</summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }

        /// <summary>Stops watching and releases the service.</summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>Ends the watching loop and waits for its thread; the watched controllers are kept.</summary>
        public void StopWatch()
        {
            Thread thread;
            lock (sync)
            {
                thread = watchThread;
                watchThread = null;
            }
            stopSignal.Set();
            if (thread != null && thread != Thread.CurrentThread)
            {
                thread.Join();
            }
        }

        /// <summary>The last run information read from controller sn, or null when it has not answered yet.</summary>
        public wgMjControllerRunInformation GetRunInfo(int sn)
        {
            lock (sync)
            {
                runInfos.TryGetValue(sn, out wgMjControllerRunInformation runInfo);
                return runInfo;
            }
        }
    }
}
