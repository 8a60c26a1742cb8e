using UnityEngine;

/// <summary>
/// Boot component that orders the connected controllers.
/// </summary>
public class ControllerSorter : MonoBehaviour
{
}
