/*
 * Declares fields only: two helper references, a transition duration, a change time, an active
 * flag and two integer property keys.
 */
using Animancer;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class FlareDriver : MonoBehaviour
{
    // Fields
    public OccasionalPartner occasionalPartner;
    public PropertyBlockHelper propertyBlockHelper;

    public float transitionDuration;
    public bool isActive;
    public float changeTime;

    /// <summary>
    /// Static readonly, so each key is assigned once for the type and shared by every instance.
    /// </summary>
    public static readonly int LightFadeProperty;
    public static readonly int LightOnProperty;
}
