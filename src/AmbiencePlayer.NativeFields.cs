/*
 * Exposes AmbiencePlayer's native instance fields as managed properties by working out each
 * field's address from the object's native pointer plus an offset that the IL2CPP runtime reports
 * for that field. Every accessor follows one of two patterns. Reference-typed fields are read as a
 * raw pointer and wrapped through Il2CppObjectPool, and they are written through the GC write
 * barrier. Float fields are read and written in place. No accessor caches anything: each call
 * looks up the offset again and touches native memory directly, so a value always reflects what
 * native code last stored.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.RenderGraphModule;

public partial class AmbiencePlayer : MonoBehaviour
{
	/// <summary>
	/// The first reference-typed field; every object, array and collection accessor below repeats
	/// this getter/setter shape with its own field-info handle.
	/// </summary>
	public unsafe AudioMixer _mixer
	{
		get
		{
			// The address is the object's base plus the field offset. For example, an object at
			// 0x1000 with the field at offset 0x18 makes this read the pointer-sized value at
			// 0x1018.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mixer));
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of asking the pool to wrap address zero.
			if (intPtr != 0)
			{
				// The pool turns the native pointer into a managed AudioMixer wrapper, so the
				// caller works with a typed object rather than a raw address.
				return Il2CppObjectPool.Get<AudioMixer>(intPtr);
			}
			return null;
		}
		set
		{
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a plain
			// pointer write, so the runtime's garbage collector is told about the new reference.
			// The slot address is computed from this.Pointer plus the same offset the getter uses.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mixer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields hold their value inline in the object, so the getter and setter only
	/// dereference a float pointer at base plus offset, with no wrapping and no null check.
	/// </summary>
	public unsafe float _indoorness
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indoorness));
		}
		// A plain store is enough here because a float is not a reference the collector tracks, so
		// no write barrier is involved.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indoorness)) = value;
		}
	}

	/// <summary>
	/// Follows the same wrap-or-null read and barrier write as _mixer; _interiorWindASC below does
	/// the same for its own field.
	/// </summary>
	public unsafe AudioSourceController _interiorASC
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interiorASC));
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<AudioSourceController>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interiorASC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSourceController _interiorWindASC
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interiorWindASC));
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<AudioSourceController>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interiorWindASC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a reference to a native array, so assigning this property replaces the whole
	/// array reference held by the object. _windLowASCs, _windOccVols and _windTransforms follow
	/// the same pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioSourceController> _windHighASCs
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windHighASCs));
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<AudioSourceController>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windHighASCs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<AudioSourceController> _windLowASCs
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windLowASCs));
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<AudioSourceController>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windLowASCs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<AudioVolume> _windOccVols
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windOccVols));
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<AudioVolume>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windOccVols)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another inline float, read and written exactly like _indoorness.
	/// </summary>
	public unsafe float _distanceToGround
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceToGround));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceToGround)) = value;
		}
	}

	public unsafe float _speechlessness
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechlessness));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechlessness)) = value;
		}
	}

	/// <summary>
	/// Each element of this array is an object reference, so the field is wrapped as an
	/// Il2CppReferenceArray.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> _windTransforms
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windTransforms));
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windTransforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _windHighIntensity, _windLowIntensity, _windCompensation and _elevationNormalized are all
	/// plain floats stored inline at their own offsets.
	/// </summary>
	public unsafe float _windHighIntensity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windHighIntensity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windHighIntensity)) = value;
		}
	}

	public unsafe float _windLowIntensity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windLowIntensity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windLowIntensity)) = value;
		}
	}

	public unsafe float _windCompensation
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windCompensation));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windCompensation)) = value;
		}
	}

	public unsafe float _elevationNormalized
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elevationNormalized));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elevationNormalized)) = value;
		}
	}

	/// <summary>
	/// Works like the other reference arrays, typed to ScatterAmbienceRuntime elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<ScatterAmbienceRuntime> _scatterRuntimes
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scatterRuntimes));
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<ScatterAmbienceRuntime>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scatterRuntimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single object reference, returned as null when the native slot is zero.
	/// </summary>
	public unsafe CustomCullingGroup _scatterCullingGroup
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scatterCullingGroup));
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<CustomCullingGroup>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scatterCullingGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BoundingSphere is a value type, so the array is wrapped as an Il2CppStructArray, whose
	/// elements are stored inline rather than as references. The field itself is still a reference
	/// to that array, which is why it uses the pointer read and barrier write.
	/// </summary>
	public unsafe Il2CppStructArray<BoundingSphere> _scatterSpheres
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scatterSpheres));
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<BoundingSphere>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scatterSpheres)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The set is a runtime collection object, not a System.Collections.Generic one, so it is used
	/// through the Il2CppSystem API. Only the reference to it is read or replaced here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<Vector3> _inRangeScatterPositions
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inRangeScatterPositions));
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Vector3>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inRangeScatterPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int value-type array wrapped the same way as _scatterSpheres.
	/// </summary>
	public unsafe Il2CppStructArray<int> _scatterResults
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scatterResults));
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scatterResults)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A runtime dictionary that maps FootstepAudioReferences.VegetationType keys to float values.
	/// As with the other collections, only the reference to the dictionary passes through this
	/// accessor.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<FootstepAudioReferences.VegetationType, float> _nextWindyTimes
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextWindyTimes));
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<FootstepAudioReferences.VegetationType, float>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextWindyTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accesses the raw field slot, following the same read-or-null and barrier-write steps as the
	/// other object fields.
	/// </summary>
	public unsafe Transform _CachedTransform_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedTransform_k__BackingField));
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GUIStyle object reference, wrapped through the pool when the slot is non-zero.
	/// </summary>
	public unsafe GUIStyle _guiDebugTextStyle
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guiDebugTextStyle));
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<GUIStyle>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guiDebugTextStyle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A runtime list of strings. The getter returns null when the slot is empty, so callers must
	/// check before adding entries or reading from it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _GUIScatterLog_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GUIScatterLog_k__BackingField));
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GUIScatterLog_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
