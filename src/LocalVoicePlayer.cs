using UnityEngine;

/// <summary>An emitter that plays the local player's own voice back, as the self echo's centre, left and right.</summary>
public class LocalVoicePlayer : MonoBehaviour
{
}
