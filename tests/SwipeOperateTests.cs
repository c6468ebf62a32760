using System.Data;
using System.Net;
using System.Net.Sockets;
using Microsoft.QualityTools.Testing.Fakes;
using VALMEDOR.ControllerStandIn;
using VALMEDOR.Core;
using VALMEDOR.Core.Fakes;
using Xunit;

namespace VALMEDOR.Tests
{
    public class SwipeOperateTests
    {
        private const string Ip = "127.0.0.1";

        [Fact]
        public void SwipesComeBackAsRowsAndASecondReadOnlyNewerOnes()
        {
            using var controller = new Controller(0, 223000123);
            MjRegisterCard card = new MjRegisterCard { CardID = 1001, ymdStart = new DateTime(2020, 1, 1), ymdEnd = new DateTime(2040, 12, 31) };
            card.ControlSegIndexSet(1, 1);
            new wgMjControllerPrivilege().AddPrivilegeOfOneCardIP(controller.SerialNumber, Ip, controller.Port, card);
            Assert.True(controller.Swipe(1001, 1, true));
            Assert.False(controller.Swipe(999, 2, false));
            using var operate = new wgMjControllerSwipeOperate();
            DataTable table = null;
            // The first read returns both swipes, the denied one included, and builds the table,
            // which starts as null.
            Assert.Equal(2, operate.GetSwipeRecords(controller.SerialNumber, Ip, controller.Port, ref table));
            Assert.Equal(controller.SerialNumber, operate.ControllerSN);
            // Rows keep swipe order and the columns are typed uint, byte and bool. The granted
            // swipe has status 1 and the denied one has status 0.
            Assert.Equal(new object[] { 1001u, (byte)1, (byte)1, true }, new[] { "CardID", "DoorNo", "SwipeStatus", "IsEnterIn" }.Select(c => table.Rows[0][c]));
            Assert.Equal(new object[] { 999u, (byte)2, (byte)0, false }, new[] { "CardID", "DoorNo", "SwipeStatus", "IsEnterIn" }.Select(c => table.Rows[1][c]));

            controller.Swipe(1001, 1, false);
            // A second read returns only the one swipe made since the last read, and appends it to
            // the same table, giving 3 rows.
            Assert.Equal(1, operate.GetSwipeRecords(controller.SerialNumber, Ip, controller.Port, ref table));
            Assert.Equal(3, table.Rows.Count);
            // Leaving through door 1 is recorded as reader 2.
            Assert.Equal((byte)2, table.Rows[2]["ReaderNo"]);
            // Nothing new gives 0, and the table is left as it is.
            Assert.Equal(0, operate.GetSwipeRecords(controller.SerialNumber, Ip, controller.Port, ref table));
        }

        [Fact]
        public void StopGetRecordStopsARunningRead()
        {
            using var controller = new Controller(0, 223000123);
            // 70 records are more than one block of 64, so the read needs a second block.
            for (int i = 0; i < 70; i++)
            {
                controller.Swipe(999, 1, true);
            }
            using var operate = new wgMjControllerSwipeOperate();
            DataTable table = null;
            using (ShimsContext.Create())
            {
                // Stop while the first block of 64 records (1024 bytes) is read.
                new ShimwgMjControllerSwipeOperate(operate).GetSwipeLocInt32 = slot =>
                {
                    wgMjControllerSwipeOperate.StopGetRecord();
                    // The shim still returns each slot's location at 16 bytes per record, so the
                    // read goes on and only the stop request is added.
                    return 0x80000 + slot * 16;
                };
                // The stop takes effect after the block being read, so exactly 64 records come
                // back.
                Assert.Equal(64, operate.GetSwipeRecords(controller.SerialNumber, Ip, controller.Port, ref table));
            }
            // The next read is not stopped and fetches the remaining 70 - 64 = 6 records.
            Assert.Equal(6, operate.GetSwipeRecords(controller.SerialNumber, Ip, controller.Port, ref table));
            Assert.Equal(70, table.Rows.Count);
        }

        [Fact]
        public void ControllerThatDoesNotAnswerFails()
        {
            // A bound socket that never replies makes requests time out.
            using var silent = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            using var operate = new wgMjControllerSwipeOperate();
            DataTable table = null;
            // A failure gives a negative count and leaves the table null.
            Assert.True(operate.GetSwipeRecords(223000123, Ip, ((IPEndPoint)silent.Client.LocalEndPoint).Port, ref table) < 0);
            Assert.Null(table);
        }
    }
}
