using UnityEngine;
using Xunit;

public class SaveDataErrorScreenTests
{
    [Fact]
    public void RaisedFlagShowsTheErrorScreenOnceAndClearsTheFlag()
    {
        EngineLoop.Reset();
        var errorScreen = new GameObject("error");
        errorScreen.SetActive(false);
        var screen = new GameObject("screen").AddComponent<SaveDataErrorScreen>();
        screen.ErrorScreen = errorScreen;

        SteamAchievements.ShouldUnpinCalendar = false;
        EngineLoop.Step();
        Assert.False(errorScreen.activeSelf);

        SteamAchievements.ShouldUnpinCalendar = true;
        EngineLoop.Step();
        Assert.True(errorScreen.activeSelf);
        Assert.False(SteamAchievements.ShouldUnpinCalendar);

        SaveDataErrorScreen.HideSaveDataError();
        EngineLoop.Step();
        Assert.False(errorScreen.activeSelf);
    }
}
