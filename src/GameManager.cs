using Dissonance;

/// <summary>
/// The game-wide manager: holds the voice chat and post-processing the world takes when it wakes.
/// </summary>
public class GameManager : BaseManager<GameManager>
{
	public DissonanceComms dissonance;

	public PostProcessingManager postProcessing;

	public GameState gameState;

	public GameState GetGameState()
	{
		return this.gameState;
	}
}
