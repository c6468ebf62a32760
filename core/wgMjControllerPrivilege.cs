using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Reflection;

namespace VALMEDOR.Core
{
    /// <summary>
    /// Card privileges of one controller: add, delete or clear cards, and upload or download a whole table
    /// (one row a card, one column per public MjRegisterCard property).
    /// </summary>
    public class wgMjControllerPrivilege : IDisposable
    {
        // Card area of the controller's memory image: slot i at CardsStartAddr + i * MjRegisterCard.byteLen.
        internal const int CardsStartAddr = 0;
        internal const int CardsCapacity = 2048;

        // Results besides success (1): no reply or refused, stopped by StopUpload/StopDownload, bad argument.
        internal const int ResultFailed = -1;
        internal const int ResultStopped = -2;
        internal const int ResultBadArgument = -3;

        private static volatile bool stopUpload;
        private static volatile bool stopDownload;
        private static readonly PropertyInfo[] cardProperties;

        static wgMjControllerPrivilege()
        {
            cardProperties = typeof(MjRegisterCard).GetProperties(BindingFlags.Public | BindingFlags.Instance);
        }

        /// <summary>Creates a privilege operator; it opens no connection of its own.</summary>
        public wgMjControllerPrivilege()
        {
        }

        /// <summary>True after StopDownload() until AllowDownload(): a running download stops.</summary>
        public static bool bStopDownloadPrivilege { get => stopDownload; }

        /// <summary>True after StopUpload() until AllowUpload(): a running upload stops.</summary>
        public static bool bStopUploadPrivilege { get => stopUpload; }

        /// <summary>
        /// Reads every card of the controller into the table (its rows replaced; deleted cards left out),
        /// telling the controller PCIPAddr in the run-information request. Returns 1, or a negative number.
        /// </summary>
        internal int DownloadIP_internal(int sn, string ip, int port, string doorName, ref DataTable table, string PCIPAddr)
        {
            using (wgMjController controller = Open(sn, ip, port))
            {
                wgMjControllerRunInformation info = ReadRunInfo(controller, PCIPAddr);
                if (info == null)
                {
                    return Report(ResultFailed, doorName + ": download failed, the controller does not answer", 0, 0);
                }
                int total = (int)Math.Min(info.registerCardNum, CardsCapacity);
                if (table == null)
                {
                    table = new DataTable("Privilege");
                }
                AddColumns(table, cardProperties);
                table.Rows.Clear();
                DisplayProcessInfo(doorName + ": downloading " + total + " cards", 0, total);
                int perChunk = wgMjController.ReadMemoryMaxLength / MjRegisterCard.byteLen;
                for (int done = 0; done < total; done += perChunk)
                {
                    if (bStopDownloadPrivilege)
                    {
                        return Report(ResultStopped, doorName + ": download stopped after " + done + " of " + total + " cards", done, total);
                    }
                    int count = Math.Min(perChunk, total - done);
                    int length = count * MjRegisterCard.byteLen;
                    byte[] data = null;
                    if (controller.GetControlDataIP_internal(CardsStartAddr + done * MjRegisterCard.byteLen, length, ref data) <= 0)
                    {
                        return Report(ResultFailed, doorName + ": download failed after " + done + " of " + total + " cards", done, total);
                    }
                    for (int i = 0; i < count; i++)
                    {
                        MjRegisterCard card = new MjRegisterCard();
                        card.Update(data, (uint)(i * MjRegisterCard.byteLen));
                        if (!card.IsDeleted)
                        {
                            AddRow(table, cardProperties, card);
                        }
                    }
                    DisplayProcessInfo(doorName + ": downloaded " + (done + count) + " of " + total + " cards", done + count, total);
                }
                return 1;
            }
        }

        /// <summary>
        /// Replaces the controller's cards by the table's (a card from a table has the right "always" at doors 1..4,
        /// since the table has no door columns). Returns 1, or a negative number.
        /// </summary>
        internal int UploadIP_internal(int sn, string ip, int port, string doorName, DataTable table, string PCIPAddr)
        {
            List<MjRegisterCard> cards = CardsOf(table);
            if (cards == null)
            {
                return Report(ResultBadArgument, doorName + ": upload refused, the table is not a card list", 0, 0);
            }
            int total = cards.Count;
            using (wgMjController controller = Open(sn, ip, port))
            {
                if (ReadRunInfo(controller, PCIPAddr) == null)
                {
                    return Report(ResultFailed, doorName + ": upload failed, the controller does not answer", 0, total);
                }
                DisplayProcessInfo(doorName + ": uploading " + total + " cards", 0, total);
                if (bStopUploadPrivilege)
                {
                    return Report(ResultStopped, doorName + ": upload stopped after 0 of " + total + " cards", 0, total);
                }
                if (controller.Exchange(wgMjController.FunctionClearCards, new byte[0]) == null)
                {
                    return Report(ResultFailed, doorName + ": upload failed, the controller's cards were not cleared", 0, total);
                }
                for (int done = 0; done < total; done++)
                {
                    if (bStopUploadPrivilege)
                    {
                        return Report(ResultStopped, doorName + ": upload stopped after " + done + " of " + total + " cards", done, total);
                    }
                    if (controller.Exchange(wgMjController.FunctionAddCard, cards[done].ToBytes()) == null)
                    {
                        return Report(ResultFailed, doorName + ": upload failed after " + done + " of " + total + " cards", done, total);
                    }
                    DisplayProcessInfo(doorName + ": uploaded " + (done + 1) + " of " + total + " cards", done + 1, total);
                }
                return 1;
            }
        }

        /// <summary>
        /// Progress report of UploadIP and DownloadIP: the text (with the door name), the cards done so far and
        /// the number of cards to do. Writes to the debug output; override it to show the progress.
        /// </summary>
        protected virtual void DisplayProcessInfo(string info, int infoCode, int specialInfo)
        {
            Debug.WriteLine(info);
        }

        /// <summary>Releases nothing: the operator holds no connection between calls.</summary>
        protected virtual void Dispose(bool disposing)
        {
        }

        /// <summary>Adds this card to the controller, or replaces the card with its CardID. Returns 1, or a negative number.</summary>
        public int AddPrivilegeOfOneCardIP(int sn, string ip, int port, MjRegisterCard card)
        {
            if (card == null)
            {
                return ResultBadArgument;
            }
            return Send(sn, ip, port, wgMjController.FunctionAddCard, card.ToBytes());
        }

        /// <summary>Deletes all the controller's cards. Returns 1, or -1.</summary>
        public int ClearAllPrivilegeIP(int sn, string ip, int port)
        {
            return Send(sn, ip, port, wgMjController.FunctionClearCards, new byte[0]);
        }

        /// <summary>Deletes the card with this CardID from the controller. Returns 1, or -1 (also when it has no such card).</summary>
        public int DelPrivilegeOfOneCardIP(int sn, string ip, int port, uint cardId)
        {
            return Send(sn, ip, port, wgMjController.FunctionDeleteCard, BitConverter.GetBytes(cardId));
        }

        /// <summary>
        /// Reads every card of the controller into the table (made when null; columns added when it has none),
        /// reporting progress through DisplayProcessInfo. Returns 1, -2 when stopped, or -1.
        /// </summary>
        public int DownloadIP(int sn, string ip, int port, string doorName, ref DataTable table)
        {
            return DownloadIP_internal(sn, ip, port, doorName, ref table, "");
        }

        /// <summary>
        /// Replaces the controller's cards by the table's rows, reporting progress through DisplayProcessInfo.
        /// Returns 1, -2 when stopped, -3 for a table that is not a card list, or -1.
        /// </summary>
        public int UploadIP(int sn, string ip, int port, string doorName, DataTable table)
        {
            return UploadIP_internal(sn, ip, port, doorName, table, "");
        }

        /// <summary>Lets downloads run again after StopDownload().</summary>
        public void AllowDownload()
        {
            stopDownload = false;
        }

        /// <summary>Lets uploads run again after StopUpload().</summary>
        public void AllowUpload()
        {
            stopUpload = false;
        }

        /// <summary>Releases the operator.</summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>Stops a running download, and any later one until AllowDownload().</summary>
        public static void StopDownload()
        {
            stopDownload = true;
        }

        /// <summary>Stops a running upload, and any later one until AllowUpload().</summary>
        public static void StopUpload()
        {
            stopUpload = true;
        }

        private static wgMjController Open(int sn, string ip, int port)
        {
            return new wgMjController { ControllerSN = sn, IP = ip, PORT = port };
        }

        private static int Send(int sn, string ip, int port, ushort function, byte[] payload)
        {
            using (wgMjController controller = Open(sn, ip, port))
            {
                return controller.Exchange(function, payload) == null ? ResultFailed : 1;
            }
        }

        // The controller's run information (the PC's address told), or null when it does not answer.
        private static wgMjControllerRunInformation ReadRunInfo(wgMjController controller, string PCIPAddr)
        {
            byte[] data = null;
            return controller.GetMjControllerRunInformationIP_internal(ref data, PCIPAddr) > 0 ? controller.RunInfo : null;
        }

        private int Report(int result, string info, int done, int total)
        {
            DisplayProcessInfo(info, done, total);
            return result;
        }

        // A column per property, when the table has none (the privilege and the swipe tables alike).
        internal static void AddColumns(DataTable table, PropertyInfo[] properties)
        {
            if (table.Columns.Count == 0)
            {
                foreach (PropertyInfo property in properties)
                {
                    table.Columns.Add(property.Name, property.PropertyType);
                }
            }
        }

        // A row holding item's values of the properties the table has a column for.
        internal static void AddRow(DataTable table, PropertyInfo[] properties, object item)
        {
            DataRow row = table.NewRow();
            foreach (PropertyInfo property in properties)
            {
                if (table.Columns.Contains(property.Name))
                {
                    row[property.Name] = property.GetValue(item);
                }
            }
            table.Rows.Add(row);
        }

        // The table's cards, or null when it is missing, too long or lacks the CardID column.
        private static List<MjRegisterCard> CardsOf(DataTable table)
        {
            if (table == null || table.Rows.Count > CardsCapacity || !table.Columns.Contains("CardID"))
            {
                return null;
            }
            List<MjRegisterCard> cards = new List<MjRegisterCard>();
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                MjRegisterCard card = new MjRegisterCard();
                foreach (PropertyInfo property in cardProperties)
                {
                    if (property.CanWrite && table.Columns.Contains(property.Name) && !row.IsNull(property.Name))
                    {
                        property.SetValue(card, Convert.ChangeType(row[property.Name], property.PropertyType));
                    }
                }
                for (byte door = 1; door <= 4; door++)
                {
                    card.ControlSegIndexSet(door, 1);
                }
                cards.Add(card);
            }
            return cards;
        }
    }
}
