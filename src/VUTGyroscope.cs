using UnityEngine.InputSystem;

/// <summary>
/// The device's gyroscope, as the platform reports it: null on a device without one.
/// </summary>
public static class VUTGyroscope
{
	public static Gyroscope Gyroscope { get; set; }
}
