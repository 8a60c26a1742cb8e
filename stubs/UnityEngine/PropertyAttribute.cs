// Stand-in for the Unity engine's UnityEngine.PropertyAttribute: the base of the inspector's field decorations.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
    public abstract class PropertyAttribute : Attribute
    {
    }
}
