/*
 * Declares fields only, linking a movement driver, Animancer component, animation clip and
 * Animancer state, with no methods.
 */
using Animancer;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class DrivenAnimator : MonoBehaviour
{
    // Fields
    public MovementDriver movementDriver;
    public AnimancerComponent animancerComponent;
    public AnimationClip clip;
    public AnimancerState _animancerState;
}
