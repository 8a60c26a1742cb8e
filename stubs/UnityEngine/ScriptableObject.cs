// Stand-in for the Unity engine's UnityEngine.ScriptableObject.
using System;

namespace UnityEngine
{
    public class ScriptableObject : Object
    {
        public ScriptableObject()
        {
        }

        public ScriptableObject(IntPtr pointer) : base(pointer)
        {
        }

        // Made as the engine makes one (or loads it): Awake, then OnEnable.
        public static T CreateInstance<T>() where T : ScriptableObject, new()
        {
            var instance = new T();
            EngineLoop.Send(instance, "Awake");
            EngineLoop.Send(instance, "OnEnable");
            return instance;
        }
    }
}
