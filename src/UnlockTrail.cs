/*
 * Unity component with no behaviour, storing an ordered list of stations and a final target
 * transform.
 */
using System.Collections.Generic;
using UnityEngine;

public class UnlockTrail : MonoBehaviour
{
    public List<UnlockTrailStation> stations;

    public Transform finalTarget;
}
