/*
 * Unity component that holds an IL2CPP string array, TextMeshPro text and NetworkedSeed.
 */
using UnityEngine;
using TMPro;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class NameShuffler : MonoBehaviour
{
    public Il2CppStringArray names;
    public TMP_Text textComponent;
    public NetworkedSeed networkedSeed;
}
