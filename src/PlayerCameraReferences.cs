/*
 * Unity component that only stores references to two player cameras, a CameraQualityManager and a
 * light.
 */
using UnityEngine;

public class PlayerCameraReferences : MonoBehaviour
{
    public Camera playerCamera;

    public Camera playerUICamera;

    public CameraQualityManager CameraQualityManager;

    public Light cameraLight;
}
