/*
 * Runs wgMjControllerPrivilege against an in-process Controller. The tests cover whole-table
 * upload and download, adding and deleting one card, clearing all cards, stopping an upload or a
 * download part way, and the progress messages. Table takes its column layout from a download of
 * the still-empty controller before adding rows, so uploaded tables carry exactly the columns a
 * download produces. StubwgMjControllerPrivilege lets tests hear DisplayProcessInfo calls.
 * StopUpload and StopDownload are called on the class rather than an instance, so the tests that
 * use them undo the stop in a finally block.
 */
using System.Data;
using System.Net;
using System.Net.Sockets;
using VALMEDOR.ControllerStandIn;
using VALMEDOR.Core;
using VALMEDOR.Core.Fakes;
using Xunit;

namespace VALMEDOR.Tests
{
    public class PrivilegeTests
    {
        private const string Ip = "127.0.0.1";

        private static MjRegisterCard Card(uint cardId)
        {
            // The password is the card number mod 1000, so card 1001 gets 1. The validity range
            // spans 2020 to 2040.
            MjRegisterCard card = new MjRegisterCard { CardID = cardId, Password = cardId % 1000, ymdStart = new DateTime(2020, 1, 1), ymdEnd = new DateTime(2040, 12, 31) };
            card.ControlSegIndexSet(1, 1);
            return card;
        }

        // A table with the privilege columns (from a download of an empty controller) and these cards.
        private static DataTable Table(Controller controller, params uint[] cardIds)
        {
            DataTable table = null;
            // The controller has no cards yet, so this download yields an empty table that has
            // only columns.
            Assert.Equal(1, new wgMjControllerPrivilege().DownloadIP(controller.SerialNumber, Ip, controller.Port, "Door", ref table));
            foreach (uint cardId in cardIds)
            {
                MjRegisterCard card = Card(cardId);
                DataRow row = table.NewRow();
                row["CardID"] = cardId;
                row["Password"] = card.Password;
                row["ymdStart"] = card.ymdStart;
                row["ymdEnd"] = card.ymdEnd;
                row["IsDeleted"] = false;
                table.Rows.Add(row);
            }
            return table;
        }

        private static uint[] CardIds(Controller controller)
        {
            DataTable table = null;
            Assert.Equal(1, new wgMjControllerPrivilege().DownloadIP(controller.SerialNumber, Ip, controller.Port, "Door", ref table));
            // The cast requires the CardID column to hold uint values.
            return table.Rows.Cast<DataRow>().Select(row => (uint)row["CardID"]).ToArray();
        }

        [Fact]
        public void UploadedTableDownloadsBackTheSame()
        {
            using var controller = new Controller(0, 223000123);
            DataTable table = Table(controller, 1001, 1002, 1003);
            // The column sets are compared after sorting, so column order does not matter.
            Assert.Equal(new[] { "CardID", "Password", "ymdStart", "ymdEnd", "IsDeleted" }.OrderBy(n => n), table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).OrderBy(n => n));
            using var privilege = new wgMjControllerPrivilege();
            Assert.Equal(1, privilege.UploadIP(controller.SerialNumber, Ip, controller.Port, "Door", table));
            DataTable back = null;
            Assert.Equal(1, privilege.DownloadIP(controller.SerialNumber, Ip, controller.Port, "Door", ref back));
            // Rows are compared as joined text in sequence, so card order and every field must
            // survive the round trip.
            Assert.Equal(table.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)), back.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)));
        }

        [Fact]
        public void OneCardAddedThenDeleted()
        {
            using var controller = new Controller(0, 223000123);
            using var privilege = new wgMjControllerPrivilege();
            Assert.Equal(1, privilege.AddPrivilegeOfOneCardIP(controller.SerialNumber, Ip, controller.Port, Card(1001)));
            Assert.Equal(new uint[] { 1001 }, CardIds(controller));
            Assert.Equal(1, privilege.DelPrivilegeOfOneCardIP(controller.SerialNumber, Ip, controller.Port, 1001));
            Assert.Empty(CardIds(controller));
            // Deleting a card that is not there gives a negative result.
            Assert.True(privilege.DelPrivilegeOfOneCardIP(controller.SerialNumber, Ip, controller.Port, 4242) < 0);
        }

        [Fact]
        public void AllCleared()
        {
            using var controller = new Controller(0, 223000123);
            using var privilege = new wgMjControllerPrivilege();
            privilege.AddPrivilegeOfOneCardIP(controller.SerialNumber, Ip, controller.Port, Card(1001));
            privilege.AddPrivilegeOfOneCardIP(controller.SerialNumber, Ip, controller.Port, Card(1002));
            Assert.Equal(1, privilege.ClearAllPrivilegeIP(controller.SerialNumber, Ip, controller.Port));
            Assert.Empty(CardIds(controller));
        }

        [Fact]
        public void StoppedUploadStopsAndSaysSo()
        {
            using var controller = new Controller(0, 223000123);
            List<string> heard = new List<string>();
            using var privilege = new StubwgMjControllerPrivilege();
            privilege.DisplayProcessInfoStringInt32Int32 = (info, done, total) =>
            {
                heard.Add(info);
                // A stop requested during the progress report for the first card ends the upload
                // after that card, with result -2.
                if (done == 1)
                {
                    wgMjControllerPrivilege.StopUpload();
                }
            };
            try
            {
                Assert.Equal(-2, privilege.UploadIP(controller.SerialNumber, Ip, controller.Port, "Door", Table(controller, 1001, 1002, 1003)));
            }
            finally
            {
                // Undoes the stop even if an assert failed, so that later uploads are not stopped.
                privilege.AllowUpload();
            }
            Assert.Contains("stopped after 1 of 3", heard.Last());
            // Only the card sent before the stop reached the controller.
            Assert.Equal(new uint[] { 1001 }, CardIds(controller));
        }

        [Fact]
        public void StoppedDownloadStopsAndSaysSo()
        {
            using var controller = new Controller(0, 223000123);
            List<string> heard = new List<string>();
            using var privilege = new StubwgMjControllerPrivilege { DisplayProcessInfoStringInt32Int32 = (info, done, total) => heard.Add(info) };
            privilege.AddPrivilegeOfOneCardIP(controller.SerialNumber, Ip, controller.Port, Card(1001));
            DataTable table = null;
            // The stop is set before the download starts, so no row is read.
            wgMjControllerPrivilege.StopDownload();
            try
            {
                Assert.Equal(-2, privilege.DownloadIP(controller.SerialNumber, Ip, controller.Port, "Door", ref table));
            }
            finally
            {
                privilege.AllowDownload();
            }
            Assert.Contains("stopped", heard.Last());
            // The ref table is still filled in, but it has no rows.
            Assert.Empty(table.Rows);
        }

        [Fact]
        public void DisplayProcessInfoHearsTheProgress()
        {
            using var controller = new Controller(0, 223000123);
            List<(string Info, int Done, int Total)> heard = new List<(string, int, int)>();
            using var privilege = new StubwgMjControllerPrivilege { DisplayProcessInfoStringInt32Int32 = (info, done, total) => heard.Add((info, done, total)) };
            Assert.Equal(1, privilege.UploadIP(controller.SerialNumber, Ip, controller.Port, "Front door", Table(controller, 1001, 1002)));
            Assert.All(heard, h => Assert.Contains("Front door", h.Info));
            // Two cards give three reports: one at 0 before any card, then one after each card.
            Assert.Equal(new[] { 0, 1, 2 }, heard.Select(h => h.Done));
            Assert.All(heard, h => Assert.Equal(2, h.Total));
        }

        [Fact]
        public void ControllerThatDoesNotAnswerFails()
        {
            // The socket is bound but never read, so requests sent to its port get no reply and
            // both calls return negative values.
            using var silent = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            int port = ((IPEndPoint)silent.Client.LocalEndPoint).Port;
            using var privilege = new wgMjControllerPrivilege();
            Assert.True(privilege.AddPrivilegeOfOneCardIP(223000123, Ip, port, Card(1001)) < 0);
            DataTable table = null;
            Assert.True(privilege.DownloadIP(223000123, Ip, port, "Door", ref table) < 0);
        }
    }
}
