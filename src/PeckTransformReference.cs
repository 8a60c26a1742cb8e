using System;
using UnityEngine;

/// <summary>
/// This object stores a reference that indicates where PeckEffect-derived components
/// should find a spatial reference (Transform):
///   1. The local Transform on the same GameObject
///   2. Another Transform specified explicitly
///   3. A Transform provided in the PeckContext
/// </summary>
[Serializable]
public struct PeckTransformReference
{
    /// <summary>
    /// Values are serialized by index, so reordering or inserting members changes what saved assets
    /// select.
    /// </summary>
    public enum ReferenceType
    {
        Local,         // Use the local transform.

        Custom,        // Use a custom transform

        ContextProp,   // Get a transform from the PeckContext
    }

    public ReferenceType referenceType;  // Pick Local to use the GameObject's transform, Custom to specify a Transform, or ContextProp to acquire a Transform from the PeckContext.

    public Transform customTransform;  // Required when referenceType = Custom, ignored otherwise.

    /// <summary>
    /// Get the transform selected by the reference type.
    /// </summary>
    /// <param name="peckContext"></param>
    /// <param name="localTransform"></param>
    public Transform GetTransform(PeckContext peckContext, Transform localTransform)
    {
        // Based on the referenceType, return the transform reference.
        switch (referenceType)
        {
            case ReferenceType.Local:
                return localTransform;

            // Returns customTransform as stored, which may be null when the field was left
            // unassigned; callers get that null back.
            case ReferenceType.Custom:
                return customTransform;

            default:
            // Any value outside the enum falls through to ContextProp, so an unknown referenceType
            // reads the context's transform rather than failing.
            case ReferenceType.ContextProp:
                return peckContext.transform;
        }
    }
}
