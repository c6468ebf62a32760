using System;

namespace VALMEDOR.Core
{
    public class wgMjControllerSwipeRecord
    {
        protected internal wgMjControllerSwipeRecord(byte[] arg0, uint arg1)
        {
        }

        protected internal wgMjControllerSwipeRecord(byte[] arg0, uint arg1, uint arg2, uint arg3)
        {
        }

        public wgMjControllerSwipeRecord()
        {
        }

        public wgMjControllerSwipeRecord(string arg0)
        {
        }

        internal byte bytRecOption_Internal { get => throw new NotImplementedException(); }

        internal uint indexInDataFlash_Internal { get => throw new NotImplementedException(); }

        internal static int SwipeSize { get => throw new NotImplementedException(); }

        public DateTime ReadDate { get => throw new NotImplementedException(); }

        public bool IsEnterIn { get => throw new NotImplementedException(); }

        public byte DoorNo { get => throw new NotImplementedException(); }

        public byte ReaderNo { get => throw new NotImplementedException(); }

        public byte SwipeStatus { get => throw new NotImplementedException(); }

        public int ReasonNo { get => throw new NotImplementedException(); }

        public int eventCategory { get => throw new NotImplementedException(); }

        public uint CardID { get => throw new NotImplementedException(); }

        public uint ControllerSN { get => throw new NotImplementedException(); }

        internal int categoryGet()
        {
            throw new NotImplementedException();
        }

        internal int reasonGet()
        {
            throw new NotImplementedException();
        }

        public string ToDisplaySimpleInfo(bool arg0)
        {
            throw new NotImplementedException();
        }

        public string ToStringRaw()
        {
            throw new NotImplementedException();
        }

        public void Update(byte[] arg0, uint arg1, uint arg2, uint arg3)
        {
            throw new NotImplementedException();
        }

        public void Update(string arg0)
        {
            throw new NotImplementedException();
        }
    }
}
