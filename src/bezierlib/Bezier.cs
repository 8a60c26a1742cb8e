using UnityEngine;

namespace bezierlib
{
	/// <summary>
	/// Points on Bezier curves.
	/// </summary>
	public static class Bezier
	{
		/// <summary>
		/// The point at t (0 to 1) on the quadratic curve from p0 to p2 pulled toward p1.
		/// </summary>
		public static Vector3 QuadraticBezier(float t, Vector3 p0, Vector3 p1, Vector3 p2)
		{
			float u = 1f - t;
			return u * u * p0 + 2f * u * t * p1 + t * t * p2;
		}
	}
}
