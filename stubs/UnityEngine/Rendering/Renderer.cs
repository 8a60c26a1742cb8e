// Stand-in for the Unity engine's UnityEngine.Renderer: its materials and property block.
using System;

namespace UnityEngine
{
    public class Renderer : Component
    {
        private Material[] shared = new Material[0];
        private bool instanced;
        private readonly MaterialPropertyBlock block = new MaterialPropertyBlock();
        private Bounds? boundsOverride;

        public Renderer()
        {
        }

        public Renderer(IntPtr pointer) : base(pointer)
        {
        }

        // The world bounds: as set, else a point at the renderer's position (no mesh data is held).
        public Bounds bounds
        {
            get => boundsOverride ?? new Bounds(transform.position, Vector3.zero);
            set => boundsOverride = value;
        }

        // A copy of the array: changing its slots changes nothing until it is assigned back.
        public Material[] sharedMaterials
        {
            get => (Material[])shared.Clone();
            set
            {
                shared = value == null ? new Material[0] : (Material[])value.Clone();
                instanced = false;
            }
        }

        // As in Unity, the first read gives the renderer its own copies of the shared materials.
        public Material[] materials
        {
            get
            {
                if (!instanced)
                {
                    for (int i = 0; i < shared.Length; i++)
                    {
                        if (shared[i] != null) shared[i] = new Material(shared[i]);
                    }
                    instanced = true;
                }
                return (Material[])shared.Clone();
            }
            set
            {
                sharedMaterials = value;
                instanced = true;
            }
        }

        public Material material
        {
            get
            {
                Material[] all = materials;
                return all.Length > 0 ? all[0] : null;
            }
            set => materials = new[] { value };
        }

        public void SetPropertyBlock(MaterialPropertyBlock properties)
        {
            block.CopyFrom(properties);
        }
    }
}
