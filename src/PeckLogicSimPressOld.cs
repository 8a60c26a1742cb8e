/*
 * Stores inspector-set configuration as public fields and declares no methods, so nothing in this
 * class reads, checks or acts on these values itself.
 */
using UnityEngine;

public class PeckLogicSimPressOld : MonoBehaviour
{
    public TrackedPeckState[] trackedStateSystems;

    public PeckSystemBlock peckSystemBlock;

    public int goodState;

    public int minPresses;

    public TrackedPeckState[] notSystems;

    public PeckSwitch onSucess;

    public TrackedPeckState directControlSystem;

    [SerializeField]
    public bool logVerbose;

    [SerializeField]
    public string notes;
}
