using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The scene's river audio: the squared distances the river sounds take their intensity from. It must
/// wake before the river sounds are made, as they take its list when they are made. Each frame it fills
/// the list from the listener to each of its rivers and runs their audio updates.
/// </summary>
public class RiverAudioManager : MonoBehaviour
{
    public static RiverAudioManager Instance { get; private set; }

    public List<float> _intensities = new List<float>();

    public List<RiverSound> _rivers = new List<RiverSound>();

    private void Awake()
    {
        Instance = this;
    }

    private void Update()
    {
        Vector3 listener = AudioManager.Instance.Listener.position;
        _intensities.Clear();
        foreach (RiverSound river in _rivers)
            _intensities.Add((river._polyline.Project(listener, river._midPointIndex).point - listener).sqrMagnitude);
        foreach (RiverSound river in _rivers)
        {
            river.AudioSlowUpdate(Time.deltaTime);
            river.AudioUpdate(Time.deltaTime);
        }
    }
}
