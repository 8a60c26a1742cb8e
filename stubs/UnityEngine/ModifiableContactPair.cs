// Stand-in for the Unity engine's UnityEngine.ModifiableContactPair: a contact pair that a contact modification
// callback may change. There is no physics solver here, so none is ever handed out.
namespace UnityEngine
{
    public struct ModifiableContactPair
    {
    }
}
