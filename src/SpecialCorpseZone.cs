using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native SpecialCorpseZone component, a zone that gives a player's corpse a special treatment. Its members live on the native
/// side; the players' parts hold it by pointer.
/// </summary>
public class SpecialCorpseZone : MonoBehaviour
{
	static SpecialCorpseZone()
	{
		Il2CppClassPointerStore<SpecialCorpseZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialCorpseZone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialCorpseZone>.NativeClassPtr);
	}

	public SpecialCorpseZone(IntPtr pointer)
		: base(pointer)
	{
	}

	public SpecialCorpseZone()
	{
	}
}
