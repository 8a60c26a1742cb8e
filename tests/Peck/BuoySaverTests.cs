using UnityEngine;
using Xunit;

public class BuoySaverTests
{
    public BuoySaverTests() => EngineLoop.Reset();

    /// <summary>What the native prop home does on a server change: it raises the handlers its event field holds.</summary>
    static void ServerChange(PropHome home, Prop oldProp, Prop newProp) => home.onChangeServer.Invoke(home, oldProp, newProp);

    [Fact]
    public void FirstServerChangeLooksUpTheSavedPosition()
    {
        var go = new GameObject("buoy");
        go.SetActive(false);
        var saver = go.AddComponent<BuoySaver>();
        saver.propHome = go.AddComponent<PropHome>();
        saver.saveIdentity = go.AddComponent<SaveIdentity>();
        go.transform.position = new Vector3(1f, 2f, 3f);
        go.SetActive(true);

        ServerChange(saver.propHome, null, go.AddComponent<Prop>());

        Assert.Equal("buoyLocation", saver.saveIdentity.saveName);
        Assert.False(saver.isFirst);
        // The native save holds nothing here, and a zero position counts as nothing saved.
        Assert.Equal(new Vector3(1f, 2f, 3f), go.transform.position);
    }
}
