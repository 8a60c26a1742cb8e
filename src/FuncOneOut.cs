using System;

/// <summary>
/// Managed view of a native delegate that takes a value and gives a result and one value out, as the
/// callbacks an ambience sound reads its curve's x value through.
/// </summary>
public sealed class FuncOneOut<T, TOut, TResult> : Il2CppSystem.MulticastDelegate
{
	/// <summary>Wraps an existing native delegate.</summary>
	public FuncOneOut(IntPtr pointer) : base(pointer)
	{
	}
}
