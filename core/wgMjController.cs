using System;

namespace VALMEDOR.Core
{
    public class wgMjController : IDisposable
    {
        // Function codes of the packet format (see Exchange).
        internal const ushort FunctionSearch = 0x01;
        internal const ushort FunctionPing = 0x02;
        internal const ushort FunctionProductInfo = 0x03;
        internal const ushort FunctionAdjustTime = 0x04;
        internal const ushort FunctionRunInformation = 0x05;
        internal const ushort FunctionGetConfigure = 0x06;
        internal const ushort FunctionUpdateConfigure = 0x07;
        internal const ushort FunctionRemoteOpenDoor = 0x08;
        internal const ushort FunctionWarnReset = 0x09;
        internal const ushort FunctionFormat = 0x0A;
        internal const ushort FunctionUpdateTimeSegList = 0x0B;
        internal const ushort FunctionReadMemory = 0x0C;
        internal const ushort FunctionUpdateFRam = 0x0D;
        internal const ushort FunctionRenewControlTaskList = 0x0E;
        internal const ushort FunctionNetIPConfigure = 0x0F;
        internal const ushort FunctionAddCard = 0x10;
        internal const ushort FunctionDeleteCard = 0x11;
        internal const ushort FunctionClearCards = 0x12;

        /// <summary>
        /// Sends one request with this function and payload to ControllerSN at IP:PORT and waits for its reply.
        /// Returns the reply's data (what follows its status byte), or null when no reply came in time,
        /// the controller refused, or IP/PORT are unusable. Never throws for network failures.
        /// </summary>
        internal byte[] Exchange(ushort function, byte[] payload)
        {
            throw new NotImplementedException();
        }

        public wgMjController()
        {
        }

        public int ControllerDriverMainVer { get => throw new NotImplementedException(); }

        public int ControllerSN { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public int PORT { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public string IP { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

        public wgMjControllerRunInformation RunInfo { get => throw new NotImplementedException(); }

        internal int AdjustTimeIP_internal(DateTime arg0, string arg1)
        {
            throw new NotImplementedException();
        }

        internal int GetControlDataIP_internal(int arg0, int arg1, ref byte[] arg2)
        {
            throw new NotImplementedException();
        }

        internal int GetMjControllerRunInformationIP_internal(ref byte[] arg0, string arg1)
        {
            throw new NotImplementedException();
        }

        internal int RemoteOpenDoorIP_internal(int arg0, uint arg1, ulong arg2)
        {
            throw new NotImplementedException();
        }

        internal int UpdateConfigureSuperIP_internal(byte[] arg0)
        {
            throw new NotImplementedException();
        }

        internal int UpdateFRamIP_internal(uint arg0, uint arg1)
        {
            throw new NotImplementedException();
        }

        protected virtual void Dispose(bool arg0)
        {
            throw new NotImplementedException();
        }

        internal static bool IsElevator_Internal(int arg0)
        {
            throw new NotImplementedException();
        }

        public int AdjustTimeIP(DateTime arg0)
        {
            throw new NotImplementedException();
        }

        public int FormatIP()
        {
            throw new NotImplementedException();
        }

        public int GetConfigureIP(ref byte[] arg0)
        {
            throw new NotImplementedException();
        }

        public int GetConfigureIP(ref wgMjControllerConfigure arg0)
        {
            throw new NotImplementedException();
        }

        public int GetMjControllerRunInformationIP()
        {
            throw new NotImplementedException();
        }

        public int GetMjControllerRunInformationIP(ref byte[] arg0)
        {
            throw new NotImplementedException();
        }

        public int RemoteOpenDoorIP(int arg0)
        {
            throw new NotImplementedException();
        }

        public int RenewControlTaskListIP()
        {
            throw new NotImplementedException();
        }

        public int RestoreAllSwipeInTheControllersIP()
        {
            throw new NotImplementedException();
        }

        public int SpecialPingIP()
        {
            throw new NotImplementedException();
        }

        public int UpdateConfigureIP(byte[] arg0, byte[] arg1)
        {
            throw new NotImplementedException();
        }

        public int UpdateConfigureIP(wgMjControllerConfigure arg0)
        {
            throw new NotImplementedException();
        }

        public int UpdateControlTimeSegListIP(byte[] arg0)
        {
            throw new NotImplementedException();
        }

        public int UpdateLastGetRecordLocationIP(uint arg0)
        {
            throw new NotImplementedException();
        }

        public int WarnResetIP()
        {
            throw new NotImplementedException();
        }

        public string GetProductInfoIP(ref string arg0, ref string arg1)
        {
            throw new NotImplementedException();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        public void NetIPConfigure(string arg0, string arg1, string arg2, string arg3, string arg4, string arg5, string arg6)
        {
            throw new NotImplementedException();
        }

        public void SearchControlers(ref System.Collections.ArrayList arg0)
        {
            throw new NotImplementedException();
        }

        public static int GetControllerReaderNum(int arg0)
        {
            throw new NotImplementedException();
        }

        public static int GetControllerType(int arg0)
        {
            throw new NotImplementedException();
        }
    }
}
