/*
 * Unity component with no behaviour, linking one station, one prop home and two peck switches.
 */
using UnityEngine;

public class KeyDependantPeckSwitch : MonoBehaviour
{
    public UnlockTrailStation station;

    public PropHome propHome;

    public PeckSwitch onPlaceBlank;

    public PeckSwitch onPlaceCut;
}
