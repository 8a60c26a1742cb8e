// Stand-in for the Unity engine's UnityEngine.Shader: property ids and the global shader properties.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Shader : Object
    {
        private static readonly Dictionary<string, int> ids = new Dictionary<string, int>();
        internal static readonly PropertySheet globals = new PropertySheet();

        public Shader()
        {
        }

        public Shader(IntPtr pointer) : base(pointer)
        {
        }

        // Each name gets one id for the life of the process, as in Unity.
        public static int PropertyToID(string name)
        {
            lock (ids)
            {
                if (!ids.TryGetValue(name, out int id))
                {
                    id = ids.Count + 1;
                    ids[name] = id;
                }
                return id;
            }
        }

        public static void SetGlobalFloat(string name, float value) => globals.Set(PropertyToID(name), value);
        public static float GetGlobalFloat(string name) => globals.Get<float>(PropertyToID(name));
    }
}
