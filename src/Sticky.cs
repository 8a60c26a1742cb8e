/*
 * Holds data only, with no behavior: a platform component with a ticket, a body reference and an
 * entry callback, and a serializable record pairing a rigidbody with a stored platform pose and
 * movement values.
 */
using UnityEngine;

public class StickyPlatform : MonoBehaviour
{
    public virtual ushort ticket { get; set; }

    public PlatformingBody platformingBody;

    /// <summary>
    /// Stays null until a handler is added, so invoking it needs a null check.
    /// </summary>
    public System.Action OnLocalPlayerEnter;
}

[System.Serializable]
public class StickyPlatformer : System.Object
{
    public bool logVerbose;

    public StickyPlatform platform;

    public UnityEngine.Rigidbody rb;

    public UnityEngine.Vector3 storedPlatformPosition;

    public UnityEngine.Quaternion storedPlatformRotation;

    public UnityEngine.Vector3 storedPositionRelativeToPlatform;

    public UnityEngine.Vector3 positionMovement;

    public UnityEngine.Quaternion rotationMovement;
}
