using UnityEngine;

/// <summary>
/// The scene's one holder of the peck systems; effects reach the systems through Instance.
/// </summary>
public class PeckSystemController : MonoBehaviour
{
	public static PeckSystemController Instance { get; private set; }

	public PeckStateControllers PecksController { get; } = new PeckStateControllers();

	public void Awake()
	{
		Instance = this;
	}

	public void OnDestroy()
	{
		if (ReferenceEquals(Instance, this))
			Instance = null;
	}
}
