// The README's example: the fakes on the real library, against the controller stand-in on 127.0.0.1.
using System.Data;
using Microsoft.QualityTools.Testing.Fakes;
using VALMEDOR.ControllerStandIn;
using VALMEDOR.Core;
using VALMEDOR.Core.Fakes;

using var controller = new Controller(0, 223000123);
using var wg = new wgMjController { IP = "127.0.0.1", PORT = controller.Port, ControllerSN = controller.SerialNumber };

Console.WriteLine($"AdjustTimeIP -> {wg.AdjustTimeIP(DateTime.Now)}");
Console.WriteLine($"GetMjControllerRunInformationIP -> {wg.GetMjControllerRunInformationIP()}, clock {wg.RunInfo.dtNow:yyyy-MM-dd HH:mm:ss}, firmware {wg.RunInfo.driverVersion}");

using (ShimsContext.Create())
{
    ShimwgMjController.AllInstances.SpecialPingIP = (instance) => 42;
    Console.WriteLine($"SpecialPingIP inside the shims context -> {wg.SpecialPingIP()}");
}
Console.WriteLine($"SpecialPingIP after the context -> {wg.SpecialPingIP()}");

// A privilege table: one row a card, one column per MjRegisterCard property (here only two of them).
var cards = new DataTable();
cards.Columns.Add("CardID", typeof(uint));
cards.Columns.Add("Password", typeof(uint));
cards.Rows.Add(1001u, 1234u);
cards.Rows.Add(1002u, 5678u);
using var privilege = new StubwgMjControllerPrivilege
{
    DisplayProcessInfoStringInt32Int32 = (info, infoCode, specialInfo) => Console.WriteLine($"  progress: {info} ({infoCode}, {specialInfo})"),
};
Console.WriteLine($"UploadIP of two cards -> {privilege.UploadIP(controller.SerialNumber, "127.0.0.1", controller.Port, "Front door", cards)}");
