using System;
using System.Globalization;

namespace VALMEDOR.Core
{
    /// <summary>
    /// One registered card: its number, password, validity dates and its rights at doors 1..4.
    /// Bytes (byteLen = 32, little-endian): 0 CardID, 4 Password, 8 ymdStart, 10 ymdEnd (dates in a ushort),
    /// 12 flags (bit0 IsDeleted), 13..16 ControlSegIndex per door, 17 FirstCard bits, 18..21 MoreCardGroupIndex
    /// per door, 22 AllowFloors (ulong), 30..31 zero.
    /// </summary>
    public class MjRegisterCard
    {
        private const int DoorCount = 4;
        private const int FieldCount = 15;

        private uint cardID;
        private uint password;
        private DateTime validFrom;
        private DateTime validTo;
        private bool deleted;
        private readonly byte[] controlSegIndex = new byte[DoorCount];
        private byte firstCardBits;
        private readonly byte[] moreCardGroupIndex = new byte[DoorCount];
        private ulong allowFloors;

        /// <summary>
        /// A new card, valid from today to 2099-12-31, with the right to pass every door at any time
        /// (ControlSegIndex 1 at doors 1..4).
        /// </summary>
        public MjRegisterCard()
        {
            validFrom = DateTime.Today;
            validTo = new DateTime(2099, 12, 31);
            for (int i = 0; i < DoorCount; i++)
            {
                controlSegIndex[i] = 1;
            }
        }

        /// <summary>Floors an elevator controller lets this card reach, a bit a floor.</summary>
        internal ulong AllowFloors_internal { get => allowFloors; set => allowFloors = value; }

        /// <summary>Length of a card in bytes.</summary>
        internal static int byteLen { get => 32; }

        /// <summary>Last day the card is valid (date only).</summary>
        public DateTime ymdEnd { get => validTo; set => validTo = value.Date; }

        /// <summary>First day the card is valid (date only).</summary>
        public DateTime ymdStart { get => validFrom; set => validFrom = value.Date; }

        /// <summary>True when the card has been deleted from the controller (its slot stays).</summary>
        public bool IsDeleted { get => deleted; set => deleted = value; }

        /// <summary>The card number.</summary>
        public uint CardID { get => cardID; set => cardID = value; }

        /// <summary>The card's password.</summary>
        public uint Password { get => password; set => password = value; }

        /// <summary>Whether the card is a first card at door 1..4 (false for another door).</summary>
        public bool FirstCardGet(byte doorNo)
        {
            return IsValidDoor(doorNo) && (firstCardBits & (1 << (doorNo - 1))) != 0;
        }

        /// <summary>
        /// The card's time segment at door 1..4: 0 no right, 1 always, n > 1 time segment n (0 for another door).
        /// </summary>
        public byte ControlSegIndexGet(byte doorNo)
        {
            return IsValidDoor(doorNo) ? controlSegIndex[doorNo - 1] : (byte)0;
        }

        /// <summary>The card's more-card group at door 1..4 (0 for another door).</summary>
        public byte MoreCardGroupIndexGet(byte doorNo)
        {
            return IsValidDoor(doorNo) ? moreCardGroupIndex[doorNo - 1] : (byte)0;
        }

        /// <summary>The card as byteLen bytes, which Update(byte[], uint) reads back.</summary>
        public byte[] ToBytes()
        {
            byte[] data = new byte[byteLen];
            BitConverter.TryWriteBytes(new Span<byte>(data, 0, 4), cardID);
            BitConverter.TryWriteBytes(new Span<byte>(data, 4, 4), password);
            BitConverter.TryWriteBytes(new Span<byte>(data, 8, 2), DateToUshort(validFrom));
            BitConverter.TryWriteBytes(new Span<byte>(data, 10, 2), DateToUshort(validTo));
            data[12] = (byte)(deleted ? 1 : 0);
            Array.Copy(controlSegIndex, 0, data, 13, DoorCount);
            data[17] = firstCardBits;
            Array.Copy(moreCardGroupIndex, 0, data, 18, DoorCount);
            BitConverter.TryWriteBytes(new Span<byte>(data, 22, 8), allowFloors);
            return data;
        }

        /// <summary>
        /// Reads the card from byteLen bytes at start. Returns 1, or 0 when there are not enough bytes.
        /// </summary>
        public int Update(byte[] data, uint start)
        {
            if (data == null || start + byteLen > data.Length)
            {
                return 0;
            }
            int at = (int)start;
            cardID = BitConverter.ToUInt32(data, at);
            password = BitConverter.ToUInt32(data, at + 4);
            validFrom = UshortToDate(BitConverter.ToUInt16(data, at + 8));
            validTo = UshortToDate(BitConverter.ToUInt16(data, at + 10));
            deleted = (data[at + 12] & 1) != 0;
            Array.Copy(data, at + 13, controlSegIndex, 0, DoorCount);
            firstCardBits = data[at + 17];
            Array.Copy(data, at + 18, moreCardGroupIndex, 0, DoorCount);
            allowFloors = BitConverter.ToUInt64(data, at + 22);
            return 1;
        }

        /// <summary>
        /// Reads the card from its text form (as ToText writes it): 15 comma-separated fields
        /// CardID,Password,ymdStart,ymdEnd (yyyy-MM-dd),IsDeleted (0/1),ControlSegIndex of doors 1..4,
        /// FirstCard bits,MoreCardGroupIndex of doors 1..4,AllowFloors.
        /// Returns 1, or 0 for text it can't read (the card is then unchanged).
        /// </summary>
        public int Update(string text)
        {
            if (text == null)
            {
                return 0;
            }
            string[] fields = text.Split(',');
            if (fields.Length != FieldCount)
            {
                return 0;
            }
            CultureInfo inv = CultureInfo.InvariantCulture;
            byte[] doors = new byte[2 * DoorCount + 1];
            if (!uint.TryParse(fields[0], NumberStyles.None, inv, out uint id)
                || !uint.TryParse(fields[1], NumberStyles.None, inv, out uint pwd)
                || !DateTime.TryParseExact(fields[2], "yyyy-MM-dd", inv, DateTimeStyles.None, out DateTime from)
                || !DateTime.TryParseExact(fields[3], "yyyy-MM-dd", inv, DateTimeStyles.None, out DateTime to)
                || (fields[4] != "0" && fields[4] != "1")
                || !ulong.TryParse(fields[14], NumberStyles.None, inv, out ulong floors))
            {
                return 0;
            }
            for (int i = 0; i < doors.Length; i++)
            {
                if (!byte.TryParse(fields[5 + i], NumberStyles.None, inv, out doors[i]))
                {
                    return 0;
                }
            }
            cardID = id;
            password = pwd;
            validFrom = from;
            validTo = to;
            deleted = fields[4] == "1";
            Array.Copy(doors, 0, controlSegIndex, 0, DoorCount);
            firstCardBits = doors[DoorCount];
            Array.Copy(doors, DoorCount + 1, moreCardGroupIndex, 0, DoorCount);
            allowFloors = floors;
            return 1;
        }

        /// <summary>Sets the card's time segment at door 1..4 (another door is ignored).</summary>
        public void ControlSegIndexSet(byte doorNo, byte segIndex)
        {
            if (IsValidDoor(doorNo))
            {
                controlSegIndex[doorNo - 1] = segIndex;
            }
        }

        /// <summary>Sets whether the card is a first card at door 1..4 (another door is ignored).</summary>
        public void FirstCardSet(byte doorNo, bool isFirstCard)
        {
            if (IsValidDoor(doorNo))
            {
                int bit = 1 << (doorNo - 1);
                firstCardBits = (byte)(isFirstCard ? firstCardBits | bit : firstCardBits & ~bit);
            }
        }

        /// <summary>Sets the card's more-card group at door 1..4 (another door is ignored).</summary>
        public void MoreCardGroupIndexSet(byte doorNo, byte groupIndex)
        {
            if (IsValidDoor(doorNo))
            {
                moreCardGroupIndex[doorNo - 1] = groupIndex;
            }
        }

        /// <summary>The card's text form, which Update(string) reads back.</summary>
        internal string ToText()
        {
            CultureInfo inv = CultureInfo.InvariantCulture;
            return string.Join(",",
                cardID.ToString(inv), password.ToString(inv),
                validFrom.ToString("yyyy-MM-dd", inv), validTo.ToString("yyyy-MM-dd", inv), deleted ? "1" : "0",
                string.Join(",", controlSegIndex), firstCardBits.ToString(inv),
                string.Join(",", moreCardGroupIndex), allowFloors.ToString(inv));
        }

        /// <summary>A date as ((year-2000) &lt;&lt; 9) | (month &lt;&lt; 5) | day; 0 for a date before 2000.</summary>
        internal static ushort DateToUshort(DateTime date)
        {
            if (date.Year < 2000)
            {
                return 0;
            }
            if (date.Year > 2127)
            {
                date = new DateTime(2127, 12, 31);
            }
            return (ushort)(((date.Year - 2000) << 9) | (date.Month << 5) | date.Day);
        }

        /// <summary>The date packed by DateToUshort; DateTime.MinValue for a value that is no date.</summary>
        internal static DateTime UshortToDate(ushort value)
        {
            int year = 2000 + (value >> 9);
            int month = (value >> 5) & 0x0F;
            int day = value & 0x1F;
            if (month < 1 || month > 12 || day < 1 || day > DateTime.DaysInMonth(year, month))
            {
                return DateTime.MinValue;
            }
            return new DateTime(year, month, day);
        }

        private static bool IsValidDoor(byte doorNo)
        {
            return doorNo >= 1 && doorNo <= DoorCount;
        }
    }
}
