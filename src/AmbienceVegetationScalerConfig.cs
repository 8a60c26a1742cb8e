using UnityEngine;

/// <summary>
/// Struct copies on assignment, so edit entries in place, not copies.
/// </summary>
[System.Serializable]
public struct AmbienceVegetationScalerConfig
{
    public GameObject VegetationPrefab { get; set; }

    public bool IsDetail { get; set; }

    /// <summary>
    /// No range is enforced here; any float is accepted.
    /// </summary>
    public float Importance { get; set; }
}
