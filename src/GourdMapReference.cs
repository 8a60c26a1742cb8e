using System;
using UnityEngine;

#nullable enable
/// <summary>
/// Serializable so Unity can save and show it in the Inspector.
/// </summary>
[Serializable]
public struct GourdMapReference
{
    public SaveablePropName saveablePropName;
    /// <summary>
    /// Nullable, so check for null before reading the position.
    /// </summary>
    public Transform? landmark;
    public Transform? flagAnchor;
}
