using System;

namespace VALMEDOR.Core
{
    public class wgMjControllerRunInformation
    {
        public wgMjControllerRunInformation()
        {
        }

        public uint CurrentControllerSN { get => throw new NotImplementedException(); internal set => throw new NotImplementedException(); }

        public string driverVersion { get => throw new NotImplementedException(); internal set => throw new NotImplementedException(); }

        public DateTime dtNow { get => throw new NotImplementedException(); internal set => throw new NotImplementedException(); }

        public DateTime refreshTime { get => throw new NotImplementedException(); internal set => throw new NotImplementedException(); }

        public byte weekday { get => throw new NotImplementedException(); internal set => throw new NotImplementedException(); }

        public bool FireIsActive { get => throw new NotImplementedException(); }

        public bool ForceLockIsActive { get => throw new NotImplementedException(); }

        public byte appError { get => throw new NotImplementedException(); }

        public uint lastGetRecordIndex { get => throw new NotImplementedException(); }

        public uint newRecordsNum { get => throw new NotImplementedException(); }

        public uint registerCardNum { get => throw new NotImplementedException(); }

        public uint swipeEndIndex { get => throw new NotImplementedException(); }

        public static int pktlen { get => throw new NotImplementedException(); }

        internal void Reset()
        {
            throw new NotImplementedException();
        }

        internal void UpdateInfo_internal(byte[] arg0, int arg1, uint arg2)
        {
            throw new NotImplementedException();
        }

        public bool IsOpen(int arg0)
        {
            throw new NotImplementedException();
        }

        public bool LockRelayActive(int arg0)
        {
            throw new NotImplementedException();
        }

        public bool PushButtonActive(int arg0)
        {
            throw new NotImplementedException();
        }

        public byte WarnInfo(int arg0)
        {
            throw new NotImplementedException();
        }
    }
}
