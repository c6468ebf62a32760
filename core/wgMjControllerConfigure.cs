using System;
using System.Net;
using System.Text;

namespace VALMEDOR.Core
{
    /// <summary>
    /// A controller's configuration: paramData (128 bytes, little-endian) and needUpdate, a bit a byte
    /// (bit i % 8 of byte i / 8) for each byte changed since it was read.
    /// Bytes: 0 controllerSN, 4 MAC (6), 10 ip, 14 mask, 18 gateway, 22 port (ushort), 24 pcIPAddr,
    /// 28..31 DoorControl of doors 1..4, 32..39 DoorDelay of doors 1..4 (ushorts), 40 holidayControl (ushort),
    /// 42 webPort (ushort), 44 webDeviceName (16), 60 webLanguage (8), 68 webDateDisplayFormat (16),
    /// 84 webDateDisplayFormatCHS (24; texts UTF-8, zero padded), 108..127 zero.
    /// </summary>
    public class wgMjControllerConfigure
    {
        /// <summary>Length of the configuration bytes.</summary>
        internal const int ConfigureLength = 128;

        /// <summary>The default door control mode: online controlled.</summary>
        internal const int OnlineControlled = 3;

        private const int DefaultDoorDelay = 3;

        private readonly byte[] data = new byte[ConfigureLength];
        private readonly byte[] updateBits = new byte[ConfigureLength / 8];

        /// <summary>An empty configuration (every byte zero, nothing marked changed).</summary>
        public wgMjControllerConfigure()
        {
        }

        /// <summary>The configuration held in 128 bytes of pkt from startIndex (nothing marked changed).</summary>
        public wgMjControllerConfigure(byte[] pkt, int startIndex)
        {
            Array.Copy(pkt, startIndex, data, 0, ConfigureLength);
        }

        /// <summary>A bit a byte of paramData: set for each byte changed.</summary>
        internal byte[] needUpdate { get => updateBits; }

        /// <summary>The configuration bytes.</summary>
        internal byte[] paramData { get => data; }

        /// <summary>The controller's gateway.</summary>
        public IPAddress gateway { get => GetIP(18); set => SetIP(18, value); }

        /// <summary>The controller's IP address.</summary>
        public IPAddress ip { get => GetIP(10); set => SetIP(10, value); }

        /// <summary>The controller's network mask.</summary>
        public IPAddress mask { get => GetIP(14); set => SetIP(14, value); }

        /// <summary>The controller's serial number (read-only).</summary>
        public int controllerSN { get => BitConverter.ToInt32(data, 0); }

        /// <summary>Whether holidays are observed (a two-byte value).</summary>
        public int holidayControl { get => GetIntValue(40); set => SetIntValue(40, value); }

        /// <summary>The controller's UDP port.</summary>
        public int port { get => GetIntValue(22); set => SetIntValue(22, value); }

        /// <summary>The port of the controller's web pages (read-only).</summary>
        public int webPort { get => GetIntValue(42); }

        /// <summary>The controller's MAC address as "00-1A-2B-3C-4D-5E" (read-only).</summary>
        public string MACAddr { get => BitConverter.ToString(data, 4, 6); }

        /// <summary>The IP address of the PC the controller reports to, as text ("0.0.0.0" when none).</summary>
        public string pcIPAddr
        {
            get => GetIP(24).ToString();
            set => SetIP(24, string.IsNullOrEmpty(value) ? IPAddress.Any : IPAddress.Parse(value));
        }

        /// <summary>The date format of the web pages (read-only).</summary>
        public string webDateDisplayFormat { get => GetText(68, 16); }

        /// <summary>The second date format of the web pages (read-only).</summary>
        public string webDateDisplayFormatCHS { get => GetText(84, 24); }

        /// <summary>The device name shown by the web pages (read-only).</summary>
        public string webDeviceName { get => GetText(44, 16); }

        /// <summary>The language of the web pages (read-only).</summary>
        public string webLanguage { get => GetText(60, 8); }

        /// <summary>Bit bitIndex (0..7) of value.</summary>
        internal bool ByteBitValue(byte value, int bitIndex)
        {
            return ((value >> bitIndex) & 1) != 0;
        }

        /// <summary>True for a door (or its readers' door) numbered 1..4.</summary>
        internal bool IsValidNO_ReaderDoor(int doorNo)
        {
            return doorNo >= 1 && doorNo <= 4;
        }

        /// <summary>The two-byte value at index: LowByte there, HighByte at index + 1.</summary>
        internal int GetIntValue(int index)
        {
            return data[index] | (data[index + 1] << 8);
        }

        /// <summary>Sets bit bitIndex (0..7) of value.</summary>
        internal void ByteBitSet(ref byte value, int bitIndex, bool bitValue)
        {
            if (bitValue)
            {
                value = (byte)(value | (1 << bitIndex));
            }
            else
            {
                value = (byte)(value & ~(1 << bitIndex));
            }
        }

        /// <summary>Writes a two-byte value at index (LowByte, HighByte) and marks both bytes changed.</summary>
        internal void SetIntValue(int index, int value)
        {
            data[index] = LowByte(value);
            data[index + 1] = HighByte(value);
            SetUpdateBits(index, 2);
        }

        /// <summary>Marks count bytes from start as changed.</summary>
        internal void SetUpdateBits(int start, int count)
        {
            for (int i = start; i < start + count; i++)
            {
                ByteBitSet(ref updateBits[i / 8], i % 8, true);
            }
        }

        /// <summary>Bits 8..15 of value.</summary>
        internal static byte HighByte(int value)
        {
            return (byte)((value >> 8) & 0xFF);
        }

        /// <summary>Bits 0..7 of value.</summary>
        internal static byte LowByte(int value)
        {
            return (byte)(value & 0xFF);
        }

        /// <summary>
        /// The control mode of door 1..4: 1 normally open, 2 normally closed, 3 online controlled; -1 for another door.
        /// </summary>
        public int DoorControlGet(int doorNo)
        {
            return IsValidNO_ReaderDoor(doorNo) ? data[27 + doorNo] : -1;
        }

        /// <summary>The opening time of door 1..4 in seconds; -1 for another door.</summary>
        public int DoorDelayGet(int doorNo)
        {
            return IsValidNO_ReaderDoor(doorNo) ? GetIntValue(30 + doorNo * 2) : -1;
        }

        /// <summary>Empties the configuration: every byte zero, nothing marked changed.</summary>
        public void Clear()
        {
            Array.Clear(data);
            Array.Clear(updateBits);
        }

        /// <summary>Sets the control mode of door 1..4 and marks it changed (another door is ignored).</summary>
        public void DoorControlSet(int doorNo, int control)
        {
            if (IsValidNO_ReaderDoor(doorNo))
            {
                data[27 + doorNo] = (byte)control;
                SetUpdateBits(27 + doorNo, 1);
            }
        }

        /// <summary>Sets the opening time of door 1..4 in seconds and marks it changed (another door is ignored).</summary>
        public void DoorDelaySet(int doorNo, int delay)
        {
            if (IsValidNO_ReaderDoor(doorNo))
            {
                SetIntValue(30 + doorNo * 2, delay);
            }
        }

        /// <summary>
        /// Sets the defaults and marks them changed: doors online controlled with 3 s opening time, holidays
        /// off. The network settings stay, so that the controller stays reachable.
        /// </summary>
        public void RestoreDefault()
        {
            for (int door = 1; door <= 4; door++)
            {
                DoorControlSet(door, OnlineControlled);
                DoorDelaySet(door, DefaultDoorDelay);
            }
            holidayControl = 0;
        }

        private IPAddress GetIP(int index)
        {
            return new IPAddress(new ReadOnlySpan<byte>(data, index, 4));
        }

        private void SetIP(int index, IPAddress value)
        {
            byte[] bytes = (value ?? IPAddress.Any).GetAddressBytes();
            if (bytes.Length != 4)
            {
                throw new ArgumentException("Not an IPv4 address: " + value, nameof(value));
            }
            Array.Copy(bytes, 0, data, index, 4);
            SetUpdateBits(index, 4);
        }

        private string GetText(int index, int length)
        {
            int end = Array.IndexOf(data, (byte)0, index, length);
            return Encoding.UTF8.GetString(data, index, (end < 0 ? index + length : end) - index);
        }
    }
}
