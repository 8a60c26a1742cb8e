/*
 * A Unity component holding a target object and component alongside culling state.
 */
using UnityEngine;

public class AudioCullable : MonoBehaviour
{
    public GameObject TargetObject;
    public Behaviour TargetComponent;
    private Transform _cachedTransform;
    public Vector3 Position { get; }
    public bool Culled
    {
        get;
        private set;
    }
    /// <summary>
    /// Other code in the assembly can set this.
    /// </summary>
    public int LastUpdateFrame
    {
        get;
        internal set;
    }
}
