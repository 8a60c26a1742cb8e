/*
 * Holds a chairlift's sound setup as public fields: a parent object, a peck-state tracker, four
 * audio assets and three lists of audio players.
 */
using System.Collections.Generic;
using UnityEngine;

public class ChairliftAudio : MonoBehaviour
{
    public GameObject Parent;

    public TrackedPeckState PeckSystem;

    public AudioAsset StartSound;

    public AudioAsset PoleLoop;

    public AudioAsset ChairCreak;

    public AudioAsset MoveLoop;

    public List<AudioPlayer> _poleLoopPlayers;

    public List<AudioPlayer> _chairCreakPlayers;

    public List<AudioPlayer> _chairMoveLoopPlayers;
}
