/*
 * Unity component whose only content is one public NetworkedTimeProvider reference.
 */
using UnityEngine;
using WaveHarmonic.Crest;

public class OceanTimeMinder : MonoBehaviour
{
    public NetworkedTimeProvider networkedTimeProvider;
}
