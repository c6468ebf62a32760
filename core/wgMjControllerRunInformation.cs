using System;

namespace VALMEDOR.Core
{
    /// <summary>
    /// A controller's status, read from one reply of pktlen bytes (little-endian): 0 dtNow (6-byte date-time),
    /// 6 weekday, 7 firmware major, 8 minor, 9 door-open bits, 10 lock-relay bits, 11 push-button bits
    /// (bit door-1), 12..15 WarnInfo of doors 1..4, 16 flags (bit0 fire, bit1 force lock), 17 appError,
    /// 18 registerCardNum, 22 swipeEndIndex, 26 lastGetRecordIndex, 30 newRecordsNum, 34..63 zero.
    /// </summary>
    public class wgMjControllerRunInformation
    {
        private const int DoorCount = 4;

        private byte doorOpenBits;
        private byte lockRelayBits;
        private byte pushButtonBits;
        private readonly byte[] warnInfo = new byte[DoorCount];
        private byte flags;
        private byte error;
        private uint cardNum;
        private uint endIndex;
        private uint lastIndex;
        private uint newNum;

        /// <summary>An empty status (see Reset).</summary>
        public wgMjControllerRunInformation()
        {
            Reset();
        }

        /// <summary>The serial number of the controller the status came from.</summary>
        public uint CurrentControllerSN { get; internal set; }

        /// <summary>The controller's firmware version, "major.minor" ("" before the first reading).</summary>
        public string driverVersion { get; internal set; }

        /// <summary>The controller's clock when it answered.</summary>
        public DateTime dtNow { get; internal set; }

        /// <summary>When the status was read (DateTime.MinValue before the first reading).</summary>
        public DateTime refreshTime { get; internal set; }

        /// <summary>The controller's weekday, as DayOfWeek (0 Sunday).</summary>
        public byte weekday { get; internal set; }

        /// <summary>True while a fire alarm input is active.</summary>
        public bool FireIsActive { get => (flags & 1) != 0; }

        /// <summary>True while the forced lock input is active.</summary>
        public bool ForceLockIsActive { get => (flags & 2) != 0; }

        /// <summary>The controller's application error code (0 none).</summary>
        public byte appError { get => error; }

        /// <summary>Index of the last record the PC has read.</summary>
        public uint lastGetRecordIndex { get => lastIndex; }

        /// <summary>Number of records not read yet.</summary>
        public uint newRecordsNum { get => newNum; }

        /// <summary>Number of card slots in use.</summary>
        public uint registerCardNum { get => cardNum; }

        /// <summary>Index of the newest record (0 none).</summary>
        public uint swipeEndIndex { get => endIndex; }

        /// <summary>Length in bytes of a run information reply.</summary>
        public static int pktlen { get => 64; }

        /// <summary>Clears the status: no controller, no reading, every value zero.</summary>
        internal void Reset()
        {
            CurrentControllerSN = 0;
            driverVersion = string.Empty;
            dtNow = DateTime.MinValue;
            refreshTime = DateTime.MinValue;
            weekday = 0;
            doorOpenBits = 0;
            lockRelayBits = 0;
            pushButtonBits = 0;
            Array.Clear(warnInfo);
            flags = 0;
            error = 0;
            cardNum = 0;
            endIndex = 0;
            lastIndex = 0;
            newNum = 0;
        }

        /// <summary>
        /// Reads the status of controller sn from pktlen bytes of pkt at start and sets refreshTime to now.
        /// Input with too few bytes leaves the status as it was.
        /// </summary>
        internal void UpdateInfo_internal(byte[] pkt, int start, uint sn)
        {
            if (pkt == null || start < 0 || start + pktlen > pkt.Length)
            {
                return;
            }
            CurrentControllerSN = sn;
            dtNow = wgMjControllerSwipeRecord.DateTimeFromBytes(pkt, start);
            weekday = pkt[start + 6];
            driverVersion = pkt[start + 7] + "." + pkt[start + 8];
            doorOpenBits = pkt[start + 9];
            lockRelayBits = pkt[start + 10];
            pushButtonBits = pkt[start + 11];
            Array.Copy(pkt, start + 12, warnInfo, 0, DoorCount);
            flags = pkt[start + 16];
            error = pkt[start + 17];
            cardNum = BitConverter.ToUInt32(pkt, start + 18);
            endIndex = BitConverter.ToUInt32(pkt, start + 22);
            lastIndex = BitConverter.ToUInt32(pkt, start + 26);
            newNum = BitConverter.ToUInt32(pkt, start + 30);
            refreshTime = DateTime.Now;
        }

        /// <summary>True while door 1..4 is open (false for another door).</summary>
        public bool IsOpen(int doorNo)
        {
            return DoorBit(doorOpenBits, doorNo);
        }

        /// <summary>True while the lock relay of door 1..4 is active (false for another door).</summary>
        public bool LockRelayActive(int doorNo)
        {
            return DoorBit(lockRelayBits, doorNo);
        }

        /// <summary>True while the push button of door 1..4 is pressed (false for another door).</summary>
        public bool PushButtonActive(int doorNo)
        {
            return DoorBit(pushButtonBits, doorNo);
        }

        /// <summary>The warning code of door 1..4 (0 none, and 0 for another door).</summary>
        public byte WarnInfo(int doorNo)
        {
            return doorNo >= 1 && doorNo <= DoorCount ? warnInfo[doorNo - 1] : (byte)0;
        }

        private static bool DoorBit(byte bits, int doorNo)
        {
            return doorNo >= 1 && doorNo <= DoorCount && (bits & (1 << (doorNo - 1))) != 0;
        }
    }
}
