using System;

namespace VALMEDOR.Core
{
    public delegate void OnEventHandler(string text);

    public class wgWatchingService : MarshalByRefObject, IDisposable
    {
        static wgWatchingService()
        {
        }

        public wgWatchingService()
        {
        }

        public event OnEventHandler EventHandler;

        public System.Collections.Generic.Dictionary<int, wgMjController> WatchingController { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public static int Watching_Cycle_ms { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public static int unconnect_timeout_sec { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        protected virtual void Dispose(bool arg0)
        {
            throw new NotImplementedException();
        }

        internal void PublishEvent(string arg0)
        {
            throw new NotImplementedException();
        }

        internal void WatchController()
        {
            throw new NotImplementedException();
        }

        internal void udpserver_evNewRecord(string arg0)
        {
            throw new NotImplementedException();
        }

        public int CheckControllerCommStatus(int arg0, ref wgMjControllerRunInformation arg1)
        {
            throw new NotImplementedException();
        }

        public override object InitializeLifetimeService()
        {
            throw new NotImplementedException();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        public void StopWatch()
        {
            throw new NotImplementedException();
        }

        public wgMjControllerRunInformation GetRunInfo(int arg0)
        {
            throw new NotImplementedException();
        }
    }
}
