using UnityEngine;

/// <summary>
/// The scene's shared services, reached through Instance: its time director runs scheduled actions on
/// the frames.
/// </summary>
public class SceneContext : MonoBehaviour
{
	public static SceneContext Instance { get; private set; }

	public TimeDirector TimeDirector { get; } = new TimeDirector();

	public void Awake()
	{
		Instance = this;
	}

	public void Update()
	{
		TimeDirector.Update();
	}

	public void OnDestroy()
	{
		if (ReferenceEquals(Instance, this))
			Instance = null;
	}
}
