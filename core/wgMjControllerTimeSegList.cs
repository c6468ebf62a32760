using System;
using System.Collections.Generic;

namespace VALMEDOR.Core
{
    /// <summary>The time segments to send to a controller (wgMjController.UpdateControlTimeSegListIP).</summary>
    public class wgMjControllerTimeSegList
    {
        private readonly List<MjControlTimeSeg> segments = new List<MjControlTimeSeg>();

        /// <summary>An empty list.</summary>
        public wgMjControllerTimeSegList()
        {
        }

        /// <summary>Puts the segments in the controller's order: by SegIndex.</summary>
        internal void Format()
        {
            segments.Sort((a, b) => a.SegIndex.CompareTo(b.SegIndex));
        }

        /// <summary>The segments' bytes in the controller's order (Count * MjControlTimeSeg.byteLen).</summary>
        public byte[] ToByte()
        {
            Format();
            int len = MjControlTimeSeg.byteLen;
            byte[] data = new byte[segments.Count * len];
            for (int i = 0; i < segments.Count; i++)
            {
                Array.Copy(segments[i].ToBytes(), 0, data, i * len, len);
            }
            return data;
        }

        /// <summary>
        /// Adds a segment, replacing the one with the same SegIndex. Returns the number of segments, or -1 when
        /// the segment is null or its SegIndex is below 2 (0 and 1 mean no right and always).
        /// </summary>
        public int AddItem(MjControlTimeSeg segment)
        {
            if (segment == null || segment.SegIndex < 2)
            {
                return -1;
            }
            int at = segments.FindIndex(s => s.SegIndex == segment.SegIndex);
            if (at >= 0)
            {
                segments[at] = segment;
            }
            else
            {
                segments.Add(segment);
            }
            return segments.Count;
        }

        /// <summary>Removes every segment.</summary>
        public void Clear()
        {
            segments.Clear();
        }
    }
}
