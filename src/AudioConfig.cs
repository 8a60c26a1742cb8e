using UnityEngine;

/// <summary>
/// The audio settings asset the boot manager holds.
/// </summary>
public class AudioConfig : ScriptableObject
{
}
