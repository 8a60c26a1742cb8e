// Stand-in for the Unity engine's UnityEngine.HideInInspector: a field the inspector doesn't show.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspector : Attribute
    {

    }
}
