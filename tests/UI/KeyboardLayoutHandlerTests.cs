using Rewired;
using Xunit;

public class KeyboardLayoutHandlerTests
{
    [Fact]
    public void MapsKeysThroughTheLayoutsTableAndOthersToThemselves()
    {
        var swapped = KeyboardLayoutHandler.GetKeyCodeOrFallback(KeyboardKeyCode.Z, KeyboardLayoutHandler.KeyboardLayout.Qwertz);
        Assert.True(swapped.IsKeyCode);
        Assert.Equal(KeyboardKeyCode.Y, swapped.KeyCode);

        var label = KeyboardLayoutHandler.GetKeyCodeOrFallback(KeyboardKeyCode.Semicolon, KeyboardLayoutHandler.KeyboardLayout.Qwertz);
        Assert.False(label.IsKeyCode);
        Assert.Equal("Ö", label.String);

        var same = KeyboardLayoutHandler.GetKeyCodeOrFallback(KeyboardKeyCode.M, KeyboardLayoutHandler.KeyboardLayout.Qwerty);
        Assert.Equal(KeyboardKeyCode.M, same.KeyCode);
        Assert.Equal(KeyboardKeyCode.Q, KeyboardLayoutHandler.GetKeyCodeOrFallback(KeyboardKeyCode.A, KeyboardLayoutHandler.KeyboardLayout.Azerty).KeyCode);
    }
}
