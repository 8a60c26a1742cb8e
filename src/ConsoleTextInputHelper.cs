/*
 * Declares an empty MonoBehaviour with no fields or methods, so it adds no behaviour.
 */
using UnityEngine;

public class ConsoleTextInputHelper : MonoBehaviour
{
}
