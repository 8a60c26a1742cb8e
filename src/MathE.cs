using System;

/// <summary>
/// Small maths helpers.
/// </summary>
public static class MathE
{
	/// <summary>
	/// Moves current toward target by at most maxDelta, never past it.
	/// </summary>
	public static float Towards(float current, float target, float maxDelta)
	{
		if (Math.Abs(target - current) <= maxDelta)
		{
			return target;
		}
		return current + Math.Sign(target - current) * maxDelta;
	}
}
