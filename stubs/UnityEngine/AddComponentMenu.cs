// Stand-in for the Unity engine's UnityEngine.AddComponentMenu: where the editor's Add Component menu lists a script.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName)
        {
        }
    }
}
