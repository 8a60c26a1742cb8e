// Stand-in for the Unity engine's UnityEngine.Camera: its command buffers and the pre-render callback.
using System;
using System.Collections.Generic;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public delegate void CameraCallback(Camera cam);

        // Raised for each camera as it renders.
        public static CameraCallback onPreRender;

        private readonly List<KeyValuePair<CameraEvent, CommandBuffer>> buffers = new List<KeyValuePair<CameraEvent, CommandBuffer>>();

        public Camera()
        {
        }

        public Camera(IntPtr pointer) : base(pointer)
        {
        }

        // Each frame, after LateUpdate, every enabled camera renders.
        static Camera()
        {
            EngineLoop.LateUpdateTick += RenderAll;
        }

        private static void RenderAll()
        {
            foreach (Camera camera in FindObjectsOfType<Camera>())
            {
                if (camera.isActiveAndEnabled) camera.Render();
            }
        }

        public int commandBufferCount => buffers.Count;

        public void Render()
        {
            onPreRender?.Invoke(this);
        }

        public void AddCommandBuffer(CameraEvent evt, CommandBuffer buffer)
        {
            buffers.Add(new KeyValuePair<CameraEvent, CommandBuffer>(evt, buffer));
        }

        public void RemoveCommandBuffers(CameraEvent evt)
        {
            buffers.RemoveAll(pair => pair.Key == evt);
        }

        public void RemoveCommandBuffer(CameraEvent evt, CommandBuffer buffer)
        {
            buffers.RemoveAll(pair => pair.Key == evt && pair.Value == buffer);
        }
    }
}
