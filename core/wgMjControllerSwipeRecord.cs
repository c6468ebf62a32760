using System;
using System.Globalization;

namespace VALMEDOR.Core
{
    /// <summary>
    /// One swipe record of a controller: who, when, where, and whether the door opened.
    /// Bytes (SwipeSize = 16, little-endian): 0 CardID, 4 ReadDate (6-byte date-time), 10 DoorNo, 11 ReaderNo,
    /// 12 option (bit0 IsEnterIn), 13 SwipeStatus (1 granted, 0 refused), 14 reason, 15 zero.
    /// Its text form (ToStringRaw) is "ControllerSN,index,the 16 bytes in hex".
    /// </summary>
    public class wgMjControllerSwipeRecord
    {
        private readonly byte[] data = new byte[16];
        private uint controllerSN;
        private uint index;

        /// <summary>Reads a record from SwipeSize bytes of rec at startIndex (no serial, index 0).</summary>
        protected internal wgMjControllerSwipeRecord(byte[] rec, uint startIndex)
            : this(rec, startIndex, 0, 0)
        {
        }

        /// <summary>Reads a record of controller ControllerSN from SwipeSize bytes of rec at startIndex; loc is its index.</summary>
        protected internal wgMjControllerSwipeRecord(byte[] rec, uint startIndex, uint ControllerSN, uint loc)
        {
            Update(rec, startIndex, ControllerSN, loc);
        }

        /// <summary>An empty record.</summary>
        public wgMjControllerSwipeRecord()
        {
        }

        /// <summary>Reads a record from the text that ToStringRaw writes (FormatException for other text).</summary>
        public wgMjControllerSwipeRecord(string strRecordAll)
        {
            Update(strRecordAll);
        }

        /// <summary>The option byte (bit0 = entering).</summary>
        internal byte bytRecOption_Internal { get => data[12]; }

        /// <summary>The record's index in the controller's memory.</summary>
        internal uint indexInDataFlash_Internal { get => index; }

        /// <summary>Length of a record in bytes.</summary>
        internal static int SwipeSize { get => 16; }

        /// <summary>When the card was swiped.</summary>
        public DateTime ReadDate { get => DateTimeFromBytes(data, 4); }

        /// <summary>True when entering, false when leaving.</summary>
        public bool IsEnterIn { get => (data[12] & 1) != 0; }

        /// <summary>The door, 1..4.</summary>
        public byte DoorNo { get => data[10]; }

        /// <summary>The reader: door * 2 - 1 entering, door * 2 leaving.</summary>
        public byte ReaderNo { get => data[11]; }

        /// <summary>1 granted, 0 refused.</summary>
        public byte SwipeStatus { get => data[13]; }

        /// <summary>
        /// Why: 1 granted by card, 2 card not registered, 3 no right at this door, 4 card out of its dates,
        /// 5 remote door opening.
        /// </summary>
        public int ReasonNo { get => reasonGet(); }

        /// <summary>0 swipe granted, 1 swipe refused, 2 remote opening, -1 unknown.</summary>
        public int eventCategory { get => categoryGet(); }

        /// <summary>The card number.</summary>
        public uint CardID { get => BitConverter.ToUInt32(data, 0); }

        /// <summary>The serial number of the controller that wrote the record.</summary>
        public uint ControllerSN { get => controllerSN; }

        /// <summary>The category of the record's reason: 0 granted (1), 1 refused (2..4), 2 remote (5), else -1.</summary>
        internal int categoryGet()
        {
            switch (reasonGet())
            {
                case 1:
                    return 0;
                case 2:
                case 3:
                case 4:
                    return 1;
                case 5:
                    return 2;
                default:
                    return -1;
            }
        }

        /// <summary>The reason byte.</summary>
        internal int reasonGet()
        {
            return data[14];
        }

        /// <summary>One readable line: time, card, door, direction, result (with serial and index when asked).</summary>
        public string ToDisplaySimpleInfo(bool withControllerSN)
        {
            CultureInfo inv = CultureInfo.InvariantCulture;
            string line = string.Format(inv, "{0:yyyy-MM-dd HH:mm:ss} card {1} door {2} {3} {4}",
                ReadDate, CardID, DoorNo, IsEnterIn ? "in" : "out", ReasonText());
            if (withControllerSN)
            {
                line = string.Format(inv, "SN {0} #{1} {2}", controllerSN, index, line);
            }
            return line;
        }

        /// <summary>The record as text: "ControllerSN,index,hex of its SwipeSize bytes".</summary>
        public string ToStringRaw()
        {
            CultureInfo inv = CultureInfo.InvariantCulture;
            return controllerSN.ToString(inv) + "," + index.ToString(inv) + "," + Convert.ToHexString(data);
        }

        /// <summary>
        /// Reads the record of controller ControllerSN, index loc, from SwipeSize bytes of rec at startIndex
        /// (ArgumentException when there are not enough bytes).
        /// </summary>
        public void Update(byte[] rec, uint startIndex, uint ControllerSN, uint loc)
        {
            if (rec == null || startIndex + SwipeSize > rec.Length)
            {
                throw new ArgumentException("A swipe record needs " + SwipeSize + " bytes.", nameof(rec));
            }
            Array.Copy(rec, (int)startIndex, data, 0, SwipeSize);
            controllerSN = ControllerSN;
            index = loc;
        }

        /// <summary>Reads the record from the text that ToStringRaw writes (FormatException for other text).</summary>
        public void Update(string strRecordAll)
        {
            string[] fields = (strRecordAll ?? string.Empty).Split(',');
            CultureInfo inv = CultureInfo.InvariantCulture;
            if (fields.Length != 3
                || !uint.TryParse(fields[0], NumberStyles.None, inv, out uint sn)
                || !uint.TryParse(fields[1], NumberStyles.None, inv, out uint loc)
                || fields[2].Length != SwipeSize * 2)
            {
                throw new FormatException("Not a swipe record: " + strRecordAll);
            }
            Update(Convert.FromHexString(fields[2]), 0, sn, loc);
        }

        /// <summary>A date-time from 6 bytes (year-2000, month, day, hour, minute, second); MinValue if none.</summary>
        internal static DateTime DateTimeFromBytes(byte[] bytes, int at)
        {
            int year = 2000 + bytes[at];
            int month = bytes[at + 1];
            int day = bytes[at + 2];
            if (month < 1 || month > 12 || day < 1 || day > DateTime.DaysInMonth(year, month)
                || bytes[at + 3] > 23 || bytes[at + 4] > 59 || bytes[at + 5] > 59)
            {
                return DateTime.MinValue;
            }
            return new DateTime(year, month, day, bytes[at + 3], bytes[at + 4], bytes[at + 5]);
        }

        /// <summary>Writes a date-time as 6 bytes (year-2000, month, day, hour, minute, second); zeros if out of range.</summary>
        internal static void DateTimeToBytes(DateTime value, byte[] bytes, int at)
        {
            if (value.Year < 2000 || value.Year > 2255)
            {
                Array.Clear(bytes, at, 6);
                return;
            }
            bytes[at] = (byte)(value.Year - 2000);
            bytes[at + 1] = (byte)value.Month;
            bytes[at + 2] = (byte)value.Day;
            bytes[at + 3] = (byte)value.Hour;
            bytes[at + 4] = (byte)value.Minute;
            bytes[at + 5] = (byte)value.Second;
        }

        private string ReasonText()
        {
            switch (reasonGet())
            {
                case 1:
                    return "granted";
                case 2:
                    return "refused: card not registered";
                case 3:
                    return "refused: no right at this door";
                case 4:
                    return "refused: card out of its dates";
                case 5:
                    return "remote door opening";
                default:
                    return "reason " + reasonGet();
            }
        }
    }
}
