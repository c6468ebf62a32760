using System;

namespace VALMEDOR.Core
{
    public class wgMjControllerConfigure
    {
        public wgMjControllerConfigure()
        {
        }

        public wgMjControllerConfigure(byte[] arg0, int arg1)
        {
        }

        internal byte[] needUpdate { get => throw new NotImplementedException(); }

        internal byte[] paramData { get => throw new NotImplementedException(); }

        public System.Net.IPAddress gateway { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public System.Net.IPAddress ip { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public System.Net.IPAddress mask { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public int controllerSN { get => throw new NotImplementedException(); }

        public int holidayControl { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public int port { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public int webPort { get => throw new NotImplementedException(); }

        public string MACAddr { get => throw new NotImplementedException(); }

        public string pcIPAddr { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public string webDateDisplayFormat { get => throw new NotImplementedException(); }

        public string webDateDisplayFormatCHS { get => throw new NotImplementedException(); }

        public string webDeviceName { get => throw new NotImplementedException(); }

        public string webLanguage { get => throw new NotImplementedException(); }

        internal bool ByteBitValue(byte arg0, int arg1)
        {
            throw new NotImplementedException();
        }

        internal bool IsValidNO_ReaderDoor(int arg0)
        {
            throw new NotImplementedException();
        }

        internal int GetIntValue(int arg0)
        {
            throw new NotImplementedException();
        }

        internal void ByteBitSet(ref byte arg0, int arg1, bool arg2)
        {
            throw new NotImplementedException();
        }

        internal void SetIntValue(int arg0, int arg1)
        {
            throw new NotImplementedException();
        }

        internal void SetUpdateBits(int arg0, int arg1)
        {
            throw new NotImplementedException();
        }

        internal static byte HighByte(int arg0)
        {
            throw new NotImplementedException();
        }

        internal static byte LowByte(int arg0)
        {
            throw new NotImplementedException();
        }

        public int DoorControlGet(int arg0)
        {
            throw new NotImplementedException();
        }

        public int DoorDelayGet(int arg0)
        {
            throw new NotImplementedException();
        }

        public void Clear()
        {
            throw new NotImplementedException();
        }

        public void DoorControlSet(int arg0, int arg1)
        {
            throw new NotImplementedException();
        }

        public void DoorDelaySet(int arg0, int arg1)
        {
            throw new NotImplementedException();
        }

        public void RestoreDefault()
        {
            throw new NotImplementedException();
        }
    }
}
