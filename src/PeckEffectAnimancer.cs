/*
 * Lets managed code drive a native Unity component that plays animation outcomes for a peck and
 * read or change its serialized state. The static constructor resolves the native class once, then
 * looks up its field handles by name and its method handles by token. Every method and property
 * after that depends on those handles. Methods forward to il2cpp_runtime_invoke and rethrow native
 * exceptions. Properties read and write native memory at the object pointer plus a field offset,
 * using the object pool for references and a GC write barrier when storing them. The nested
 * Outcome type wraps one outcome record the same way, and PlaybackType names the numbers its
 * playbackType field holds.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Animancer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The class declares no instance fields of its own. All state lives in the native object, so a
/// property write is visible to native code at once and no copy can go stale.
/// </summary>
public class PeckEffectAnimancer : MonoBehaviour
{
	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored first because
	/// every later lookup takes it as input. il2cpp_runtime_class_init readies the native class
	/// before any of its members are touched.
	/// </summary>
	static PeckEffectAnimancer()
	{
		Il2CppClassPointerStore<PeckEffectAnimancer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckEffectAnimancer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectAnimancer>.NativeClassPtr);
		// Field handles are found by their native names, so each string must match the native
		// field exactly as written, including hasInitialSate and _currentState.
		PeckEffectAnimancer.NativeFieldInfoPtr_peckSystemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimancer>.NativeClassPtr, "peckSystemReference");
		PeckEffectAnimancer.NativeFieldInfoPtr_animancerComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimancer>.NativeClassPtr, "animancerComponent");
		PeckEffectAnimancer.NativeFieldInfoPtr_animancerFrameHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimancer>.NativeClassPtr, "animancerFrameHelper");
		PeckEffectAnimancer.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimancer>.NativeClassPtr, "layer");
		PeckEffectAnimancer.NativeFieldInfoPtr_outcomes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimancer>.NativeClassPtr, "outcomes");
		PeckEffectAnimancer.NativeFieldInfoPtr_hasInitialSate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimancer>.NativeClassPtr, "hasInitialSate");
		PeckEffectAnimancer.NativeFieldInfoPtr_initialState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimancer>.NativeClassPtr, "initialState");
		PeckEffectAnimancer.NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimancer>.NativeClassPtr, "logVerbose");
		PeckEffectAnimancer.NativeFieldInfoPtr__currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimancer>.NativeClassPtr, "_currentState");
		// Method handles are found by metadata token rather than by name, so each token has to
		// stay paired with the pointer field it fills.
		PeckEffectAnimancer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectAnimancer>.NativeClassPtr, 100666386);
		PeckEffectAnimancer.NativeMethodInfoPtr_ProcessOutcome_Public_Void_Outcome_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectAnimancer>.NativeClassPtr, 100666387);
		PeckEffectAnimancer.NativeMethodInfoPtr_Peck_Public_Void_PeckContext_TrackedPeckState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectAnimancer>.NativeClassPtr, 100666388);
		PeckEffectAnimancer.NativeMethodInfoPtr_OnFinish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectAnimancer>.NativeClassPtr, 100666389);
		PeckEffectAnimancer.NativeMethodInfoPtr_RequestStop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectAnimancer>.NativeClassPtr, 100666390);
		PeckEffectAnimancer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckEffectAnimancer>.NativeClassPtr, 100666391);
	}

	/// <summary>
	/// Runs the native Awake with no arguments. The result of the first conversion is discarded,
	/// and the same conversion is repeated to get the instance pointer for the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182029, XrefRangeEnd = 182035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument pointer is null because the method takes no parameters. intPtr receives a
		// native exception object, or zero on success.
		IL2CPP.il2cpp_runtime_invoke(PeckEffectAnimancer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer from the native call into a managed throw, so a
		// native failure surfaces at this call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182099, XrefRangeEnd = 182100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Peck(PeckContext peckContext, TrackedPeckState trackedPeckState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot per native parameter, in declaration order. peckContext goes through
		// il2cpp_object_unbox, so slot 0 points at its value data and not at a boxed object.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
		// trackedPeckState uses the conversion without NotNull, unlike peckContext and this, and
		// is passed as an object pointer in slot 1.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(trackedPeckState);
		IL2CPP.il2cpp_runtime_invoke(PeckEffectAnimancer.NativeMethodInfoPtr_Peck_Public_Void_PeckContext_TrackedPeckState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke pattern as Awake: no arguments, and any native exception is rethrown after the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182100, XrefRangeEnd = 182108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PeckEffectAnimancer.NativeMethodInfoPtr_OnFinish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument invoke pattern as OnFinish, calling the native RequestStop.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 182125, RefRangeEnd = 182127, XrefRangeStart = 182108, XrefRangeEnd = 182125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RequestStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PeckEffectAnimancer.NativeMethodInfoPtr_RequestStop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two steps, in order. il2cpp_object_new allocates a native object and the pointer constructor
	/// wraps it. The native parameterless constructor is then run on that object, since allocation
	/// alone runs no constructor body.
	/// </summary>
	[CallerCount(0)]
	public unsafe PeckEffectAnimancer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectAnimancer>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PeckEffectAnimancer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. The parameterless
	/// constructor above chains here after allocating.
	/// </summary>
	public PeckEffectAnimancer(IntPtr pointer) : base(pointer)
	{

	}

	/// <summary>
	/// This field is stored inline in the object. Its address is the object pointer plus the field
	/// offset, rather than a pointer read from that address as for the reference fields below.
	/// </summary>
	public unsafe PeckSystemReference peckSystemReference
	{
		get
		{
			// No setter is exposed. The getter boxes whatever is stored at the field's address and
			// returns a copy read out of that box.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.NativeFieldInfoPtr_peckSystemReference);
			return new PeckSystemReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeckSystemReference>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Reference field whose slot holds a native object pointer. Zero maps to null; any other value
	/// gets its managed wrapper from Il2CppObjectPool.
	/// </summary>
	public unsafe AnimancerComponent animancerComponent
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.NativeFieldInfoPtr_animancerComponent)).ToPointer();
			AnimancerComponent result;
			if (value == IntPtr.Zero)
				result = null;
			else
				result = Il2CppObjectPool.Get<AnimancerComponent>(value);

			return result;
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
			// native garbage collector is told about the new reference held by this object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.NativeFieldInfoPtr_animancerComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference read and write-barrier store as animancerComponent, on a different field
	/// offset.
	/// </summary>
	public unsafe AnimancerFrameHelper animancerFrameHelper
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.NativeFieldInfoPtr_animancerFrameHelper)).ToPointer();
			AnimancerFrameHelper result;
			if (value == IntPtr.Zero)
				result = null;
			else
				result = Il2CppObjectPool.Get<AnimancerFrameHelper>(value);

			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.NativeFieldInfoPtr_animancerFrameHelper), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int read and written directly at the field address. Value fields hold no references,
	/// so no write barrier is involved.
	/// </summary>
	public unsafe int layer
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.NativeFieldInfoPtr_layer)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.NativeFieldInfoPtr_layer)).ToPointer() = value;
		}
	}

	/// <summary>
	/// The getter returns null when the native slot is zero, otherwise a pooled array wrapper. The
	/// setter replaces only the array reference, through the write barrier, and copies no elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<PeckEffectAnimancer.Outcome> outcomes
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.NativeFieldInfoPtr_outcomes)).ToPointer();
			Il2CppReferenceArray<PeckEffectAnimancer.Outcome> result;
			if (value == IntPtr.Zero)
				result = null;
			else
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PeckEffectAnimancer.Outcome>>(value);

			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.NativeFieldInfoPtr_outcomes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool at its field offset, using the same direct-memory pattern as layer.
	/// </summary>
	public unsafe bool hasInitialSate
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.NativeFieldInfoPtr_hasInitialSate)).ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.NativeFieldInfoPtr_hasInitialSate)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Raw int at its field offset, read and written without conversion.
	/// </summary>
	public unsafe int initialState
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.NativeFieldInfoPtr_initialState)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.NativeFieldInfoPtr_initialState)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Raw bool at its field offset, using the same direct-memory pattern as hasInitialSate.
	/// </summary>
	public unsafe bool logVerbose
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.NativeFieldInfoPtr_logVerbose)).ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.NativeFieldInfoPtr_logVerbose)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Direct memory access with no managed copy, so a value written here is what the next native
	/// method call on this object sees.
	/// </summary>
	public unsafe int _currentState
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.NativeFieldInfoPtr__currentState)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.NativeFieldInfoPtr__currentState)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Filled once by the static constructor. Each accessor passes its handle to
	/// il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_peckSystemReference;

	private static readonly IntPtr NativeFieldInfoPtr_animancerComponent;

	private static readonly IntPtr NativeFieldInfoPtr_animancerFrameHelper;

	private static readonly IntPtr NativeFieldInfoPtr_layer;

	private static readonly IntPtr NativeFieldInfoPtr_outcomes;

	private static readonly IntPtr NativeFieldInfoPtr_hasInitialSate;

	private static readonly IntPtr NativeFieldInfoPtr_initialState;

	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

	private static readonly IntPtr NativeFieldInfoPtr__currentState;

	/// <summary>
	/// Filled once by the static constructor and passed to il2cpp_runtime_invoke by the matching
	/// wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessOutcome_Public_Void_Outcome_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Peck_Public_Void_PeckContext_TrackedPeckState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestStop_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps one native outcome record. Each property works at the wrapper's object pointer plus
	/// the field offset, with the same null, pool and write-barrier rules as the outer class.
	/// </summary>
	[Serializable]
	public sealed class Outcome : Il2CppSystem.ValueType
	{
		public unsafe AnimationClip clip
		{
			get
			{
				// A zero pointer means no clip and maps to null. Otherwise the pool supplies the
				// AnimationClip wrapper.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.Outcome.NativeFieldInfoPtr_clip)).ToPointer();
				AnimationClip result;
				if (value == IntPtr.Zero)
					result = null;
				else
					result = Il2CppObjectPool.Get<AnimationClip>(value);

				return result;
			}
			set
			{
				// The write barrier keeps the GC informed when the clip reference is replaced,
				// including when it is replaced with null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.Outcome.NativeFieldInfoPtr_clip), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum is read straight from memory, so the stored number selects a member by
		/// position. For example, 2 reads as JumpStart and 3 as JumpEnd.
		/// </summary>
		public unsafe PeckEffectAnimancer.PlaybackType playbackType
		{
			get
			{
				return *(PeckEffectAnimancer.PlaybackType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.Outcome.NativeFieldInfoPtr_playbackType)).ToPointer();
			}
			set
			{
				*(PeckEffectAnimancer.PlaybackType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.Outcome.NativeFieldInfoPtr_playbackType)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Same null-or-pooled read and write-barrier store as clip.
		/// </summary>
		public unsafe PeckSwitch onEndSwitch
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.Outcome.NativeFieldInfoPtr_onEndSwitch)).ToPointer();
				PeckSwitch result;
				if (value == IntPtr.Zero)
					result = null;
				else
					result = Il2CppObjectPool.Get<PeckSwitch>(value);

				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.Outcome.NativeFieldInfoPtr_onEndSwitch), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float read and written at the field offset, with no conversion or clamping.
		/// </summary>
		public unsafe float speed
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.Outcome.NativeFieldInfoPtr_speed)).ToPointer();
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.Outcome.NativeFieldInfoPtr_speed)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Raw bool read and written at the field offset.
		/// </summary>
		public unsafe bool resume
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.Outcome.NativeFieldInfoPtr_resume)).ToPointer();
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeckEffectAnimancer.Outcome.NativeFieldInfoPtr_resume)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Resolves Outcome as a nested type under the outer class pointer, which must already be
		/// set for the lookup to find it. Field handles then come from the nested class pointer.
		/// </summary>
		static Outcome()
		{
			Il2CppClassPointerStore<PeckEffectAnimancer.Outcome>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeckEffectAnimancer>.NativeClassPtr, "Outcome");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckEffectAnimancer.Outcome>.NativeClassPtr);
			PeckEffectAnimancer.Outcome.NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimancer.Outcome>.NativeClassPtr, "clip");
			PeckEffectAnimancer.Outcome.NativeFieldInfoPtr_playbackType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimancer.Outcome>.NativeClassPtr, "playbackType");
			PeckEffectAnimancer.Outcome.NativeFieldInfoPtr_onEndSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimancer.Outcome>.NativeClassPtr, "onEndSwitch");
			PeckEffectAnimancer.Outcome.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimancer.Outcome>.NativeClassPtr, "speed");
			PeckEffectAnimancer.Outcome.NativeFieldInfoPtr_resume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckEffectAnimancer.Outcome>.NativeClassPtr, "resume");
		}

		/// <summary>
		/// Wraps an existing native Outcome object without touching its contents.
		/// </summary>
		public Outcome(IntPtr pointer) : base(pointer)
		{

		}

		/// <summary>
		/// Allocates a new native Outcome object and wraps it. No native constructor method is
		/// invoked here.
		/// </summary>
		public Outcome() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckEffectAnimancer.Outcome>.NativeClassPtr))
		{

		}

		private static readonly IntPtr NativeFieldInfoPtr_clip;

		private static readonly IntPtr NativeFieldInfoPtr_playbackType;

		private static readonly IntPtr NativeFieldInfoPtr_onEndSwitch;

		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeFieldInfoPtr_resume;
	}

	/// <summary>
	/// Member order fixes the numbers 0 to 3 that the native playbackType field stores. Reordering
	/// or inserting members would change which name each stored value maps to.
	/// </summary>
	public enum PlaybackType
	{
		PlayFoward,
		PlayBackward,
		JumpStart,
		JumpEnd
	}
}
