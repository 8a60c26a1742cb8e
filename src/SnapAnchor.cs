using UnityEngine;

/// <summary>
/// A point where a snap piece joins another.
/// </summary>
public class SnapAnchor : MonoBehaviour
{
	public void DrawLine(Transform target)
	{
		Debug.DrawLine(base.transform.position, target.position, Color.white);
	}
}
