using System;

namespace VALMEDOR.Core
{
    /// <summary>
    /// One time segment: the weekdays, up to three times of day and the dates in which a card with this
    /// segment may pass, with its access limits.
    /// Bytes (byteLen = 32, little-endian): 0 SegIndex, 1 weekdayControl, 2..13 hmsStart1, hmsEnd1, hmsStart2,
    /// hmsEnd2, hmsStart3, hmsEnd3 (ushorts by SetHms), 14 ymdStart, 16 ymdEnd (dates in a ushort), 18 nextSeg,
    /// 19 ControlByHoliday, 20 LimittedMode, 21..23 LimittedAccess1..3, 24 TotalLimittedAccess (ushort), 26..31 zero.
    /// </summary>
    public class MjControlTimeSeg
    {
        private byte segIndex;
        private byte weekdays;
        private readonly DateTime[] hms = new DateTime[6];
        private DateTime start;
        private DateTime end;
        private byte next;
        private byte byHoliday;
        private int limittedMode;
        private int limittedAccess1;
        private int limittedAccess2;
        private int limittedAccess3;
        private int totalLimittedAccess;

        /// <summary>
        /// A new segment: every weekday, the whole day in its first range (00:00:00 to 23:59:59), the other
        /// ranges empty, valid from today to 2099-12-31, no next segment and no limits.
        /// </summary>
        public MjControlTimeSeg()
        {
            weekdays = 0x7F;
            for (int i = 0; i < hms.Length; i++)
            {
                hms[i] = GetHms(0);
            }
            hms[1] = DateTime.MinValue.Add(new TimeSpan(23, 59, 59));
            start = DateTime.Today;
            end = new DateTime(2099, 12, 31);
        }

        /// <summary>Length of a segment in bytes.</summary>
        internal static int byteLen { get => 32; }

        /// <summary>Address of the time segment area in a controller's memory.</summary>
        internal static int flashStartAddr { get => 0x40000; }

        /// <summary>End of the first time-of-day range.</summary>
        public DateTime hmsEnd1 { get => hms[1]; set => hms[1] = value; }

        /// <summary>End of the second time-of-day range.</summary>
        public DateTime hmsEnd2 { get => hms[3]; set => hms[3] = value; }

        /// <summary>End of the third time-of-day range.</summary>
        public DateTime hmsEnd3 { get => hms[5]; set => hms[5] = value; }

        /// <summary>Start of the first time-of-day range.</summary>
        public DateTime hmsStart1 { get => hms[0]; set => hms[0] = value; }

        /// <summary>Start of the second time-of-day range.</summary>
        public DateTime hmsStart2 { get => hms[2]; set => hms[2] = value; }

        /// <summary>Start of the third time-of-day range.</summary>
        public DateTime hmsStart3 { get => hms[4]; set => hms[4] = value; }

        /// <summary>Last day of the segment (date only).</summary>
        public DateTime ymdEnd { get => end; set => end = value.Date; }

        /// <summary>First day of the segment (date only).</summary>
        public DateTime ymdStart { get => start; set => start = value.Date; }

        /// <summary>Whether holidays override this segment (0 no, else yes).</summary>
        public byte ControlByHoliday { get => byHoliday; set => byHoliday = value; }

        /// <summary>The segment's number (2..255; cards name it in ControlSegIndex).</summary>
        public byte SegIndex { get => segIndex; set => segIndex = value; }

        /// <summary>The segment that follows this one (0 none).</summary>
        public byte nextSeg { get => next; set => next = value; }

        /// <summary>The weekdays of the segment, bit (int)DayOfWeek set for each (bit0 Sunday).</summary>
        public byte weekdayControl { get => weekdays; set => weekdays = value; }

        /// <summary>Passes allowed in the first range (0..255; 0 unlimited).</summary>
        public int LimittedAccess1 { get => limittedAccess1; set => limittedAccess1 = value; }

        /// <summary>Passes allowed in the second range (0..255; 0 unlimited).</summary>
        public int LimittedAccess2 { get => limittedAccess2; set => limittedAccess2 = value; }

        /// <summary>Passes allowed in the third range (0..255; 0 unlimited).</summary>
        public int LimittedAccess3 { get => limittedAccess3; set => limittedAccess3 = value; }

        /// <summary>Access limit mode (0..255; 0 no limits).</summary>
        public int LimittedMode { get => limittedMode; set => limittedMode = value; }

        /// <summary>Passes allowed in a day over all ranges (0..65535; 0 unlimited).</summary>
        public int TotalLimittedAccess { get => totalLimittedAccess; set => totalLimittedAccess = value; }

        /// <summary>The time of day packed by SetHms, on DateTime.MinValue's date.</summary>
        internal DateTime GetHms(ushort hms)
        {
            int hour = Math.Min(hms >> 11, 23);
            int minute = Math.Min((hms >> 5) & 0x3F, 59);
            int second = Math.Min((hms & 0x1F) * 2, 58);
            return DateTime.MinValue.Add(new TimeSpan(hour, minute, second));
        }

        /// <summary>A time of day packed as (hour &lt;&lt; 11) | (minute &lt;&lt; 5) | (second / 2).</summary>
        internal ushort SetHms(DateTime time)
        {
            return (ushort)((time.Hour << 11) | (time.Minute << 5) | (time.Second / 2));
        }

        /// <summary>The segment as byteLen bytes.</summary>
        public byte[] ToBytes()
        {
            byte[] data = new byte[byteLen];
            data[0] = segIndex;
            data[1] = weekdays;
            for (int i = 0; i < hms.Length; i++)
            {
                BitConverter.TryWriteBytes(new Span<byte>(data, 2 + i * 2, 2), SetHms(hms[i]));
            }
            BitConverter.TryWriteBytes(new Span<byte>(data, 14, 2), MjRegisterCard.DateToUshort(start));
            BitConverter.TryWriteBytes(new Span<byte>(data, 16, 2), MjRegisterCard.DateToUshort(end));
            data[18] = next;
            data[19] = byHoliday;
            data[20] = (byte)limittedMode;
            data[21] = (byte)limittedAccess1;
            data[22] = (byte)limittedAccess2;
            data[23] = (byte)limittedAccess3;
            BitConverter.TryWriteBytes(new Span<byte>(data, 24, 2), (ushort)totalLimittedAccess);
            return data;
        }
    }
}
