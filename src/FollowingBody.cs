/*
 * Only holds a target Transform and a Rigidbody, with no methods.
 */
using UnityEngine;

public class FollowingBody : MonoBehaviour
{
    public Transform target;
    public Rigidbody rb;
}
