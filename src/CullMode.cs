/// <summary>
/// How a far object is culled: switched off whole, or left visible with its colliders off.
/// </summary>
public enum CullMode
{
	Disable,
	RemoveCollider
}
