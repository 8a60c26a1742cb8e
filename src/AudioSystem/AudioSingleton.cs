namespace AudioSystem;

/// <summary>
/// The sounds the menus play for themselves, heard the same wherever the listener is.
/// </summary>
public class AudioSingleton
{
	public AudioSourceController Play(AudioAsset asset)
	{
		return AudioManager.Play2DSfx(asset);
	}
}
