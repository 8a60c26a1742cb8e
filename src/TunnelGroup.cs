/*
 * Empty component that adds no fields or behaviour of its own.
 */
using Mirror;
using UnityEngine;

public class TunnelGroup : MonoBehaviour
{
}
