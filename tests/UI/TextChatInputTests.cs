using System.Collections.Generic;
using TMPro;
using UnityEngine;
using Xunit;

public class TextChatInputTests
{
    public TextChatInputTests() => EngineLoop.Reset();

    static TextChatInput MakeChat()
    {
        var chat = new GameObject("chat").AddComponent<TextChatInput>();
        chat.inputField = new GameObject("input").AddComponent<TMP_InputField>();
        chat.output = new GameObject("output").AddComponent<TextMeshProUGUI>();
        chat.caretComponent = new GameObject("caret").AddComponent<TMP_SelectionCaret>();
        chat.recentMessages = new List<string>();
        chat.inputField.gameObject.SetActive(false);
        return chat;
    }

    [Fact]
    public void OpensAndClosesTheFieldRecordingWhatWasTyped()
    {
        var chat = MakeChat();
        chat.output.color = new Color(1f, 1f, 1f, 0f);

        chat.OpenInput();
        Assert.True(chat.inputIsOpen);
        Assert.Equal(1f, chat.output.color.a);
        Assert.True(chat.caretComponent.enabled);

        chat.inputField.text = "  hello   there ";
        chat.CloseInput();

        Assert.False(chat.inputIsOpen);
        Assert.Equal(new[] { "hello there" }, chat.recentMessages);
        Assert.Equal(-1, chat.cycleIndex);
    }

    [Fact]
    public void HistoryKeepsFiveNewestFirstMovesRepeatsAndDropsEmptyOnes()
    {
        var chat = MakeChat();
        foreach (string message in new[] { "a", "b", "c", "d", "e", "f", "", null, "c" })
            chat.RecordMessage(message);

        Assert.Equal(new[] { "c", "f", "e", "d", "b" }, chat.recentMessages);
    }

    [Fact]
    public void CtrlVPastesTheClipboard()
    {
        var chat = MakeChat();
        chat.OpenInput();
        chat.inputField.text = "say";
        GUIUtility.systemCopyBuffer = "hi";
        Input.SetKey(KeyCode.LeftControl, true);
        Input.SetKey(KeyCode.V, true);

        EngineLoop.Step();

        Assert.Equal("sayhi", chat.inputField.text);
    }

    [Fact]
    public void TypingPastASpaceReplacesTheInputWithTheLastWord()
    {
        var chat = MakeChat();
        chat.OpenInput();
        EngineLoop.Step(); // empty text: the baseline is taken

        chat.inputField.text = "hello world";
        EngineLoop.Step();

        Assert.Equal("world", chat.inputField.text);
        Assert.Equal(5, chat.inputField.caretPosition);

        chat.OnChange("say hi ");
        Assert.Equal("hi", chat.inputField.text);
    }

    [Fact]
    public void OutputFadesAfterTheInputCloses()
    {
        var chat = MakeChat();
        chat.OpenInput();
        chat.CloseInput();

        EngineLoop.Step(60 * 7);

        Assert.Equal(0f, chat.output.color.a);
    }
}
