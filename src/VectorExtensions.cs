using UnityEngine;

/// <summary>
/// Shorthands on vectors.
/// </summary>
public static class VectorExtensions
{
	/// <summary>
	/// Equal within Unity's vector tolerance.
	/// </summary>
	public static bool ApproximatelyEquals(this Vector3 a, Vector3 b)
	{
		return a == b;
	}

	/// <summary>
	/// The vector with the given components replaced; a null keeps the component.
	/// </summary>
	public static Vector3 With(this Vector3 v, float? x = null, float? y = null, float? z = null)
	{
		return new Vector3(x ?? v.x, y ?? v.y, z ?? v.z);
	}
}
