using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the native FootstepAudioReferences asset: the footstep, detail and vegetation sounds
/// a surface plays. Its settings live in the native object; nothing is kept on the managed side.
/// </summary>
public class FootstepAudioReferences : ScriptableObject
{
	static FootstepAudioReferences()
	{
		Il2CppClassPointerStore<FootstepAudioReferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootstepAudioReferences");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootstepAudioReferences>.NativeClassPtr);
	}

	public FootstepAudioReferences() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootstepAudioReferences>.NativeClassPtr))
	{
	}

	/// <summary>Wraps an existing native object. No native constructor runs.</summary>
	public FootstepAudioReferences(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>The kinds of vegetation a sound can belong to. Kept at the native enum's int size.</summary>
	public enum VegetationType
	{
	}

	/// <summary>Managed view of the native set of footstep sounds for one surface.</summary>
	public class FootstepSoundData : Il2CppSystem.Object
	{
		static FootstepSoundData()
		{
			Il2CppClassPointerStore<FootstepSoundData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FootstepAudioReferences>.NativeClassPtr, "FootstepSoundData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootstepSoundData>.NativeClassPtr);
		}

		public FootstepSoundData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootstepSoundData>.NativeClassPtr))
		{
		}

		/// <summary>Wraps an existing native object. No native constructor runs.</summary>
		public FootstepSoundData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>Managed view of the native sounds of one kind of terrain detail.</summary>
	public class TerrainDetailSoundData : Il2CppSystem.Object
	{
		static TerrainDetailSoundData()
		{
			Il2CppClassPointerStore<TerrainDetailSoundData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FootstepAudioReferences>.NativeClassPtr, "TerrainDetailSoundData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainDetailSoundData>.NativeClassPtr);
		}

		public TerrainDetailSoundData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainDetailSoundData>.NativeClassPtr))
		{
		}

		/// <summary>Wraps an existing native object. No native constructor runs.</summary>
		public TerrainDetailSoundData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
