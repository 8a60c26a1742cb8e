/*
 * Unity component that only holds public references and flags, and defines no methods.
 */
using UnityEngine;

public class PeckEffectPropXRay : MonoBehaviour
{
    public Prop deadZoneProp;
    public PeckSystemReference systemReference;
    public PeckPropReference gogglesPropReference;
    public bool logVerbose;
    /// <summary>
    /// Static, so one value is shared by all instances.
    /// </summary>
    public static PeckEffectPropXRay activeEffect;
    public bool isInDeadZone;
}
