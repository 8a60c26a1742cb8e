/*
 * Declares an empty MonoBehaviour with no fields or methods, so it adds no behaviour.
 */
using Rewired;
using UnityEngine;

public class DisableOnConsole : MonoBehaviour
{
}
