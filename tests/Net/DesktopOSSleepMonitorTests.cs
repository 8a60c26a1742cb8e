using System;
using System.IO;
using System.Reflection;
using FishNet;
using FishNet.Connection;
using FishNet.Managing.Client;
using UnityEngine;
using Xunit;

public class DesktopOSSleepMonitorTests
{
    static DesktopOSSleepMonitor NewMonitor(bool connected)
    {
        EngineLoop.Reset();
        InstanceFinder.ClientManager = new ClientManager { Connection = new NetworkConnection { IsConnected = connected } };
        return new GameObject("monitor").AddComponent<DesktopOSSleepMonitor>();
    }

    static string RunFrames(DesktopOSSleepMonitor monitor, double gapSeconds, int frames)
    {
        FieldInfo last = typeof(DesktopOSSleepMonitor).GetField("_lastUtcTicks", BindingFlags.NonPublic | BindingFlags.Instance);
        last.SetValue(monitor, DateTime.UtcNow.Ticks - TimeSpan.FromSeconds(gapSeconds).Ticks);
        TextWriter console = Console.Out;
        var log = new StringWriter();
        Console.SetOut(log);
        try
        {
            EngineLoop.Step(frames);
        }
        finally
        {
            Console.SetOut(console);
        }
        return log.ToString();
    }

    static int Count(string text, string part) => text.Split(part).Length - 1;

    [Fact]
    public void GapOverThresholdLogsOnceAndWarnsFiveSecondsLaterWhenNotConnected()
    {
        var monitor = NewMonitor(connected: false);

        string early = RunFrames(monitor, 30, 200);
        Assert.Equal(1, Count(early, "OS sleep/lag detected (delta=30"));
        Assert.DoesNotContain("Connection appears lost", early);

        string late = RunFrames(monitor, 0, 120);
        Assert.Equal(0, Count(late, "OS sleep/lag detected"));
        Assert.Equal(1, Count(late, "Warning: Connection appears lost"));
    }

    [Fact]
    public void GapOverThresholdDoesNotWarnWhileConnected()
    {
        var monitor = NewMonitor(connected: true);

        string log = RunFrames(monitor, 40, 400);

        Assert.Equal(1, Count(log, "OS sleep/lag detected"));
        Assert.DoesNotContain("Connection appears lost", log);
    }

    [Fact]
    public void SmallGapDoesNothing()
    {
        var monitor = NewMonitor(connected: false);

        string log = RunFrames(monitor, 10, 400);

        Assert.DoesNotContain("OS sleep/lag detected", log);
        Assert.DoesNotContain("Connection appears lost", log);
    }
}
