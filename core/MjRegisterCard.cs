using System;

namespace VALMEDOR.Core
{
    public class MjRegisterCard
    {
        public MjRegisterCard()
        {
        }

        internal ulong AllowFloors_internal { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        internal static int byteLen { get => throw new NotImplementedException(); }

        public DateTime ymdEnd { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public DateTime ymdStart { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public bool IsDeleted { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public uint CardID { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public uint Password { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public bool FirstCardGet(byte arg0)
        {
            throw new NotImplementedException();
        }

        public byte ControlSegIndexGet(byte arg0)
        {
            throw new NotImplementedException();
        }

        public byte MoreCardGroupIndexGet(byte arg0)
        {
            throw new NotImplementedException();
        }

        public byte[] ToBytes()
        {
            throw new NotImplementedException();
        }

        public int Update(byte[] arg0, uint arg1)
        {
            throw new NotImplementedException();
        }

        public int Update(string arg0)
        {
            throw new NotImplementedException();
        }

        public void ControlSegIndexSet(byte arg0, byte arg1)
        {
            throw new NotImplementedException();
        }

        public void FirstCardSet(byte arg0, bool arg1)
        {
            throw new NotImplementedException();
        }

        public void MoreCardGroupIndexSet(byte arg0, byte arg1)
        {
            throw new NotImplementedException();
        }
    }
}
