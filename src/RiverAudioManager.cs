using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The scene's river audio: the squared distances the river sounds take their intensity from. It must
/// wake before the river sounds are made, as they take its list when they are made.
/// </summary>
public class RiverAudioManager : MonoBehaviour
{
    public static RiverAudioManager Instance { get; private set; }

    public List<float> _intensities = new List<float>();

    private void Awake()
    {
        Instance = this;
    }
}
