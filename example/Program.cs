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

var cards = new DataTable();
foreach (uint id in new uint[] { 1001, 1002 })
{
    var card = new MjRegisterCard { CardID = id };
    card.ControlSegIndexSet(1, 1);
    var row = cards.NewRow();
    if (cards.Columns.Count == 0)
    {
        foreach (var property in typeof(MjRegisterCard).GetProperties())
        {
            cards.Columns.Add(property.Name, property.PropertyType);
        }
        row = cards.NewRow();
    }
    foreach (DataColumn column in cards.Columns)
    {
        row[column] = typeof(MjRegisterCard).GetProperty(column.ColumnName).GetValue(card);
    }
    cards.Rows.Add(row);
}
using var privilege = new StubwgMjControllerPrivilege
{
    DisplayProcessInfoStringInt32Int32 = (info, infoCode, specialInfo) => Console.WriteLine($"  progress: {info} ({infoCode}, {specialInfo})"),
};
Console.WriteLine($"UploadIP of two cards -> {privilege.UploadIP(controller.SerialNumber, "127.0.0.1", controller.Port, "Front door", cards)}");
