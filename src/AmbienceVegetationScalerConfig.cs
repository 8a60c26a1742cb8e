/*
 * Serializable settings record holding a prefab, a detail flag and an importance value, all kept
 * in backing fields Unity serializes.
 */
using UnityEngine;

[System.Serializable]
public struct AmbienceVegetationScalerConfig
{
    [field: SerializeField]
    public GameObject VegetationPrefab { get; set; }

    [field: SerializeField]
    public bool IsDetail { get; set; }

    [field: SerializeField]
    public float Importance { get; set; }
}
