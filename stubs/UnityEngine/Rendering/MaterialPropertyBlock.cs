// Stand-in for the Unity engine's UnityEngine.MaterialPropertyBlock: per-renderer property overrides.
using System;

namespace UnityEngine
{
    public class MaterialPropertyBlock : Il2CppSystem.Object
    {
        internal readonly PropertySheet properties = new PropertySheet();

        public MaterialPropertyBlock()
        {
        }

        public MaterialPropertyBlock(IntPtr pointer) : base(pointer)
        {
        }

        public void SetVector(string name, Vector4 value) => properties.Set(Shader.PropertyToID(name), value);

        internal void CopyFrom(MaterialPropertyBlock source)
        {
            properties.Clear();
            if (source != null)
            {
                foreach (var pair in source.properties.Entries) properties.Set(pair.Key, pair.Value);
            }
        }
    }
}
