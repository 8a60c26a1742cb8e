using System;
using System.Collections.Generic;
using UnityEngine;

public class TeleportPoint : MonoBehaviour
{
    public string customName;
    public string cheatCode;
    public bool teleportAtSpawn;

    public static List<TeleportPoint> allPoints = new List<TeleportPoint>();
    public static bool listIsSorted;
    public static Action<TeleportPoint> onTeleport;

    // Not serialized so we don't have to modify all the existing prefabs
    public string sortName => customName.ToLower();

    /// <summary>
    /// Derives both names from the GameObject name; for "Port_Cave", customName becomes "Port Cave"
    /// and cheatCode becomes "Cave", or "_Cave" when teleportAtSpawn is set.
    /// </summary>
    public void OnValidate()
    {
        customName = this.name.Replace("_", " ");
        if (teleportAtSpawn)
            cheatCode = this.name.Replace("Port", "");
        else
            cheatCode = this.name.Replace("Port_", "");
    }
    public void OnEnable()
    {
        allPoints.Add(this);
        // Any add or remove invalidates the shared ordering, so the next SortListIfNeeded call
        // re-sorts.
        listIsSorted = false;
    }
    public void OnDisable()
    {
        allPoints.Remove(this);
        listIsSorted = false;
    }

    public static void SortListIfNeeded()
    { 
        // Repeated calls cost nothing until a point is enabled or disabled.
        if (listIsSorted)
            return;
        listIsSorted = true;
        // Orders case-insensitively by lowercased customName.
        allPoints.Sort((teleport1, teleport2) => { return teleport1.sortName.CompareTo(teleport2.sortName); });
    }

    public static void OnTeleport(TeleportPoint destination)
    {
        // Without subscribers the delegate is null, so invoking it directly would throw.
        if (onTeleport != null)
            onTeleport(destination);
    }
}
