using System;

namespace VALMEDOR.Core
{
    public class wgMjControllerTimeSegList
    {
        public wgMjControllerTimeSegList()
        {
        }

        internal void Format()
        {
            throw new NotImplementedException();
        }

        public byte[] ToByte()
        {
            throw new NotImplementedException();
        }

        public int AddItem(MjControlTimeSeg arg0)
        {
            throw new NotImplementedException();
        }

        public void Clear()
        {
            throw new NotImplementedException();
        }
    }
}
