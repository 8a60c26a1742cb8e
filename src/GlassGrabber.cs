/*
 * Gives each rendering camera one command buffer at the AfterEverything event, created the first
 * time that camera pre-renders. Enabling resets the camera-to-buffer map and subscribes to the
 * global pre-render callback. Disabling unsubscribes, then detaches and releases each tracked
 * buffer before clearing the map.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

[Serializable, AddComponentMenu("SSPR/Objects/(-2) Glass Grabber")]
public partial class GlassGrabber : MonoBehaviour
{
    public bool logVerbose = false;
    public Dictionary<Camera, CommandBuffer> activeCameras;

    private void OnAnyCameraPreRender(Camera activeCamera)
    {
        if (Application.isPlaying || Application.isEditor)
        {
            // Pre-render fires every frame, so the map check keeps each camera to a single buffer.
            if (!activeCameras.ContainsKey(activeCamera))
            {
                CommandBuffer value = CreateCameraBuffer();
                activeCameras[activeCamera] = value;
                activeCamera.AddCommandBuffer(CameraEvent.AfterEverything, value);
            }
        }
        else
        {
            // This strips every AfterEverything buffer from the camera, including ones not added
            // here.
            activeCamera.RemoveCommandBuffers(CameraEvent.AfterEverything);
        }
    }

    private void OnEnable()
    {
        activeCameras = new Dictionary<Camera, CommandBuffer>();
        Camera.onPreRender += OnAnyCameraPreRender;
    }

    private void OnDisable()
    {
        Camera.onPreRender -= OnAnyCameraPreRender;

        if (activeCameras == null) return;
        foreach (var kvp in activeCameras)
        {
            // A destroyed camera compares equal to null in Unity, so detaching is skipped for it
            // while its buffer is still released.
            if (kvp.Key != null)
            {
                kvp.Key.RemoveCommandBuffer(CameraEvent.AfterEverything, kvp.Value);
            }

            if (kvp.Value != null)
            {
                kvp.Value.Release();
            }
        }
        activeCameras.Clear();
    }

    private CommandBuffer CreateCameraBuffer()
    {
        return new CommandBuffer();
    }
}
