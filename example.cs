/*
 * Prints, for each report kind named on the command line, the factory's bridge type, or "no
 * bridge" on null.
 */
#:project src/MIReports.csproj
using System;
using Bralerio.AppServices.BridgeFactory.VMGold.MI;
using Bralerio.Shared.DataAccess;
using Bralerio.Shared.Report;
using Bralerio.Shared.VMGold.MI;

foreach (string name in args)
{
    // Enum.Parse throws on a name that isn't a REOffice member.
    IReportProcess process = MIREOfficeBridgeFactory.GetMIREOfficeBridge(new DataLib(), Enum.Parse<REOffice>(name));
    Console.WriteLine(name + ": " + (process == null ? "no bridge" : process.GetType().Name));
}
