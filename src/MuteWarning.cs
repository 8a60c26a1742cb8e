/*
 * Unity component that holds a parent Transform and a LocalizedText reference.
 */
using UnityEngine;

public class MuteWarning : MonoBehaviour
{
    public Transform warningParent;
    public LocalizedText localizedText;
}
