// The network and platform area's proxies joined to the stand-in of the native IL2CPP runtime.
using System;
using GoogleSheetsForUnity;
using Shipmate.Porting;
using UnityEngine;
using Xunit;

public class NetProxyTests
{
    [Fact]
    public void ProxiesKeepWhatIsWrittenAndTheirNativeCallsAnswerDefaults()
    {
        EngineLoop.Reset();
        var steam = new HouseSteamManager { gameId = 42 };
        var minder = new NetworkMinder { hostTransportType = NetworkMinder.HostTransportType.Ip, hasProcessedCommandLine = true };
        var container = new Drive.DataContainer { query = "rows", payload = "{}" };
        var setup = new EOSProjectManager._Setup_d__24 { __1__state = -2 };
        var achievement = new EPlatformAchievement(new Il2CppSystem.Object().Pointer);
        BWAchievements.Drawbridge = achievement;
        Drive._currentStatus = "idle";

        Assert.Equal(42, steam.gameId);
        Assert.Equal(NetworkMinder.HostTransportType.Ip, minder.hostTransportType);
        Assert.True(minder.hasProcessedCommandLine);
        Assert.Equal("rows", container.query);
        Assert.Equal("{}", container.payload);
        Assert.Equal(-2, setup.__1__state);
        Assert.Same(achievement, BWAchievements.Drawbridge);
        Assert.Equal("idle", Drive._currentStatus);

        // The platform services' native bodies are not here: calls reach the stand-in and answer defaults.
        Assert.Null(HouseSteamManager.GetSteamMagicCode());
        Assert.False(HouseSteamManager.isValid);
        HouseSteamManager.SetSteamStatus("world", "code");
        minder.SetHostTransport();
        setup.MoveNext();
        Assert.Null(SaveManager.instance);
    }
}
