using UnityEngine;

public class BeamCaster : MonoBehaviour
{

    public Transform placeAtHit; // the point where the ray hit

    public LayerMask layerMask;

    public float maxDistance = 200f; // How far the ray goes


    public RaycastHit hit; // Stores what the ray hit

    public bool logVerbose = false;

    public void Update()
    {

        // Cast from this object along its forward axis; only layers in layerMask count, so a mask
        // of 0 never hits anything.
        Ray ray = new Ray(transform.position, transform.forward);

        if (Physics.Raycast(ray, out hit, maxDistance, layerMask))
        {
            if (logVerbose)
            {
                Debug.Log("Hit object: " + hit.collider.gameObject.name);
            }
            placeAtHit.position = hit.point;
        }
        else
        {
            if (logVerbose)
            {
                Debug.Log("No hit");
            }

            // With no hit, the marker sits at full range instead of keeping its last hit point.
            placeAtHit.position = ray.GetPoint(maxDistance);
        }
    }
}
