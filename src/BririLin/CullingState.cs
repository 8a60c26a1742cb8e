/*
 * Defines three culling states; Hide is zero, so it is the default.
 */
namespace BririLin;

public enum CullingState
{
	Hide = 0,
	Show = 1,
	Debug = 2,
}
