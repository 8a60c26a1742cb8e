/// <summary>The state the game is in; in the menu, world sounds keep still.</summary>
public enum GameState
{
    MENU
}
