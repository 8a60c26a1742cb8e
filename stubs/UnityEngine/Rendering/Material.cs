// Stand-in for the Unity engine's UnityEngine.Material: holds the properties and keywords set on it.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Material : Object
    {
        private readonly PropertySheet properties = new PropertySheet();
        private readonly HashSet<string> keywords = new HashSet<string>();

        public Material(IntPtr pointer) : base(pointer)
        {
        }

        public Material(Shader shader)
        {
            this.shader = shader;
        }

        // A copy of the source's shader, properties and keywords.
        public Material(Material source)
        {
            shader = source.shader;
            properties = new PropertySheet(source.properties);
            keywords = new HashSet<string>(source.keywords);
        }

        public Shader shader { get; set; }

        public void SetFloat(string name, float value) => properties.Set(Shader.PropertyToID(name), value);
        public float GetFloat(string name) => properties.Get<float>(Shader.PropertyToID(name));

        // Unity keeps integers set this way as floats.
        public void SetInt(string name, int value) => SetFloat(name, value);
        public int GetInt(string name) => (int)GetFloat(name);

        public void SetTexture(string name, Texture value) => properties.Set(Shader.PropertyToID(name), value);
        public Texture GetTexture(string name) => properties.Get<Texture>(Shader.PropertyToID(name));

        public void EnableKeyword(string keyword) => keywords.Add(keyword);
        public bool IsKeywordEnabled(string keyword) => keywords.Contains(keyword);
    }
}
