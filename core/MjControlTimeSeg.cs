using System;

namespace VALMEDOR.Core
{
    public class MjControlTimeSeg
    {
        public MjControlTimeSeg()
        {
        }

        internal static int byteLen { get => throw new NotImplementedException(); }

        internal static int flashStartAddr { get => throw new NotImplementedException(); }

        public DateTime hmsEnd1 { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public DateTime hmsEnd2 { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public DateTime hmsEnd3 { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public DateTime hmsStart1 { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public DateTime hmsStart2 { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public DateTime hmsStart3 { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public DateTime ymdEnd { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public DateTime ymdStart { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public byte ControlByHoliday { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public byte SegIndex { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public byte nextSeg { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public byte weekdayControl { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public int LimittedAccess1 { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public int LimittedAccess2 { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public int LimittedAccess3 { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public int LimittedMode { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public int TotalLimittedAccess { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        internal DateTime GetHms(ushort arg0)
        {
            throw new NotImplementedException();
        }

        internal ushort SetHms(DateTime arg0)
        {
            throw new NotImplementedException();
        }

        public byte[] ToBytes()
        {
            throw new NotImplementedException();
        }
    }
}
