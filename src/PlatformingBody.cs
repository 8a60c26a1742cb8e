using UnityEngine;

/// <summary>
/// A moving body that players can stand and ride on (a platform, a train car). Its rigidbody is
/// what the riders follow.
/// </summary>
public class PlatformingBody : MonoBehaviour
{
	public Rigidbody body;
}
