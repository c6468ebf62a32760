using System.Collections;
using System.Net;
using System.Net.Sockets;
using VALMEDOR.ControllerStandIn;
using VALMEDOR.Core;
using Xunit;

namespace VALMEDOR.Tests
{
    public class ControllerTests
    {
        /// <summary>
        /// The serial number has to match the Controller's, because a request carrying another
        /// serial number or none is ignored (see RequestForAnotherOrNoSerialIsIgnored).
        /// </summary>
        private static wgMjController Connect(Controller controller)
        {
            return new wgMjController { IP = "127.0.0.1", PORT = controller.Port, ControllerSN = controller.SerialNumber };
        }

        /// <summary>
        /// The request fills ctl.RunInfo. The assert stops the test here if the request failed,
        /// instead of letting it go on with whatever RunInfo held before.
        /// </summary>
        private static wgMjControllerRunInformation ReadRunInfo(wgMjController ctl)
        {
            Assert.Equal(1, ctl.GetMjControllerRunInformationIP());
            return ctl.RunInfo;
        }

        [Fact]
        public void ClockSetIsReadBackInRunInformation()
        {
            using var controller = new Controller(0, 223000123);
            using var ctl = Connect(controller);
            // The controller's clock runs on after it is set, so the read-back time is accepted
            // anywhere in the five seconds after this value.
            DateTime time = new DateTime(2031, 5, 6, 7, 8, 9);

            Assert.Equal(1, ctl.AdjustTimeIP(time));

            wgMjControllerRunInformation info = ReadRunInfo(ctl);
            Assert.InRange(info.dtNow, time, time.AddSeconds(5));
            // The weekday is compared as the byte of DayOfWeek, in which Sunday is 0.
            Assert.Equal((byte)time.DayOfWeek, info.weekday);
            // ControllerDriverMainVer is 0 on a fresh client and is filled in by the
            // run-information reply.
            Assert.Equal(2, ctl.ControllerDriverMainVer);
        }

        [Fact]
        public void RemoteOpenedDoorShowsOpenAndAsRecord()
        {
            using var controller = new Controller(0, 223000123);
            using var ctl = Connect(controller);

            Assert.Equal(1, ctl.RemoteOpenDoorIP(2));
            // The request for door 5 fails and leaves no record, so the record index below counts
            // only the opening of door 2.
            Assert.Equal(0, ctl.RemoteOpenDoorIP(5));

            wgMjControllerRunInformation info = ReadRunInfo(ctl);
            Assert.True(info.IsOpen(2));
            Assert.False(info.IsOpen(1));
            // One record written means the end index moves from 0 to 1.
            Assert.Equal(1u, info.swipeEndIndex);
            byte[] record = null;
            // Reads the 16-byte record directly from controller memory at 0x80000, without using a
            // record-fetch call.
            Assert.Equal(1, ctl.GetControlDataIP_internal(0x80000, 16, ref record));
            Assert.Equal(2, record[10]);   // door
            Assert.Equal(1, record[13]);   // granted
            Assert.Equal(5, record[14]);   // remote opening
        }

        [Fact]
        public void WarningOfRefusedSwipeIsReset()
        {
            using var controller = new Controller(0, 223000123);
            using var ctl = Connect(controller);
            // Card 4711 is not registered, so the swipe is refused and leaves a nonzero warning at
            // index 1 for WarnResetIP to clear.
            Assert.False(controller.Swipe(4711, 1, true));
            Assert.NotEqual(0, ReadRunInfo(ctl).WarnInfo(1));

            Assert.Equal(1, ctl.WarnResetIP());

            Assert.Equal(0, ReadRunInfo(ctl).WarnInfo(1));
        }

        [Fact]
        public void ConfigurationChangedIsReadBack()
        {
            using var controller = new Controller(0, 223000123);
            using var ctl = Connect(controller);
            wgMjControllerConfigure configure = null;
            // With null passed by ref, the call creates the configuration object it returns.
            Assert.Equal(1, ctl.GetConfigureIP(ref configure));
            configure.DoorControlSet(1, 1);
            // Only door 1's control and door 2's delay are changed. Door 2's control still reads 3
            // below, which shows that the update keeps fields it was not given.
            configure.DoorDelaySet(2, 7);
            configure.gateway = IPAddress.Parse("127.0.0.254");

            Assert.Equal(1, ctl.UpdateConfigureIP(configure));

            wgMjControllerConfigure read = null;
            Assert.Equal(1, ctl.GetConfigureIP(ref read));
            Assert.Equal(1, read.DoorControlGet(1));
            Assert.Equal(3, read.DoorControlGet(2));
            Assert.Equal(7, read.DoorDelayGet(2));
            Assert.Equal("127.0.0.254", read.gateway.ToString());
            Assert.Equal(controller.SerialNumber, read.controllerSN);
        }

        [Fact]
        public void NetworkSettingsApplyOnlyWithOwnSerialAndMac()
        {
            using var controller = new Controller(0, 223000123);
            using var ctl = Connect(controller);
            wgMjControllerConfigure configure = null;
            ctl.GetConfigureIP(ref configure);
            string sn = controller.SerialNumber.ToString();

            // The MAC is not the controller's, so the request is ignored and the address stays
            // 127.0.0.1.
            ctl.NetIPConfigure(sn, "00-00-00-00-00-01", "127.0.0.9", "255.0.0.0", "127.0.0.1", "60009", "");
            ctl.GetConfigureIP(ref configure);
            Assert.Equal("127.0.0.1", configure.ip.ToString());
            // The MAC read back from the controller's configuration makes the same request apply.
            // The last argument ends up in pcIPAddr.
            ctl.NetIPConfigure(sn, configure.MACAddr, "127.0.0.9", "255.255.0.0", "127.0.0.1", "60009", "127.0.0.2");

            // The same configure object is passed in again. If the read failed, the earlier values
            // would stay and the asserts below would fail.
            ctl.GetConfigureIP(ref configure);
            Assert.Equal("127.0.0.9", configure.ip.ToString());
            Assert.Equal("255.255.0.0", configure.mask.ToString());
            Assert.Equal(60009, configure.port);
            Assert.Equal("127.0.0.2", configure.pcIPAddr);
        }

        [Fact]
        public void TimeSegmentsWrittenAreReadBack()
        {
            using var controller = new Controller(0, 223000123);
            using var ctl = Connect(controller);
            wgMjControllerTimeSegList list = new wgMjControllerTimeSegList();
            list.AddItem(new MjControlTimeSeg { SegIndex = 2, weekdayControl = 0x3E, hmsStart1 = DateTime.Today.AddHours(8) });
            // The bytes written are kept so the read-back can be compared with them byte for byte.
            byte[] written = list.ToByte();

            Assert.Equal(1, ctl.UpdateControlTimeSegListIP(written));

            byte[] read = null;
            // Reads exactly as many bytes as ToByte produced, starting at the time-segment flash
            // address.
            Assert.Equal(1, ctl.GetControlDataIP_internal(MjControlTimeSeg.flashStartAddr, written.Length, ref read));
            Assert.Equal(written, read);
        }

        [Fact]
        public void FormatEmptiesCardsAndRecords()
        {
            using var controller = new Controller(0, 223000123);
            using var ctl = Connect(controller);
            // The card is valid from yesterday to tomorrow, so a swipe made now is accepted.
            MjRegisterCard card = new MjRegisterCard { CardID = 1001, ymdStart = DateTime.Today.AddDays(-1), ymdEnd = DateTime.Today.AddDays(1) };
            card.ControlSegIndexSet(1, 1);
            Assert.NotNull(ctl.Exchange(wgMjController.FunctionAddCard, card.ToBytes()));
            // The accepted swipe also writes a record, so the format has both a card and a record
            // to clear.
            Assert.True(controller.Swipe(1001, 1, true));

            Assert.Equal(1, ctl.FormatIP());

            wgMjControllerRunInformation info = ReadRunInfo(ctl);
            Assert.Equal(0u, info.registerCardNum);
            Assert.Equal(0u, info.swipeEndIndex);
            // After the format the card is gone and the same swipe is refused.
            Assert.False(controller.Swipe(1001, 1, true));
        }

        [Fact]
        public void LastReadIndexIsMovedAndRestored()
        {
            using var controller = new Controller(0, 223000123);
            using var ctl = Connect(controller);
            // Three refused swipes of the unregistered card 4711 leave three records.
            for (int i = 0; i < 3; i++)
            {
                controller.Swipe(4711, 1, true);
            }

            // With 3 records and the last read index set to 2, the controller reports 3 − 2 = 1
            // new record.
            Assert.Equal(1, ctl.UpdateLastGetRecordLocationIP(2));
            Assert.Equal(2u, ReadRunInfo(ctl).lastGetRecordIndex);
            // ctl.RunInfo still holds the reply that ReadRunInfo has just fetched.
            Assert.Equal(1u, ctl.RunInfo.newRecordsNum);

            // Restoring sets the read index back to 0, so all 3 records count as new again.
            Assert.Equal(1, ctl.RestoreAllSwipeInTheControllersIP());
            Assert.Equal(0u, ReadRunInfo(ctl).lastGetRecordIndex);
            Assert.Equal(3u, ctl.RunInfo.newRecordsNum);
        }

        [Fact]
        public void SearchFindsTheController()
        {
            using var controller = new Controller(0, 223000123);
            // No serial number is set. The search is answered anyway, unlike the ping in
            // RequestForAnotherOrNoSerialIsIgnored.
            using var ctl = new wgMjController { IP = "127.0.0.1", PORT = controller.Port };
            ArrayList found = null;

            ctl.SearchControlers(ref found);

            // Exactly one entry must be found, and it must be a wgMjControllerConfigure.
            wgMjControllerConfigure configure = Assert.IsType<wgMjControllerConfigure>(Assert.Single(found));
            Assert.Equal(controller.SerialNumber, configure.controllerSN);
            Assert.Equal(controller.Port, configure.port);
        }

        [Fact]
        public void ProductInformationPingAndTaskListReload()
        {
            using var controller = new Controller(0, 223000123);
            using var ctl = Connect(controller);
            string model = null, version = null;

            string text = ctl.GetProductInfoIP(ref model, ref version);

            // The returned text is the model and the version joined by a bar.
            Assert.Equal(model + "|" + version, text);
            Assert.NotEqual("", model);
            Assert.Equal(1, ctl.SpecialPingIP());
            Assert.Equal(1, ctl.RenewControlTaskListIP());
        }

        [Fact]
        public void SerialNumberTellsKind()
        {
            // Each row checks type, reader count and elevator flag together for one serial number.
            // The serial numbers differ only in their leading digit, and a leading 5 gives all
            // zeros.
            Assert.Equal((1, 2, false), (wgMjController.GetControllerType(123000001), wgMjController.GetControllerReaderNum(123000001), wgMjController.IsElevator_Internal(123000001)));
            Assert.Equal((2, 4, false), (wgMjController.GetControllerType(223000123), wgMjController.GetControllerReaderNum(223000123), wgMjController.IsElevator_Internal(223000123)));
            Assert.Equal((4, 4, false), (wgMjController.GetControllerType(423000123), wgMjController.GetControllerReaderNum(423000123), wgMjController.IsElevator_Internal(423000123)));
            Assert.Equal((1, 1, true), (wgMjController.GetControllerType(923000123), wgMjController.GetControllerReaderNum(923000123), wgMjController.IsElevator_Internal(923000123)));
            Assert.Equal((0, 0, false), (wgMjController.GetControllerType(523000123), wgMjController.GetControllerReaderNum(523000123), wgMjController.IsElevator_Internal(523000123)));
        }

        [Fact]
        public void NothingAnsweringGivesFailureWithoutException()
        {
            int port;
            // Binds an ephemeral loopback port and releases it again, so the port most likely has
            // nothing answering on it.
            using (UdpClient free = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                port = ((IPEndPoint)free.Client.LocalEndPoint).Port;
            }
            using var ctl = new wgMjController { IP = "127.0.0.1", PORT = port, ControllerSN = 223000123 };
            string model = null, version = null;

            Assert.Equal(0, ctl.SpecialPingIP());
            Assert.Equal(0, ctl.GetMjControllerRunInformationIP());
            Assert.Equal("", ctl.GetProductInfoIP(ref model, ref version));
            // A null IP must also yield 0 rather than an exception.
            ctl.IP = null;
            Assert.Equal(0, ctl.AdjustTimeIP(DateTime.Now));
        }

        [Fact]
        public void RequestForAnotherOrNoSerialIsIgnored()
        {
            using var controller = new Controller(0, 223000123);
            // One client uses a serial number that is not the controller's, and the other uses
            // none. The controller ignores both pings.
            using var ctl = new wgMjController { IP = "127.0.0.1", PORT = controller.Port, ControllerSN = 223000999 };
            using var unnamed = new wgMjController { IP = "127.0.0.1", PORT = controller.Port };

            Assert.Equal(0, ctl.SpecialPingIP());
            Assert.Equal(0, unnamed.SpecialPingIP());
        }
    }
}
