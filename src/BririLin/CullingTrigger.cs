/*
 * A scene component that refers to one region, an array of regions and an integer priority.
 */
using System;
using UnityEngine;

namespace BririLin;

public class CullingTrigger : MonoBehaviour
{
    // Public Fields
    public CullingRegion region;
    public CullingRegion[] regions;
    public Int32 priority;
}
