/*
 * A Unity asset that stores its connected locations and a serialized culling state, which the
 * public property reads and writes directly.
 */
using UnityEngine;

namespace BririLin;

public class CullingRegion : ScriptableObject
{
    // Public Fields
    public System.Collections.Generic.List<CullingLocation> connectedLocations;

    // Private Fields
    [SerializeField]
    private CullingState _state;

    // Public Properties
    public CullingState state { get => _state; set => _state = value; }
}
