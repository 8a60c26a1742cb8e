/*
 * A Unity asset pairing the full region array with a flat array of boolean flags.
 */
using System;
using UnityEngine;

namespace BririLin;

public class CullingVisibilityData : ScriptableObject
{
    // Public Fields
    public CullingRegion[] allRegions;
    public Boolean[] dataMatrix;

    // Public Static Fields
    public static readonly Int32 RegionCount;
}
