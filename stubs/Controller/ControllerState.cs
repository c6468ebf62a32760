// Stand-in for the access controller, a device that is not rebuilt here: the state it keeps in memory and
// its answer to each request of VALMEDOR.Core's packet format.
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using VALMEDOR.Core;

namespace VALMEDOR.ControllerStandIn
{
    /// <summary>What a controller keeps (clock, configuration, doors, warnings, memory, stored values) and does.</summary>
    internal sealed class ControllerState
    {
        // The packet format's function codes.
        private const ushort Search = 0x01, Ping = 0x02, ProductInfo = 0x03, AdjustTime = 0x04, RunInformation = 0x05;
        private const ushort GetConfigure = 0x06, UpdateConfigure = 0x07, RemoteOpenDoor = 0x08, WarnReset = 0x09;
        private const ushort Format = 0x0A, UpdateTimeSegList = 0x0B, ReadMemory = 0x0C, UpdateFRam = 0x0D;
        private const ushort RenewControlTaskList = 0x0E, NetIPConfigure = 0x0F, AddCard = 0x10, DeleteCard = 0x11;
        private const ushort ClearCards = 0x12;

        // The memory image: cards, then time segments, then the ring of records.
        private const int CardLength = 32, CardsCapacity = 2048;
        private const int TimeSegStart = 0x40000;
        private const int RecordsStart = 0x80000, RecordLength = 16, RecordsCapacity = 4096;
        private const int MemorySize = RecordsStart + RecordLength * RecordsCapacity;
        private const int ConfigLength = 128, NeedUpdateLength = 16, ReadOnlyConfigLength = 10, RunInfoLength = 64;
        private const uint FRamLastGetRecordIndex = 1;
        private const string ProductText = "stand-in controller|2.10";
        private const byte FirmwareMajor = 2, FirmwareMinor = 10;

        private readonly object sync = new object();
        private readonly uint serial;
        private readonly byte[] config = new byte[ConfigLength];
        private readonly byte[] memory = new byte[MemorySize];
        private readonly byte[] warnings = new byte[4];
        private readonly DateTime[] doorOpenUntil = new DateTime[4];
        private readonly Dictionary<uint, uint> fram = new Dictionary<uint, uint>();
        private TimeSpan clockOffset;
        private uint registerCardNum;
        private uint swipeEndIndex;

        internal ControllerState(uint serialNumber, int port)
        {
            serial = serialNumber;
            BitConverter.TryWriteBytes(new Span<byte>(config, 0, 4), serial);
            byte[] mac = { 0x00, 0x1A, (byte)(serial >> 24), (byte)(serial >> 16), (byte)(serial >> 8), (byte)serial };
            mac.CopyTo(config, 4);
            IPAddress.Loopback.GetAddressBytes().CopyTo(config, 10);
            new byte[] { 255, 0, 0, 0 }.CopyTo(config, 14);
            BitConverter.TryWriteBytes(new Span<byte>(config, 22, 2), (ushort)port);
            for (int door = 0; door < 4; door++)
            {
                config[28 + door] = 3;   // online controlled
                config[32 + door * 2] = 3;   // 3 s door delay
            }
            BitConverter.TryWriteBytes(new Span<byte>(config, 42, 2), (ushort)80);
            WriteText(44, 16, "Controller");
            WriteText(60, 8, "en");
            WriteText(68, 16, "yyyy-MM-dd");
            WriteText(84, 24, "yyyy-MM-dd");
        }

        private DateTime Now => DateTime.Now + clockOffset;

        private string MacText => BitConverter.ToString(config, 4, 6);

        /// <summary>The reply to one request datagram, or null when the request is not for this controller.</summary>
        internal byte[] Answer(byte[] request)
        {
            if (request.Length < 10)
            {
                return null;
            }
            ushort function = BitConverter.ToUInt16(request, 0);
            uint sn = BitConverter.ToUInt32(request, 2);
            int length = BitConverter.ToUInt16(request, 8);
            if ((sn != serial && (sn != 0 || function != Search)) || request.Length < 10 + length)
            {
                return null;
            }
            byte[] payload = new byte[length];
            Array.Copy(request, 10, payload, 0, length);
            byte[] data;
            bool done;
            lock (sync)
            {
                done = Handle(function, payload, out data);
            }
            data = data ?? new byte[0];
            byte[] reply = new byte[11 + data.Length];
            Array.Copy(request, 0, reply, 0, 2);
            BitConverter.TryWriteBytes(new Span<byte>(reply, 2, 4), serial);
            Array.Copy(request, 6, reply, 6, 2);
            BitConverter.TryWriteBytes(new Span<byte>(reply, 8, 2), (ushort)(1 + data.Length));
            reply[10] = (byte)(done ? 1 : 0);
            data.CopyTo(reply, 11);
            return reply;
        }

        /// <summary>A card swiped at a door's reader: records it and returns whether it was granted.</summary>
        internal bool Swipe(uint cardId, int door, bool enterIn)
        {
            lock (sync)
            {
                DateTime today = Now.Date;
                int slot = FindCard(cardId);
                MjRegisterCard card = null;
                if (slot >= 0)
                {
                    card = new MjRegisterCard();
                    card.Update(memory, (uint)(slot * CardLength));
                }
                byte reason;
                if (card == null || card.IsDeleted)
                {
                    reason = 2;
                }
                else if (card.ControlSegIndexGet((byte)door) == 0)
                {
                    reason = 3;
                }
                else if (card.ymdStart.Date > today || card.ymdEnd.Date < today)
                {
                    reason = 4;
                }
                else
                {
                    reason = 1;
                }
                if (reason != 1)
                {
                    warnings[door - 1] |= 1;   // invalid card warning, cleared by WarnReset
                }
                AddRecord(cardId, door, enterIn, reason);
                return reason == 1;
            }
        }

        private bool Handle(ushort function, byte[] payload, out byte[] data)
        {
            data = null;
            switch (function)
            {
                case Search:
                case GetConfigure:
                    data = (byte[])config.Clone();
                    return true;
                case Ping:
                    return true;
                case ProductInfo:
                    data = Encoding.UTF8.GetBytes(ProductText);
                    return true;
                case AdjustTime:
                    DateTime time;
                    if (!TryReadDateTime(payload, 0, out time))
                    {
                        return false;
                    }
                    clockOffset = time - DateTime.Now;
                    return true;
                case RunInformation:
                    data = RunInformationBytes();
                    return true;
                case UpdateConfigure:
                    if (payload.Length < ConfigLength + NeedUpdateLength)
                    {
                        return false;
                    }
                    for (int i = ReadOnlyConfigLength; i < ConfigLength; i++)
                    {
                        if ((payload[ConfigLength + i / 8] & (1 << (i % 8))) != 0)
                        {
                            config[i] = payload[i];
                        }
                    }
                    return true;
                case RemoteOpenDoor:
                    if (payload.Length < 13 || payload[0] < 1 || payload[0] > 4)
                    {
                        return false;
                    }
                    int door = payload[0];
                    doorOpenUntil[door - 1] = DateTime.Now.AddSeconds(BitConverter.ToUInt16(config, 32 + (door - 1) * 2));
                    AddRecord(BitConverter.ToUInt32(payload, 1), door, true, 5);
                    return true;
                case WarnReset:
                    Array.Clear(warnings);
                    return true;
                case Format:
                    Array.Clear(memory);
                    registerCardNum = 0;
                    swipeEndIndex = 0;
                    fram[FRamLastGetRecordIndex] = 0;
                    return true;
                case UpdateTimeSegList:
                    if (payload.Length > RecordsStart - TimeSegStart)
                    {
                        return false;
                    }
                    Array.Clear(memory, TimeSegStart, RecordsStart - TimeSegStart);
                    payload.CopyTo(memory, TimeSegStart);
                    return true;
                case ReadMemory:
                    if (payload.Length < 6)
                    {
                        return false;
                    }
                    uint address = BitConverter.ToUInt32(payload, 0);
                    int length = BitConverter.ToUInt16(payload, 4);
                    if (length < 1 || length > 1024 || address + (ulong)length > MemorySize)
                    {
                        return false;
                    }
                    data = new byte[length];
                    Array.Copy(memory, (int)address, data, 0, length);
                    return true;
                case UpdateFRam:
                    if (payload.Length < 8)
                    {
                        return false;
                    }
                    fram[BitConverter.ToUInt32(payload, 0)] = BitConverter.ToUInt32(payload, 4);
                    return true;
                case RenewControlTaskList:
                    return true;
                case NetIPConfigure:
                    return ApplyNetwork(Encoding.UTF8.GetString(payload).Split('\n'));
                case AddCard:
                    return StoreCard(payload);
                case DeleteCard:
                    if (payload.Length < 4)
                    {
                        return false;
                    }
                    int slot = FindCard(BitConverter.ToUInt32(payload, 0));
                    if (slot < 0)
                    {
                        return false;
                    }
                    memory[slot * CardLength + 12] |= 1;   // IsDeleted
                    return true;
                case ClearCards:
                    Array.Clear(memory, 0, CardsCapacity * CardLength);
                    registerCardNum = 0;
                    return true;
                default:
                    return false;
            }
        }

        private byte[] RunInformationBytes()
        {
            byte[] info = new byte[RunInfoLength];
            DateTime now = Now;
            WriteDateTime(info, 0, now);
            info[6] = (byte)now.DayOfWeek;
            info[7] = FirmwareMajor;
            info[8] = FirmwareMinor;
            for (int door = 0; door < 4; door++)
            {
                if (DateTime.Now < doorOpenUntil[door])
                {
                    info[9] |= (byte)(1 << door);   // door open
                    info[10] |= (byte)(1 << door);   // its lock relay holds it open
                }
            }
            warnings.CopyTo(info, 12);
            uint lastGetRecordIndex;
            fram.TryGetValue(FRamLastGetRecordIndex, out lastGetRecordIndex);
            BitConverter.TryWriteBytes(new Span<byte>(info, 18, 4), registerCardNum);
            BitConverter.TryWriteBytes(new Span<byte>(info, 22, 4), swipeEndIndex);
            BitConverter.TryWriteBytes(new Span<byte>(info, 26, 4), lastGetRecordIndex);
            BitConverter.TryWriteBytes(new Span<byte>(info, 30, 4), swipeEndIndex > lastGetRecordIndex ? swipeEndIndex - lastGetRecordIndex : 0u);
            return info;
        }

        // The seven strings sn, mac, ip, mask, gateway, port, pcIP; only for this controller's serial and MAC.
        private bool ApplyNetwork(string[] fields)
        {
            IPAddress ip, mask, gateway, pcIP = IPAddress.Any;
            ushort port;
            if (fields.Length != 7 || fields[0] != serial.ToString()
                || !string.Equals(fields[1], MacText, StringComparison.OrdinalIgnoreCase)
                || !IPAddress.TryParse(fields[2], out ip) || !IPAddress.TryParse(fields[3], out mask)
                || !IPAddress.TryParse(fields[4], out gateway) || !ushort.TryParse(fields[5], out port)
                || (fields[6] != "" && !IPAddress.TryParse(fields[6], out pcIP)))
            {
                return false;
            }
            ip.GetAddressBytes().CopyTo(config, 10);
            mask.GetAddressBytes().CopyTo(config, 14);
            gateway.GetAddressBytes().CopyTo(config, 18);
            BitConverter.TryWriteBytes(new Span<byte>(config, 22, 2), port);
            pcIP.GetAddressBytes().CopyTo(config, 24);
            return true;
        }

        // Replaces the slot holding the same CardID, else appends.
        private bool StoreCard(byte[] card)
        {
            if (card.Length < CardLength)
            {
                return false;
            }
            int slot = FindCard(BitConverter.ToUInt32(card, 0));
            if (slot < 0)
            {
                if (registerCardNum >= CardsCapacity)
                {
                    return false;
                }
                slot = (int)registerCardNum++;
            }
            Array.Copy(card, 0, memory, slot * CardLength, CardLength);
            return true;
        }

        private int FindCard(uint cardId)
        {
            for (int slot = 0; slot < registerCardNum; slot++)
            {
                if (BitConverter.ToUInt32(memory, slot * CardLength) == cardId)
                {
                    return slot;
                }
            }
            return -1;
        }

        // Writes the record with the next index into its slot of the ring.
        private void AddRecord(uint cardId, int door, bool enterIn, byte reason)
        {
            uint index = ++swipeEndIndex;
            int at = RecordsStart + (int)((index - 1) % RecordsCapacity) * RecordLength;
            Array.Clear(memory, at, RecordLength);
            BitConverter.TryWriteBytes(new Span<byte>(memory, at, 4), cardId);
            WriteDateTime(memory, at + 4, Now);
            memory[at + 10] = (byte)door;
            memory[at + 11] = (byte)(enterIn ? door * 2 - 1 : door * 2);
            memory[at + 12] = (byte)(enterIn ? 1 : 0);
            memory[at + 13] = (byte)(reason == 1 || reason == 5 ? 1 : 0);
            memory[at + 14] = reason;
        }

        private void WriteText(int start, int length, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            Array.Copy(bytes, 0, config, start, Math.Min(bytes.Length, length));
        }

        private static void WriteDateTime(byte[] bytes, int start, DateTime value)
        {
            bytes[start] = (byte)(value.Year - 2000);
            bytes[start + 1] = (byte)value.Month;
            bytes[start + 2] = (byte)value.Day;
            bytes[start + 3] = (byte)value.Hour;
            bytes[start + 4] = (byte)value.Minute;
            bytes[start + 5] = (byte)value.Second;
        }

        private static bool TryReadDateTime(byte[] bytes, int start, out DateTime value)
        {
            value = DateTime.MinValue;
            if (bytes.Length < start + 6)
            {
                return false;
            }
            try
            {
                value = new DateTime(2000 + bytes[start], bytes[start + 1], bytes[start + 2],
                    bytes[start + 3], bytes[start + 4], bytes[start + 5]);
                return true;
            }
            catch (ArgumentOutOfRangeException)
            {
                return false;
            }
        }
    }
}
