/*
 * TrainAudio is a managed view of a native object of the same class in Assembly-CSharp.dll, and
 * holds no data of its own. Each field-backed property adds the native field's runtime offset to
 * the object's address, then reads or writes the reference stored in that slot. Awake, OnEnable,
 * OnDisable, the StandaloneOcclusions accessors and the parameterless constructor pass control
 * into the native runtime through il2cpp_runtime_invoke. They then rethrow any native exception on
 * the managed side. All of these depend on the static constructor having already resolved the
 * class pointer and every field and method handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances are only valid while they wrap a live native object. Every member reaches native
/// memory through that object's pointer.
/// </summary>
public class TrainAudio : MonoBehaviour
{
	public unsafe NetworkedTrain Train
	{
		get
		{
			// Field offsets are queried from the runtime on each access rather than cached, so
			// they always come from the loaded class's layout.
			IntPtr intPtr = NativeFieldInfoPtr_Train;
			// The slot at Pointer + offset holds a pointer-sized native reference. It is read as a
			// raw IntPtr, with no type check at this point.
			IntPtr intPtr2 = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)).ToPointer();
			// A zero slot yields null instead of a wrapper. Otherwise Il2CppObjectPool supplies
			// the managed wrapper for that native address.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<NetworkedTrain>(intPtr2) : null;
		}
		set
		{
			// This conversion requires the wrapper to have a native object. The write below
			// targets that object's memory, not anything held on the managed side.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector learns about the new reference. Il2CppObjectBaseToPtr turns a
			// null value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Train)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as Train, over a native GameObject reference.
	/// </summary>
	public unsafe GameObject Parent
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_Parent;
			IntPtr intPtr2 = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)).ToPointer();
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the native reference of type TrackedPeckState.
	/// </summary>
	public unsafe TrackedPeckState PeckSystem
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_PeckSystem;
			IntPtr intPtr2 = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)).ToPointer();
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TrackedPeckState>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PeckSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The value is a native Il2CppSystem list, not a System.Collections.Generic list. Changes made
	/// through it alter the native object's list directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AudioAsset> TrainLoops
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_TrainLoops;
			IntPtr intPtr2 = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)).ToPointer();
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioAsset>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrainLoops)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PlatformDisplayLoop, CreakSound, CouplerLoop, TurnLoop and WhooshSound are single AudioAsset
	/// references, unlike the TrainLoops list above.
	/// </summary>
	public unsafe AudioAsset PlatformDisplayLoop
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_PlatformDisplayLoop;
			IntPtr intPtr2 = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)).ToPointer();
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioAsset>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlatformDisplayLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioAsset CreakSound
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_CreakSound;
			IntPtr intPtr2 = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)).ToPointer();
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioAsset>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreakSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioAsset CouplerLoop
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_CouplerLoop;
			IntPtr intPtr2 = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)).ToPointer();
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioAsset>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CouplerLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioAsset TurnLoop
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_TurnLoop;
			IntPtr intPtr2 = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)).ToPointer();
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioAsset>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioAsset WhooshSound
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_WhooshSound;
			IntPtr intPtr2 = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)).ToPointer();
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioAsset>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WhooshSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Despite the leading underscore, this and the following player lists are exposed as public
	/// wrappers. Writing them replaces the native object's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AudioPlayer> _trainLoopPlayers
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr__trainLoopPlayers;
			IntPtr intPtr2 = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)).ToPointer();
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioPlayer>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trainLoopPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list-of-AudioPlayer pattern as _trainLoopPlayers, stored in its own native field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AudioPlayer> _platformDisplayPlayers
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr__platformDisplayPlayers;
			IntPtr intPtr2 = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)).ToPointer();
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioPlayer>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__platformDisplayPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AudioPlayer> _creakPlayers
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr__creakPlayers;
			IntPtr intPtr2 = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)).ToPointer();
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioPlayer>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__creakPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AudioPlayer> _couplerPlayers
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr__couplerPlayers;
			IntPtr intPtr2 = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)).ToPointer();
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioPlayer>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__couplerPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AudioPlayer> _turnLoopPlayers
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr__turnLoopPlayers;
			IntPtr intPtr2 = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)).ToPointer();
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioPlayer>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turnLoopPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the field-backed properties, this property runs the native getter and setter methods.
	/// Any logic in those methods applies here, which reading the field directly would skip.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StandaloneOcclusion> StandaloneOcclusions
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 55020, RefRangeEnd = 55027, XrefRangeStart = 55020, XrefRangeEnd = 55027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is passed as the argument array because the getter takes no parameters. Any
			// native exception comes back through exc rather than being thrown here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StandaloneOcclusions_Public_get_List_1_StandaloneOcclusion_0, intPtr, null, out var exc);
			// This check has to come before the result is used, because a failed call does not
			// leave a meaningful return pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero return maps to null. Otherwise the pool wraps the returned native list.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StandaloneOcclusion>>(intPtr3);
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 55027, RefRangeEnd = 55040, XrefRangeStart = 55027, XrefRangeEnd = 55040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer, so assigning null passes a null list to the
			// native setter.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native call expects an array of argument pointers. The single argument goes into
			// a one-element stack buffer that lives only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)value2;
			// The returned pointer is ignored because the native setter returns nothing. Failure
			// is reported only through exc.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StandaloneOcclusions_Private_set_Void_List_1_StandaloneOcclusion_0, intPtr, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This reads and writes the native field named &lt;StandaloneOcclusions&gt;k__BackingField
	/// directly, bypassing the native accessor methods that StandaloneOcclusions calls.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StandaloneOcclusion> _StandaloneOcclusions_k__BackingField
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr__StandaloneOcclusions_k__BackingField;
			IntPtr intPtr2 = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)).ToPointer();
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StandaloneOcclusion>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StandaloneOcclusions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This list holds AudioOcclusion items, a different element type from the StandaloneOcclusion
	/// list above, and it lives in a separate native field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AudioOcclusion> _occlusions
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr__occlusions;
			IntPtr intPtr2 = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)).ToPointer();
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioOcclusion>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__occlusions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles are filled once by the static constructor and never change. Each
	/// property passes its handle to il2cpp_field_get_offset to find its slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Train;

	private static readonly IntPtr NativeFieldInfoPtr_Parent;

	private static readonly IntPtr NativeFieldInfoPtr_PeckSystem;

	private static readonly IntPtr NativeFieldInfoPtr_TrainLoops;

	private static readonly IntPtr NativeFieldInfoPtr_PlatformDisplayLoop;

	private static readonly IntPtr NativeFieldInfoPtr_CreakSound;

	private static readonly IntPtr NativeFieldInfoPtr_CouplerLoop;

	private static readonly IntPtr NativeFieldInfoPtr_TurnLoop;

	private static readonly IntPtr NativeFieldInfoPtr_WhooshSound;

	private static readonly IntPtr NativeFieldInfoPtr__trainLoopPlayers;

	private static readonly IntPtr NativeFieldInfoPtr__platformDisplayPlayers;

	private static readonly IntPtr NativeFieldInfoPtr__creakPlayers;

	private static readonly IntPtr NativeFieldInfoPtr__couplerPlayers;

	private static readonly IntPtr NativeFieldInfoPtr__turnLoopPlayers;

	private static readonly IntPtr NativeFieldInfoPtr__StandaloneOcclusions_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__occlusions;

	/// <summary>
	/// Native method handles used by il2cpp_runtime_invoke are resolved by token in the static
	/// constructor, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StandaloneOcclusions_Public_get_List_1_StandaloneOcclusion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StandaloneOcclusions_Private_set_Void_List_1_StandaloneOcclusion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165616, XrefRangeEnd = 165656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The native method runs on the object this wrapper points to, so the wrapper must already
		// be bound to a live native instance.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, hence the null argument array. Its return pointer carries
		// nothing, because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, out var exc);
		// Rethrows any exception raised inside the native method as a managed exception at this
		// call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165656, XrefRangeEnd = 165663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Same forwarding as Awake, using the OnEnable method handle.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165663, XrefRangeEnd = 165670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Same forwarding as Awake, using the OnDisable method handle.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165670, XrefRangeEnd = 165698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrainAudio()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainAudio>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object with
		// il2cpp_object_new and bound this wrapper to it. That allocation does not run the native
		// constructor, so it is invoked here to initialise the native fields.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
		// If the native constructor throws, the exception surfaces here. The wrapper stays bound
		// to the partly initialised native object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TrainAudio()
	{
		// Resolves the native class from Assembly-CSharp.dll and stores it in
		// Il2CppClassPointerStore. Both the constructor's allocation and every lookup below use
		// it.
		Il2CppClassPointerStore<TrainAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrainAudio");
		// Runs the native class's static initialisation before any field or method handle is
		// fetched, so later reads see an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainAudio>.NativeClassPtr);
		// Field lookups go by exact native field name. A renamed native field would leave its
		// property without a matching handle.
		NativeFieldInfoPtr_Train = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainAudio>.NativeClassPtr, "Train");
		NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainAudio>.NativeClassPtr, "Parent");
		NativeFieldInfoPtr_PeckSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainAudio>.NativeClassPtr, "PeckSystem");
		NativeFieldInfoPtr_TrainLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainAudio>.NativeClassPtr, "TrainLoops");
		NativeFieldInfoPtr_PlatformDisplayLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainAudio>.NativeClassPtr, "PlatformDisplayLoop");
		NativeFieldInfoPtr_CreakSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainAudio>.NativeClassPtr, "CreakSound");
		NativeFieldInfoPtr_CouplerLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainAudio>.NativeClassPtr, "CouplerLoop");
		NativeFieldInfoPtr_TurnLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainAudio>.NativeClassPtr, "TurnLoop");
		NativeFieldInfoPtr_WhooshSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainAudio>.NativeClassPtr, "WhooshSound");
		NativeFieldInfoPtr__trainLoopPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainAudio>.NativeClassPtr, "_trainLoopPlayers");
		NativeFieldInfoPtr__platformDisplayPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainAudio>.NativeClassPtr, "_platformDisplayPlayers");
		NativeFieldInfoPtr__creakPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainAudio>.NativeClassPtr, "_creakPlayers");
		NativeFieldInfoPtr__couplerPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainAudio>.NativeClassPtr, "_couplerPlayers");
		NativeFieldInfoPtr__turnLoopPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainAudio>.NativeClassPtr, "_turnLoopPlayers");
		// The angle-bracketed name is the exact native field name and must be kept as written for
		// the lookup to match.
		NativeFieldInfoPtr__StandaloneOcclusions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainAudio>.NativeClassPtr, "<StandaloneOcclusions>k__BackingField");
		NativeFieldInfoPtr__occlusions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainAudio>.NativeClassPtr, "_occlusions");
		// Method handles come from metadata tokens, so they are only correct while the loaded
		// assembly's metadata matches these token values.
		NativeMethodInfoPtr_get_StandaloneOcclusions_Public_get_List_1_StandaloneOcclusion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainAudio>.NativeClassPtr, 100664150);
		NativeMethodInfoPtr_set_StandaloneOcclusions_Private_set_Void_List_1_StandaloneOcclusion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainAudio>.NativeClassPtr, 100664151);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainAudio>.NativeClassPtr, 100664152);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainAudio>.NativeClassPtr, 100664153);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainAudio>.NativeClassPtr, 100664154);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainAudio>.NativeClassPtr, 100664155);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public TrainAudio(IntPtr pointer)
		: base(pointer)
	{
	}
}
