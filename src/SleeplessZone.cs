using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native SleeplessZone component, a zone where players cannot fall asleep. Its members live on the native
/// side; the players' parts hold it by pointer.
/// </summary>
public class SleeplessZone : MonoBehaviour
{
	static SleeplessZone()
	{
		Il2CppClassPointerStore<SleeplessZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SleeplessZone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SleeplessZone>.NativeClassPtr);
	}

	public SleeplessZone(IntPtr pointer)
		: base(pointer)
	{
	}

	public SleeplessZone()
	{
	}
}
