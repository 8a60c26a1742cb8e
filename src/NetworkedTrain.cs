using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native NetworkedTrain component; the trains' displays and audio hold it.
/// </summary>
public class NetworkedTrain : MonoBehaviour
{
	static NetworkedTrain()
	{
		Il2CppClassPointerStore<NetworkedTrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetworkedTrain");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkedTrain>.NativeClassPtr);
	}

	public NetworkedTrain(IntPtr pointer)
		: base(pointer)
	{
	}
}
