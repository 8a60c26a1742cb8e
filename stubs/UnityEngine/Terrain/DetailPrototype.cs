// Stand-in for the Unity engine's UnityEngine.DetailPrototype: one detail layer of a terrain.
namespace UnityEngine
{
    public class DetailPrototype
    {
        public Texture2D prototypeTexture { get; set; }
    }
}
