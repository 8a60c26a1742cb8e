// Stand-in for the Unity engine's UnityEngine.DisallowMultipleComponent: at most one such component on a GameObject.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
    public sealed class DisallowMultipleComponent : Attribute
    {

    }
}
