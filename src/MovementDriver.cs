using UnityEngine;

/// <summary>
/// The movement that a driven animator follows.
/// </summary>
public class MovementDriver : MonoBehaviour
{
}
