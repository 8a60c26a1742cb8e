using UnityEngine;

/// <summary>
/// The content of a salon swatch's tag: the brush colour setter and the look data the swatch
/// stands for.
/// </summary>
public class PecketTagContentSwatch : MonoBehaviour
{
	public PeckEffectChangeBrushColor peckEffect;

	public PlayerLookSet lookSet;
}
