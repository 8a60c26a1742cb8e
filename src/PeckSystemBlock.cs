/*
 * A component holding only an inspector-set array of tracked peck states, with no behaviour.
 */
using UnityEngine;

public class PeckSystemBlock : MonoBehaviour
{
    public TrackedPeckState[] systems;
}
