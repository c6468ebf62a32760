using System;
using System.Collections;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace VALMEDOR.Core
{
    /// <summary>
    /// Talks by UDP to one access controller at IP:PORT with serial number ControllerSN.
    /// Methods report success with a positive number and failure (no reply, refused, bad argument) with 0.
    /// Packet (request and reply, one datagram, little-endian): 0 function code (ushort), 2 controller serial
    /// (uint; 0 = any controller, for Search), 6 sequence number (ushort), 8 payload length (ushort), 10 payload.
    /// A reply echoes function and sequence; its payload starts with a status byte (1 done, 0 refused),
    /// followed by the data.
    /// </summary>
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

        internal const int HeaderLength = 10;
        internal const int ReplyTimeoutMs = 500;
        private const int ConfigureLength = wgMjControllerConfigure.ConfigureLength;
        private const int NeedUpdateLength = ConfigureLength / 8;
        internal const int ReadMemoryMaxLength = 1024;

        // FRAM address of the index of the last record read.
        internal const uint FRamLastGetRecordIndex = 1;

        private int sequence;
        private int controllerSN;
        private int port = 60000;
        private string ip;
        private int driverMainVer;
        private wgMjControllerRunInformation runInfo = new wgMjControllerRunInformation();

        /// <summary>
        /// Sends one request with this function and payload to ControllerSN at IP:PORT and waits for its reply.
        /// Returns the reply's data (what follows its status byte), or null when no reply came in time,
        /// the controller refused, IP/PORT are unusable, or no ControllerSN is set (0 names any controller, for
        /// Search only). Never throws for network failures.
        /// </summary>
        internal byte[] Exchange(ushort function, byte[] payload)
        {
            IPAddress address;
            if (string.IsNullOrEmpty(ip) || !IPAddress.TryParse(ip, out address) || port <= 0 || port > 65535
                || (controllerSN == 0 && function != FunctionSearch))
            {
                return null;
            }
            payload = payload ?? new byte[0];
            if (payload.Length > ushort.MaxValue)
            {
                return null;
            }
            ushort seq = (ushort)Interlocked.Increment(ref sequence);
            byte[] request = new byte[HeaderLength + payload.Length];
            BitConverter.TryWriteBytes(new Span<byte>(request, 0, 2), function);
            BitConverter.TryWriteBytes(new Span<byte>(request, 2, 4), function == FunctionSearch ? 0u : (uint)controllerSN);
            BitConverter.TryWriteBytes(new Span<byte>(request, 6, 2), seq);
            BitConverter.TryWriteBytes(new Span<byte>(request, 8, 2), (ushort)payload.Length);
            Array.Copy(payload, 0, request, HeaderLength, payload.Length);
            try
            {
                using (UdpClient udp = new UdpClient(address.AddressFamily))
                {
                    udp.Send(request, request.Length, new IPEndPoint(address, port));
                    DateTime deadline = DateTime.UtcNow.AddMilliseconds(ReplyTimeoutMs);
                    while (true)
                    {
                        int left = (int)(deadline - DateTime.UtcNow).TotalMilliseconds;
                        if (left <= 0)
                        {
                            return null;
                        }
                        udp.Client.ReceiveTimeout = left;
                        IPEndPoint from = null;
                        byte[] reply = udp.Receive(ref from);
                        if (reply.Length <= HeaderLength
                            || BitConverter.ToUInt16(reply, 0) != function
                            || BitConverter.ToUInt16(reply, 6) != seq)
                        {
                            continue;   // not the answer to this request
                        }
                        int length = BitConverter.ToUInt16(reply, 8);
                        if (length < 1 || reply.Length < HeaderLength + length)
                        {
                            continue;
                        }
                        if (reply[HeaderLength] != 1)
                        {
                            return null;   // refused
                        }
                        byte[] data = new byte[length - 1];
                        Array.Copy(reply, HeaderLength + 1, data, 0, data.Length);
                        return data;
                    }
                }
            }
            catch (SocketException)
            {
                return null;   // timeout, or nothing listening on the port
            }
            catch (ObjectDisposedException)
            {
                return null;
            }
        }

        /// <summary>Sends a request and maps its reply to 1 (done) or 0 (no reply or refused).</summary>
        private int Done(ushort function, byte[] payload)
        {
            return Exchange(function, payload) == null ? 0 : 1;
        }

        /// <summary>Creates an object that talks to no controller until IP and ControllerSN are set.</summary>
        public wgMjController()
        {
        }

        /// <summary>The firmware major version from the last run information read.</summary>
        public int ControllerDriverMainVer { get => driverMainVer; }

        /// <summary>The serial number of the controller this object talks to.</summary>
        public int ControllerSN { get => controllerSN; set => controllerSN = value; }

        /// <summary>The controller's UDP port (default 60000).</summary>
        public int PORT { get => port; set => port = value; }

        /// <summary>The controller's IP address; no address is set by default.</summary>
        public string IP { get => ip; set => ip = value; }

        /// <summary>The run information read last.</summary>
        public wgMjControllerRunInformation RunInfo { get => runInfo; }

        internal int AdjustTimeIP_internal(DateTime dateTime, string pcIPAddr)
        {
            byte[] text = Encoding.UTF8.GetBytes(pcIPAddr ?? "");
            byte[] payload = new byte[6 + text.Length];
            wgMjControllerSwipeRecord.DateTimeToBytes(dateTime, payload, 0);
            text.CopyTo(payload, 6);
            return Done(FunctionAdjustTime, payload);
        }

        /// <summary>Reads the memory block [start, start+length) in pieces; data is (re)allocated when too short.</summary>
        internal int GetControlDataIP_internal(int start, int length, ref byte[] data)
        {
            if (start < 0 || length <= 0)
            {
                return 0;
            }
            if (data == null || data.Length < length)
            {
                data = new byte[length];
            }
            for (int done = 0; done < length; done += ReadMemoryMaxLength)
            {
                int part = Math.Min(ReadMemoryMaxLength, length - done);
                byte[] payload = new byte[6];
                BitConverter.TryWriteBytes(new Span<byte>(payload, 0, 4), (uint)(start + done));
                BitConverter.TryWriteBytes(new Span<byte>(payload, 4, 2), (ushort)part);
                byte[] reply = Exchange(FunctionReadMemory, payload);
                if (reply == null || reply.Length < part)
                {
                    return 0;
                }
                Array.Copy(reply, 0, data, done, part);
            }
            return 1;
        }

        internal int GetMjControllerRunInformationIP_internal(ref byte[] runInformation, string pcIPAddr)
        {
            byte[] reply = Exchange(FunctionRunInformation, Encoding.UTF8.GetBytes(pcIPAddr ?? ""));
            if (reply == null || reply.Length < wgMjControllerRunInformation.pktlen)
            {
                return 0;
            }
            runInfo.UpdateInfo_internal(reply, 0, (uint)controllerSN);
            driverMainVer = reply[7];
            runInformation = reply;
            return 1;
        }

        internal int RemoteOpenDoorIP_internal(int door, uint cardId, ulong floors)
        {
            if (door < 1 || door > 4)
            {
                return 0;
            }
            byte[] payload = new byte[13];
            payload[0] = (byte)door;
            BitConverter.TryWriteBytes(new Span<byte>(payload, 1, 4), cardId);
            BitConverter.TryWriteBytes(new Span<byte>(payload, 5, 8), floors);
            return Done(FunctionRemoteOpenDoor, payload);
        }

        internal int UpdateConfigureSuperIP_internal(byte[] paramData)
        {
            byte[] needUpdate = new byte[NeedUpdateLength];
            Array.Fill(needUpdate, (byte)0xFF);
            return UpdateConfigureIP(paramData, needUpdate);
        }

        internal int UpdateFRamIP_internal(uint address, uint value)
        {
            byte[] payload = new byte[8];
            BitConverter.TryWriteBytes(new Span<byte>(payload, 0, 4), address);
            BitConverter.TryWriteBytes(new Span<byte>(payload, 4, 4), value);
            return Done(FunctionUpdateFRam, payload);
        }

        /// <summary>Releases resources; this class holds none between requests.</summary>
        protected virtual void Dispose(bool disposing)
        {
        }

        internal static bool IsElevator_Internal(int sn)
        {
            return sn / 100000000 == 9;
        }

        /// <summary>Sets the controller's clock.</summary>
        public int AdjustTimeIP(DateTime dateTime)
        {
            return AdjustTimeIP_internal(dateTime, "");
        }

        /// <summary>Erases the controller's cards, time segments and records.</summary>
        public int FormatIP()
        {
            return Done(FunctionFormat, null);
        }

        /// <summary>Reads the controller's 128 configuration bytes.</summary>
        public int GetConfigureIP(ref byte[] paramData)
        {
            byte[] reply = Exchange(FunctionGetConfigure, null);
            if (reply == null || reply.Length < ConfigureLength)
            {
                return 0;
            }
            paramData = reply;
            return 1;
        }

        /// <summary>Reads the controller's configuration.</summary>
        public int GetConfigureIP(ref wgMjControllerConfigure configure)
        {
            byte[] paramData = null;
            if (GetConfigureIP(ref paramData) <= 0)
            {
                return 0;
            }
            configure = new wgMjControllerConfigure(paramData, 0);
            return 1;
        }

        /// <summary>Reads the controller's run information into RunInfo.</summary>
        public int GetMjControllerRunInformationIP()
        {
            byte[] runInformation = null;
            return GetMjControllerRunInformationIP_internal(ref runInformation, "");
        }

        /// <summary>Reads the controller's run information into RunInfo and hands back its bytes.</summary>
        public int GetMjControllerRunInformationIP(ref byte[] runInformation)
        {
            return GetMjControllerRunInformationIP_internal(ref runInformation, "");
        }

        /// <summary>Opens a door (1..4).</summary>
        public int RemoteOpenDoorIP(int door)
        {
            return RemoteOpenDoorIP_internal(door, 0, 0);
        }

        /// <summary>Makes the controller reload its control task list.</summary>
        public int RenewControlTaskListIP()
        {
            return Done(FunctionRenewControlTaskList, null);
        }

        /// <summary>Sets the last-read index back before the first record.</summary>
        public int RestoreAllSwipeInTheControllersIP()
        {
            return UpdateFRamIP_internal(FRamLastGetRecordIndex, 0);
        }

        /// <summary>Checks that the controller answers.</summary>
        public int SpecialPingIP()
        {
            return Done(FunctionPing, null);
        }

        /// <summary>Writes the configuration bytes whose bit is set in needUpdate (16 bytes, bit i%8 of byte i/8).</summary>
        public int UpdateConfigureIP(byte[] paramData, byte[] needUpdate)
        {
            if (paramData == null || paramData.Length < ConfigureLength || needUpdate == null || needUpdate.Length < NeedUpdateLength)
            {
                return 0;
            }
            byte[] payload = new byte[ConfigureLength + NeedUpdateLength];
            Array.Copy(paramData, payload, ConfigureLength);
            Array.Copy(needUpdate, 0, payload, ConfigureLength, NeedUpdateLength);
            return Done(FunctionUpdateConfigure, payload);
        }

        /// <summary>Writes the configuration's changed bytes.</summary>
        public int UpdateConfigureIP(wgMjControllerConfigure configure)
        {
            return configure == null ? 0 : UpdateConfigureIP(configure.paramData, configure.needUpdate);
        }

        /// <summary>Writes the controller's time segments (wgMjControllerTimeSegList.ToByte()).</summary>
        public int UpdateControlTimeSegListIP(byte[] timeSegList)
        {
            return timeSegList == null ? 0 : Done(FunctionUpdateTimeSegList, timeSegList);
        }

        /// <summary>Sets the index of the last record read.</summary>
        public int UpdateLastGetRecordLocationIP(uint recordIndex)
        {
            return UpdateFRamIP_internal(FRamLastGetRecordIndex, recordIndex);
        }

        /// <summary>Clears the controller's warnings.</summary>
        public int WarnResetIP()
        {
            return Done(FunctionWarnReset, null);
        }

        /// <summary>
        /// Returns the controller's product information ("" when it does not answer) and hands back
        /// its model and firmware version.
        /// </summary>
        public string GetProductInfoIP(ref string model, ref string version)
        {
            byte[] reply = Exchange(FunctionProductInfo, null);
            if (reply == null)
            {
                return "";
            }
            string text = Encoding.UTF8.GetString(reply);
            string[] parts = text.Split('|');
            model = parts[0];
            version = parts.Length > 1 ? parts[1] : "";
            return text;
        }

        /// <summary>Releases this object.</summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>Sets the network settings of the controller named by its serial number and MAC address.</summary>
        public void NetIPConfigure(string sn, string mac, string ipAddr, string mask, string gateway, string portText, string pcIPAddr)
        {
            string text = string.Join("\n", sn, mac, ipAddr, mask, gateway, portText, pcIPAddr);
            Exchange(FunctionNetIPConfigure, Encoding.UTF8.GetBytes(text));
        }

        /// <summary>Adds a wgMjControllerConfigure for each controller that answers at IP:PORT.</summary>
        public void SearchControlers(ref ArrayList controllers)
        {
            if (controllers == null)
            {
                controllers = new ArrayList();
            }
            byte[] reply = Exchange(FunctionSearch, null);
            if (reply != null && reply.Length >= ConfigureLength)
            {
                controllers.Add(new wgMjControllerConfigure(reply, 0));
            }
        }

        /// <summary>The number of readers of a controller, from its serial number's leading digit (0 = unknown).</summary>
        public static int GetControllerReaderNum(int sn)
        {
            switch (sn / 100000000)
            {
                case 1: return 2;
                case 2: return 4;
                case 4: return 4;
                case 9: return 1;
                default: return 0;
            }
        }

        /// <summary>The number of doors of a controller, from its serial number's leading digit (0 = unknown).</summary>
        public static int GetControllerType(int sn)
        {
            switch (sn / 100000000)
            {
                case 1: return 1;
                case 2: return 2;
                case 4: return 4;
                case 9: return 1;
                default: return 0;
            }
        }
    }
}
