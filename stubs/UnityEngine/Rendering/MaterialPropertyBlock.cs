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

        public bool isEmpty => properties.Count == 0;

        public void Clear() => properties.Clear();

        public void SetFloat(string name, float value) => properties.Set(Shader.PropertyToID(name), value);
        public void SetFloat(int nameID, float value) => properties.Set(nameID, value);
        public float GetFloat(string name) => properties.Get<float>(Shader.PropertyToID(name));
        public float GetFloat(int nameID) => properties.Get<float>(nameID);

        public void SetColor(string name, Color value) => properties.Set(Shader.PropertyToID(name), value);
        public void SetColor(int nameID, Color value) => properties.Set(nameID, value);
        public Color GetColor(string name) => properties.Get<Color>(Shader.PropertyToID(name));
        public Color GetColor(int nameID) => properties.Get<Color>(nameID);

        public void SetVector(string name, Vector4 value) => properties.Set(Shader.PropertyToID(name), value);
        public void SetVector(int nameID, Vector4 value) => properties.Set(nameID, value);
        public Vector4 GetVector(string name) => properties.Get<Vector4>(Shader.PropertyToID(name));
        public Vector4 GetVector(int nameID) => properties.Get<Vector4>(nameID);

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
