// Stand-in for the Unity engine's UnityEngine.Texture2DArray: slices of pixel grids.
using System;

namespace UnityEngine
{
    public class Texture2DArray : Texture
    {
        private Color[][] slices = new Color[0][];

        public Texture2DArray(IntPtr pointer) : base(pointer)
        {
        }

        public Texture2DArray(int width, int height, int depth)
        {
            this.width = width;
            this.height = height;
            slices = new Color[depth][];
            for (int i = 0; i < depth; i++) slices[i] = new Color[width * height];
        }

        // Coordinates outside the texture clamp to its edge, as with the default wrap mode.
        public Color GetPixel(int x, int y, int arrayElement, int mipLevel = 0)
        {
            if (arrayElement < 0 || arrayElement >= slices.Length || width == 0 || height == 0) return default;
            x = Math.Clamp(x, 0, width - 1);
            y = Math.Clamp(y, 0, height - 1);
            return slices[arrayElement][y * width + x];
        }

        public void SetPixel(int x, int y, Color color, int arrayElement, int mipLevel = 0)
        {
            if (x < 0 || y < 0 || x >= width || y >= height || arrayElement < 0 || arrayElement >= slices.Length) return;
            slices[arrayElement][y * width + x] = color;
        }
    }
}
