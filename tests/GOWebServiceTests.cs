using System;
using System.Linq;
using System.Threading;
using GOService;
using IGOConnector.GOServiceSpace;
using Xunit;

/// <summary>
/// The stand-in GO service, started once on the endpoint that the test config gives GOWebService
/// </summary>
static class StandIn
{
    /// <summary>
    /// As a static readonly initializer, Start runs once, on the first access to StandIn, so all
    /// later tests reuse the same running service and its recorded clock-outs.
    /// </summary>
    internal static readonly GOServiceStandIn Service = Start();

    static GOServiceStandIn Start()
    {
        GOServiceStandIn service = new GOServiceStandIn(new Uri(new GOWebService().Url).GetLeftPart(UriPartial.Authority) + "/");
        service.Start();
        return service;
    }
}

public class GOWebServiceTests
{
    [Fact]
    public void ClockOutKioskEmployee_RecordsEachClockOutUnderItsOwnEntry()
    {
        GOServiceStandIn service = StandIn.Service;
        DateTime time = new DateTime(2026, 12, 14, 17, 0, 0, DateTimeKind.Utc);

        int? first = new GOWebService().ClockOutKioskEmployee("key", 1, "ACME", 101, time, "payroll").EntryID;
        int? second = new GOWebService().ClockOutKioskEmployee("key", 1, "ACME", 102, time, "payroll").EntryID;

        Assert.NotEqual(first, second);
        ClockOut recorded = service.ClockOuts.Single(c => c.EntryID == first);
        Assert.Equal(101, recorded.EmployeeID);
        Assert.Equal("ACME", recorded.TheirCompanyID);
        // The recorded time is turned back to UTC before comparing, so a round trip that hands it
        // back as local time still matches.
        Assert.Equal(time, recorded.TimeUTC.ToUniversalTime());
        Assert.Equal(102, service.ClockOuts.Single(c => c.EntryID == second).EmployeeID);
    }

    [Fact]
    public void ClockOutKioskEmployeeAsync_RaisesCompletedWithTheResult()
    {
        GOServiceStandIn service = StandIn.Service;
        ClockOutKioskEmployeeCompletedEventArgs completed = null;
        using (ManualResetEvent done = new ManualResetEvent(false))
        {
            GOWebService client = new GOWebService();
            client.ClockOutKioskEmployeeCompleted += (sender, e) => { completed = e; done.Set(); };
            client.ClockOutKioskEmployeeAsync("key", 1, "ACME", 201, DateTime.UtcNow, "payroll");
            // Waits at most 30 seconds for the Completed handler; reading Result afterwards
            // rethrows any error the call raised.
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
        }

        Assert.Equal(201, service.ClockOuts.Single(c => c.EntryID == completed.Result.EntryID).EmployeeID);
    }

    [Fact]
    public void Url_LeavingALocalEndpointTurnsDefaultCredentialsOff()
    {
        GOWebService client = new GOWebService();
        Assert.True(client.UseDefaultCredentials);

        client.Url = "http://sync.example/GOWebService.asmx";

        Assert.False(client.UseDefaultCredentials);
    }
}
