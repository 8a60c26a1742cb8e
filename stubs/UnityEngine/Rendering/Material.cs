// Stand-in for the Unity engine's UnityEngine.Material: holds the properties and keywords set on it.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Material : Object
    {
        private readonly PropertySheet properties;
        private readonly HashSet<string> keywords;

        public Material(IntPtr pointer) : base(pointer)
        {
            properties = new PropertySheet();
            keywords = new HashSet<string>();
        }

        public Material(Shader shader)
        {
            this.shader = shader;
            properties = new PropertySheet();
            keywords = new HashSet<string>();
        }

        // A copy of the source's shader, properties and keywords.
        public Material(Material source)
        {
            shader = source.shader;
            properties = new PropertySheet(source.properties);
            keywords = new HashSet<string>(source.keywords);
        }

        public Shader shader { get; set; }

        public bool HasProperty(string name) => properties.Has(Shader.PropertyToID(name));
        public bool HasProperty(int nameID) => properties.Has(nameID);

        public void SetFloat(string name, float value) => properties.Set(Shader.PropertyToID(name), value);
        public void SetFloat(int nameID, float value) => properties.Set(nameID, value);
        public float GetFloat(string name) => properties.Get<float>(Shader.PropertyToID(name));
        public float GetFloat(int nameID) => properties.Get<float>(nameID);

        // Unity keeps integers set this way as floats.
        public void SetInt(string name, int value) => SetFloat(name, value);
        public void SetInt(int nameID, int value) => SetFloat(nameID, value);
        public int GetInt(string name) => (int)GetFloat(name);
        public int GetInt(int nameID) => (int)GetFloat(nameID);

        public void SetColor(string name, Color value) => properties.Set(Shader.PropertyToID(name), value);
        public void SetColor(int nameID, Color value) => properties.Set(nameID, value);
        public Color GetColor(string name) => properties.Get<Color>(Shader.PropertyToID(name));
        public Color GetColor(int nameID) => properties.Get<Color>(nameID);

        public void SetVector(string name, Vector4 value) => properties.Set(Shader.PropertyToID(name), value);
        public void SetVector(int nameID, Vector4 value) => properties.Set(nameID, value);
        public Vector4 GetVector(string name) => properties.Get<Vector4>(Shader.PropertyToID(name));
        public Vector4 GetVector(int nameID) => properties.Get<Vector4>(nameID);

        public void SetTexture(string name, Texture value) => properties.Set(Shader.PropertyToID(name), value);
        public void SetTexture(int nameID, Texture value) => properties.Set(nameID, value);
        public Texture GetTexture(string name) => properties.Get<Texture>(Shader.PropertyToID(name));
        public Texture GetTexture(int nameID) => properties.Get<Texture>(nameID);

        public void EnableKeyword(string keyword) => keywords.Add(keyword);
        public void DisableKeyword(string keyword) => keywords.Remove(keyword);
        public bool IsKeywordEnabled(string keyword) => keywords.Contains(keyword);
    }
}
