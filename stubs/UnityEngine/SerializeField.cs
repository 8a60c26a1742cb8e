// Stand-in for the Unity engine's UnityEngine.SerializeField: a private field the inspector shows and saves.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {

    }
}
