using System.Runtime.InteropServices;

namespace SeaShell
{
	/// <summary>
	/// Names one shell (a networked object) by value. It is copied whole to and from native memory and
	/// must fit in the 12 bytes ShellReferenceWithActionNumber leaves it.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 12)]
	public struct ShellReference
	{
	}
}
