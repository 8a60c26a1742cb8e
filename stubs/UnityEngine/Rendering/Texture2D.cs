// Stand-in for the Unity engine's UnityEngine.Texture2D: a readable grid of pixels.
using System;

namespace UnityEngine
{
    public class Texture2D : Texture
    {
        private Color[] pixels = new Color[0];

        public Texture2D(IntPtr pointer) : base(pointer)
        {
        }

        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
            pixels = new Color[width * height];
            isReadable = true;
        }

        public bool isReadable { get; set; }

        // Coordinates outside the texture clamp to its edge, as with the default wrap mode.
        public Color GetPixel(int x, int y)
        {
            if (pixels.Length == 0) return default;
            x = Math.Clamp(x, 0, width - 1);
            y = Math.Clamp(y, 0, height - 1);
            return pixels[y * width + x];
        }

        public void SetPixel(int x, int y, Color color)
        {
            if (x < 0 || y < 0 || x >= width || y >= height) return;
            pixels[y * width + x] = color;
        }

        // Uploads the pixels to the GPU; the stand-in reads them from memory already.
        public void Apply()
        {
        }
    }
}
