/*
 * A component holding arrays of PeckSwitch and UnityEvent references and a verbose-logging flag,
 * with no methods.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;

public class PeckAnimationEventCatcher : MonoBehaviour
{
    // Fields
    public Il2CppReferenceArray<PeckSwitch> peckSwitches;
    public Il2CppReferenceArray<UnityEvent> unityEvents;
    public bool logVerbose;
}
