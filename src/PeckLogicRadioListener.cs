/*
 * Managed proxy over a native IL2CPP MonoBehaviour. The static constructor looks up the native
 * class, its two fields and its three methods once. After that, every instance member uses those
 * cached handles. The property getters read object pointers at the field's runtime offset and wrap
 * them through Il2CppObjectPool, and the setters store through the GC write barrier. Awake,
 * OnChange and the parameterless constructor forward to il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class PeckLogicRadioListener : MonoBehaviour
{
	/// <summary>
	/// The static constructor fills these handles, and every accessor and forwarded call below
	/// reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_outputSystem;

	private static readonly IntPtr NativeFieldInfoPtr_thisRadio;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChange_Private_Void_RadioVoiceAssigner_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TrackedPeckState outputSystem
	{
		get
		{
			// The field offset is asked of the runtime on each access.
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
			IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputSystem));
			TrackedPeckState result = default(TrackedPeckState);
			// A zero pointer in the native field yields null rather than a wrapper.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<TrackedPeckState>(val) : result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Storing through il2cpp_gc_wbarrier_set_field keeps the native collector aware of the
			// new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe RadioVoiceAssigner thisRadio
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisRadio));
			RadioVoiceAssigner result = default(RadioVoiceAssigner);
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<RadioVoiceAssigner>(val) : result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisRadio)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183604, XrefRangeEnd = 183618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Only checks that the native object exists; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = IntPtr.Zero;
		// Awake has no parameters, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		// A non-zero exception pointer left by the native call is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183618, XrefRangeEnd = 183629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnChange(RadioVoiceAssigner changedAssigner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The one argument slot holds the native pointer of changedAssigner, or zero when it is
		// null.
		void* obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)changedAssigner) };
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChange_Private_Void_RadioVoiceAssigner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class and then runs its native parameterless
	/// constructor. The pointer overload below only wraps an existing object and runs no native
	/// code.
	/// </summary>
	[CallerCount(0)]
	public unsafe PeckLogicRadioListener()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckLogicRadioListener>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public PeckLogicRadioListener(IntPtr pointer)
		: base(pointer)
	{
	}

	static PeckLogicRadioListener()
	{
		// The class is found by assembly, empty namespace and name. Class init must run before the
		// field and method lookups that follow.
		Il2CppClassPointerStore<PeckLogicRadioListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckLogicRadioListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckLogicRadioListener>.NativeClassPtr);
		NativeFieldInfoPtr_outputSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckLogicRadioListener>.NativeClassPtr, "outputSystem");
		NativeFieldInfoPtr_thisRadio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckLogicRadioListener>.NativeClassPtr, "thisRadio");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckLogicRadioListener>.NativeClassPtr, 100666623);
		NativeMethodInfoPtr_OnChange_Private_Void_RadioVoiceAssigner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckLogicRadioListener>.NativeClassPtr, 100666624);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckLogicRadioListener>.NativeClassPtr, 100666625);
	}
}
