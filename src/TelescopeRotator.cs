/*
 * MonoBehaviour exposing swivlerTransform, scopeTransform, a target Transform and a
 * PeckEffectTelescope as public fields.
 */
using UnityEngine;

public class TelescopeRotator : MonoBehaviour
{
    public Transform swivlerTransform;

    public Transform scopeTransform;

    public Transform target;

    public PeckEffectTelescope peckEffect;

    public void Rotate()
    {
    }
}
