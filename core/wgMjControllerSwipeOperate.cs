using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace VALMEDOR.Core
{
    /// <summary>
    /// Reads a controller's new swipe records into a table (one row a record, one column per public
    /// wgMjControllerSwipeRecord property) and moves the controller's last-read index past them.
    /// </summary>
    public class wgMjControllerSwipeOperate : IDisposable
    {
        // Record ring of the controller's memory image: record index i (1-based) in slot (i - 1) % RecordsCapacity.
        internal const int RecordsStartAddr = 0x80000;
        internal const int RecordsCapacity = 4096;

        private static volatile bool stopGetRecord;
        private static readonly PropertyInfo[] recordProperties;

        static wgMjControllerSwipeOperate()
        {
            recordProperties = typeof(wgMjControllerSwipeRecord).GetProperties(BindingFlags.Public | BindingFlags.Instance);
        }

        /// <summary>Creates a record reader; it opens no connection of its own.</summary>
        public wgMjControllerSwipeOperate()
        {
        }

        /// <summary>The serial number of the controller last read (0 before any read or after Clear()).</summary>
        public int ControllerSN { get; internal set; }

        // Set by StopGetRecord(); GetSwipeRecords clears it when it starts.
        internal static bool bStopGetRecord { get => stopGetRecord; }

        // The ring slot of record index (1-based).
        internal int GetSwipeIndex(uint index)
        {
            return (int)((index - 1) % RecordsCapacity);
        }

        // The memory address of a ring slot.
        internal int GetSwipeLoc(int slot)
        {
            return RecordsStartAddr + slot * wgMjControllerSwipeRecord.SwipeSize;
        }

        /// <summary>Releases nothing: the reader holds no connection between calls.</summary>
        protected virtual void Dispose(bool disposing)
        {
        }

        /// <summary>
        /// Adds a row to the table (made when null; columns added when it has none) for each record the controller
        /// holds after the last one read, then moves the controller's last-read index past them. StopGetRecord()
        /// ends the read early with the records read so far. Returns how many records it read (maybe 0), or -1
        /// when the controller does not answer (the table and the index then stay as they were).
        /// </summary>
        public int GetSwipeRecords(int sn, string ip, int port, ref DataTable table)
        {
            stopGetRecord = false;
            ControllerSN = sn;
            using (wgMjController controller = new wgMjController { ControllerSN = sn, IP = ip, PORT = port })
            {
                if (controller.GetMjControllerRunInformationIP() <= 0)
                {
                    return -1;
                }
                uint end = controller.RunInfo.swipeEndIndex;
                uint last = controller.RunInfo.lastGetRecordIndex;
                if (last > end || end - last > RecordsCapacity)
                {
                    // Records older than the ring's capacity are overwritten.
                    last = end > RecordsCapacity ? end - RecordsCapacity : 0;
                }
                List<wgMjControllerSwipeRecord> records = new List<wgMjControllerSwipeRecord>();
                uint index = last + 1;
                while (index <= end && !bStopGetRecord)
                {
                    int slot = GetSwipeIndex(index);
                    int count = (int)Math.Min(end - index + 1, (uint)Math.Min(wgMjController.ReadMemoryMaxLength / wgMjControllerSwipeRecord.SwipeSize, RecordsCapacity - slot));
                    int length = count * wgMjControllerSwipeRecord.SwipeSize;
                    byte[] data = null;
                    if (controller.GetControlDataIP_internal(GetSwipeLoc(slot), length, ref data) <= 0)
                    {
                        return -1;
                    }
                    for (int i = 0; i < count; i++, index++)
                    {
                        records.Add(new wgMjControllerSwipeRecord(data, (uint)(i * wgMjControllerSwipeRecord.SwipeSize), (uint)sn, index));
                    }
                }
                if (records.Count > 0 && controller.UpdateLastGetRecordLocationIP(index - 1) <= 0)
                {
                    return -1;
                }
                if (table == null)
                {
                    table = new DataTable("SwipeRecords");
                }
                wgMjControllerPrivilege.AddColumns(table, recordProperties);
                foreach (wgMjControllerSwipeRecord record in records)
                {
                    wgMjControllerPrivilege.AddRow(table, recordProperties, record);
                }
                return records.Count;
            }
        }

        /// <summary>Forgets the last read's state (ControllerSN back to 0).</summary>
        public void Clear()
        {
            ControllerSN = 0;
        }

        /// <summary>Releases the reader.</summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>Stops a running GetSwipeRecords, which keeps the records read so far.</summary>
        public static void StopGetRecord()
        {
            stopGetRecord = true;
        }
    }
}
