using UnityEngine;

/// <summary>
/// Unity serializes the public fields, so they can be set in the inspector.
/// </summary>
public class CowbellAudio : MonoBehaviour
{
    public SoundCue CarryLoop;

    public AudioAsset ShakeSound;

    public AudioAsset ClangSound;

    public Prop CowbellProp;

    public PeckSystemReference SystemReference;

    public int PeckState;

    public bool logVerbose;

	/// <summary>
	/// Private and unmarked, so Unity neither shows nor saves it; it starts null.
	/// </summary>
	private PlayerCharacter _holderPlayer;

	public enum CarryType
	{
		Held,
		Pocket
	}
}
