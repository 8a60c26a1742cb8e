using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

public class ButtonSoundsTests
{
    public ButtonSoundsTests() => EngineLoop.Reset();

    [Fact]
    public void PointerEnterDownUpSelectAndSubmitEachPlayTheirSoundAtTheListener()
    {
        var manager = new GameObject("audio").AddComponent<AudioManager>();
        manager.Listener = new GameObject("listener").transform;
        var events = new GameObject("events").AddComponent<EventSystem>();
        var button = new GameObject("button").AddComponent<ButtonSounds>();
        button.Hover = new AudioAsset();
        button.Down = new AudioAsset();
        button.Up = new AudioAsset();
        button.Sumbit = new AudioAsset();
        var pointer = new PointerEventData(events);

        button.OnPointerEnter(pointer);
        button.OnPointerDown(pointer);
        button.OnPointerUp(pointer);
        button.OnPointerExit(pointer);
        events.SetSelectedGameObject(button.gameObject);
        button.OnSubmit(pointer);

        var played = Object.FindObjectsOfType<AudioSourceController>();
        Assert.Equal(new[] { button.Hover, button.Down, button.Up, button.Hover, button.Sumbit }, played.Select(asc => asc.sound));
        Assert.All(played, asc => Assert.Same(manager.Listener, asc.transform.parent));
    }

    [Fact]
    public void SelectPlaysNothingOutsideTheEventSystemsSelection()
    {
        new GameObject("events").AddComponent<EventSystem>();
        var button = new GameObject("button").AddComponent<ButtonSounds>();
        button.Hover = new AudioAsset();

        button.OnSelect(new BaseEventData(EventSystem.current));

        Assert.Empty(Object.FindObjectsOfType<AudioSourceController>());
    }
}
