using System;

namespace VALMEDOR.Core
{
    public class wgMjControllerSwipeOperate : IDisposable
    {
        static wgMjControllerSwipeOperate()
        {
        }

        public wgMjControllerSwipeOperate()
        {
        }

        public int ControllerSN { get => throw new NotImplementedException(); internal set => throw new NotImplementedException(); }

        internal static bool bStopGetRecord { get => throw new NotImplementedException(); }

        internal int GetSwipeIndex(uint arg0)
        {
            throw new NotImplementedException();
        }

        internal int GetSwipeLoc(int arg0)
        {
            throw new NotImplementedException();
        }

        protected virtual void Dispose(bool arg0)
        {
            throw new NotImplementedException();
        }

        public int GetSwipeRecords(int arg0, string arg1, int arg2, ref System.Data.DataTable arg3)
        {
            throw new NotImplementedException();
        }

        public void Clear()
        {
            throw new NotImplementedException();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        public static void StopGetRecord()
        {
            throw new NotImplementedException();
        }
    }
}
