// The game's proxies joined to the stand-in of the native IL2CPP runtime.
using System;
using GoogleSheetsForUnity;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

public class ProxyTests
{
    public ProxyTests()
    {
        EngineLoop.Reset();
    }

    [Fact]
    public void FieldsWrittenThroughAProxyReadBack()
    {
        var data = new SaveData();
        data.slotName = "slot one";
        data.totalPlaytime = 4200;
        data.skipAidsActive = true;
        data.lastPlayedTimeAsLong = long.MinValue;
        data.password = null;

        Assert.Equal("slot one", data.slotName);
        Assert.Equal(4200, data.totalPlaytime);
        Assert.True(data.skipAidsActive);
        Assert.Equal(long.MinValue, data.lastPlayedTimeAsLong);
        Assert.Null(data.password);
        Assert.Null(data.filenameUid);
    }

    [Fact]
    public void AStoredReferenceComesBackAsTheSameObject()
    {
        var data = new SaveData();
        var inventory = new Il2CppSystem.Collections.Generic.List<string>();
        inventory.Add("kettle");
        data.inventory = inventory;
        var manager = new SaveManager();
        manager.currentData = data;

        Assert.Same(data, manager.currentData);
        Assert.Same(inventory, manager.currentData.inventory);
        Assert.Equal("kettle", Assert.Single(manager.currentData.inventory));
    }

    [Fact]
    public void AStaticFieldHoldsADelegateThatCallsBack()
    {
        int seen = 0;
        Il2CppSystem.Action<int> first = (System.Action<int>)(level => seen += level);
        Il2CppSystem.Action<int> second = (System.Action<int>)(level => seen += 10 * level);
        SettingsHelper.onQualityLevelChanged = first;
        Assert.Same(first, SettingsHelper.onQualityLevelChanged);

        SettingsHelper.onQualityLevelChanged = Il2CppSystem.Delegate.Combine(first, second).Cast<Il2CppSystem.Action<int>>();
        SettingsHelper.onQualityLevelChanged.Invoke(2);
        Assert.Equal(22, seen);

        SettingsHelper.onQualityLevelChanged = Il2CppSystem.Delegate.Remove(SettingsHelper.onQualityLevelChanged, first).Cast<Il2CppSystem.Action<int>>();
        SettingsHelper.onQualityLevelChanged.Invoke(1);
        Assert.Equal(32, seen);
        SettingsHelper.onQualityLevelChanged = null;
        Assert.Null(SettingsHelper.onQualityLevelChanged);
    }

    [Fact]
    public void AProxyMadeHereAndOneWrappedFromItsPointerAgree()
    {
        var made = new SaveData();
        made.slotName = "made";
        var wrapped = new SaveData(made.Pointer);
        wrapped.totalPlaytime = 7;

        Assert.Equal("made", wrapped.slotName);
        Assert.Equal(7, made.totalPlaytime);
        Assert.Same(wrapped, Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveData>(made.Pointer));
    }

    [Fact]
    public void AComponentProxyWithOnlyThePointerConstructorIsAddedAndStepped()
    {
        var ambiencePlayer = new GameObject("ambience").AddComponent<AmbiencePlayer>();
        ambiencePlayer._indoorness = 0.25f;

        EngineLoop.Step();

        Assert.Equal(0.25f, ambiencePlayer._indoorness);
        Assert.Same(ambiencePlayer, ambiencePlayer.gameObject.GetComponent<AmbiencePlayer>());
    }

    [Fact]
    public void AStateMachineKnownOnlyByItsNativeNameKeepsItsState()
    {
        var setup = new EOSProjectManager._Setup_d__24 { __1__state = -2 };

        Assert.Equal(-2, setup.__1__state);
    }

    [Fact]
    public void ANativeCallWithArgumentsRaisesNothingAndReturnsItsDefault()
    {
        SaveManager.RenameSlot("old", "new", "guid");
        Assert.False(SaveManager.GetIsInInventory("prop"));
        Assert.Null(SaveManager.GetStringValue("key"));
        Assert.False(SaveManager.GetIntValue("key").HasValue);
        Assert.Null(new SaveEntryString("key", "value").key);
    }

    [Fact]
    public void AGenericProxyClosedOverATypeKeepsTheArrayStoredInIt()
    {
        var values = new JsonHelper.Wrapper<int>();
        values.array = new Il2CppStructArray<int>(new[] { 3, 5 });
        var saves = new JsonHelper.Wrapper<SaveData>();
        var data = new SaveData();
        saves.array = new Il2CppReferenceArray<SaveData>(new[] { data, null });

        Assert.Equal(new[] { 3, 5 }, (int[])values.array);
        Assert.Same(data, saves.array[0]);
        Assert.Null(saves.array[1]);
        Assert.Null(JsonHelper.ArrayFromJson<int>("[3, 5]"));
    }

    [Fact]
    public unsafe void AnEmbeddedStructReadsBackFromItsOwnSlot()
    {
        var manager = new CursorManager();
        manager.logVerbose = true;
        var texture = new Texture2D(2, 2);
        var cursor = new CursorManager.CursorData();
        cursor.cursorTexture = texture;
        cursor.hotSpot = new Vector2(3f, 4f);
        // The native side writes the struct into the object, as the cursor's native setter would.
        IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorManager>.NativeClassPtr, "crosshairCursor");
        int size = sizeof(IntPtr) + sizeof(Vector2);
        Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(cursor.Pointer), (void*)(manager.Pointer + IL2CPP.il2cpp_field_get_offset(field)), size, size);

        CursorManager.CursorData copy = manager.crosshairCursor;
        copy.hotSpot = new Vector2(9f, 9f);

        Assert.Same(texture, copy.cursorTexture);
        Assert.Equal(new Vector2(3f, 4f), manager.crosshairCursor.hotSpot);
        Assert.Null(manager.UIcursor.cursorTexture);
        Assert.Equal(new Vector2(0f, 0f), manager.UIcursor.hotSpot);
        Assert.True(manager.logVerbose);
    }

    [Fact]
    public unsafe void ANullableStoredInlineTakesItsOwnSlot()
    {
        var gestures = new PlayerGestures();
        gestures._leftHandVelocity = 1.5f;
        var left = new Il2CppSystem.Nullable<Vector3>(new Vector3(1f, 2f, 3f));
        // Written as the native side would: the nullable's bytes copied into the field.
        IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGestures>.NativeClassPtr, "_leftHandPosition");
        int size = IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, "value")) + sizeof(Vector3) - 16;
        Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(left.Pointer), (void*)(gestures.Pointer + IL2CPP.il2cpp_field_get_offset(field)), size, size);

        Assert.Equal(new Vector3(1f, 2f, 3f), gestures._leftHandPosition.Value);
        Assert.False(gestures._rightHandPosition.HasValue);
        Assert.Equal(1.5f, gestures._leftHandVelocity);
    }
}
