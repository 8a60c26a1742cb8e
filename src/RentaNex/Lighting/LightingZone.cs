namespace RentaNex.Lighting;

using UnityEngine;
using Enviro.LobbyLighting;

public partial class LightingZone : MonoBehaviour
{
    public void OnDrawGizmosSelected()
    {
        Gizmos.color = new Color(1f, 0f, 0.5f);
        var position = this.transform.position;
        Gizmos.DrawSphere(this.samplePositionOutside, 0.5f);
        Gizmos.DrawSphere(this.samplePositionInside, 0.5f);
        // Sample positions are used as world coordinates, not relative to the transform. The 50x
        // scale keeps the outside-to-inside direction visible well past the inside point.
        Gizmos.DrawRay(this.samplePositionOutside, (this.samplePositionInside - this.samplePositionOutside) * 50f);
        // Runs from the outside sample to the zone's own origin.
        Gizmos.DrawRay(this.samplePositionOutside, position - this.samplePositionOutside);
        Gizmos.DrawSphere(this.transform.position, 0.25f);
    }

    /// <summary>
    /// Sets the zone's strength from where the position lies between the outside and inside
    /// samples: none at the outside sample, maxStrength at the inside one and beyond.
    /// </summary>
    public void UpdateOnExit(Vector3 position)
    {
        Vector3 axis = this.samplePositionInside - this.samplePositionOutside;
        this.strength = Mathf.Clamp01(Vector3.Dot(position - this.samplePositionOutside, axis) / axis.sqrMagnitude) * this.maxStrength;
        if (this.logVerbose)
        {
            Debug.Log(this.name + " strength " + this.strength);
        }
    }

    public float strength;
    public Vector3 samplePositionOutside;
    public Vector3 samplePositionInside;
    public AreaType areaType;
    public float maxStrength = 1f;
    public bool logVerbose;
}
