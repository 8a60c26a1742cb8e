/*
 * Exposes a native Unity asset holding two SkyColorGroup values, am and pm, to managed code by
 * reading and writing its memory through the IL2CPP runtime. Each of the two static constructors
 * looks up its native class, field and method handles once, by name or metadata token, and stores
 * them in readonly statics. Every property and method afterwards turns those handles into a memory
 * address or an invoke call. The am and pm getters box the struct stored inside the asset and wrap
 * that box in a SkyColorGroup. SkyColorGroup's properties read and write eighteen Gradient
 * references, and its SetActive runs the native method on the boxed data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// This class adds no instance fields of its own; am and pm are read from the native object's
/// memory on every access.
/// </summary>
public class SkyGradientSet : ScriptableObject
{
	/// <summary>
	/// The class pointer is resolved first because every later lookup and il2cpp_object_new take it
	/// as input, and the nested SkyColorGroup lookup reads it too.
	/// </summary>
	static SkyGradientSet()
	{
		Il2CppClassPointerStore<SkyGradientSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkyGradientSet");
		// Initializes the native class's static state before any object is created or any method
		// handle is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkyGradientSet>.NativeClassPtr);
		SkyGradientSet.NativeFieldInfoPtr_am = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyGradientSet>.NativeClassPtr, "am");
		SkyGradientSet.NativeFieldInfoPtr_pm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyGradientSet>.NativeClassPtr, "pm");
		// The constructor is found by metadata token rather than by name, so the token has to
		// match the Assembly-CSharp.dll that is actually loaded.
		SkyGradientSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyGradientSet>.NativeClassPtr, 100665505);
	}

	/// <summary>
	/// Creates a fresh native instance in two steps: il2cpp_object_new allocates it and the pointer
	/// constructor wraps it, then the native parameterless .ctor runs on it. The order matters
	/// because the invoke needs an existing object to run on.
	/// </summary>
	[CallerCount(0)]
	public unsafe SkyGradientSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkyGradientSet>.NativeClassPtr))
	{
		IntPtr intPtr;
		// No arguments are passed (null); an exception thrown natively comes back as a pointer in
		// intPtr rather than unwinding through managed code.
		IL2CPP.il2cpp_runtime_invoke(SkyGradientSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns the exception reported in intPtr into a thrown managed exception, so a failing
		// native constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor also ends up here with its freshly allocated pointer.
	/// </summary>
	public SkyGradientSet(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Has only a getter. Each read boxes the current bytes of the embedded struct into a new
	/// native object, so setting a gradient on the returned SkyColorGroup does not change the
	/// asset's am field. Changing a Gradient object reached through it still affects the asset,
	/// since only the references are copied.
	/// </summary>
	public SkyGradientSet.SkyColorGroup am
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports
			// for am; the offset is asked for on each call rather than cached.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyGradientSet.NativeFieldInfoPtr_am);
			// il2cpp_value_box needs the SkyColorGroup class pointer, which that type's static
			// constructor resolves from this class's pointer.
			return new SkyGradientSet.SkyColorGroup(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SkyGradientSet.SkyColorGroup>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Same copy-on-read behaviour as am, using the pm field's offset instead; two reads return two
	/// distinct boxes.
	/// </summary>
	public SkyGradientSet.SkyColorGroup pm
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyGradientSet.NativeFieldInfoPtr_pm);
			return new SkyGradientSet.SkyColorGroup(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SkyGradientSet.SkyColorGroup>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Handles for the native fields, filled once in the static constructor and shared by all
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_am;

	private static readonly IntPtr NativeFieldInfoPtr_pm;

	/// <summary>
	/// Handle to the native parameterless constructor, used only by the public parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a boxed native struct. The native type is a value type, but this class is a reference
	/// type over the box, so passing a wrapper around shares one box instead of copying the struct.
	/// </summary>
	[Serializable]
	public sealed class SkyColorGroup : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolves the nested type through the outer class pointer, so that pointer must already
		/// be set. It then looks up all eighteen gradient fields by name and SetActive by metadata
		/// token.
		/// </summary>
		static SkyColorGroup()
		{
			Il2CppClassPointerStore<SkyGradientSet.SkyColorGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkyGradientSet>.NativeClassPtr, "SkyColorGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkyGradientSet.SkyColorGroup>.NativeClassPtr);
			// Held in a local only to shorten the lookups that follow; it is the same value as in
			// the store.
			IntPtr classPtr = Il2CppClassPointerStore<SkyGradientSet.SkyColorGroup>.NativeClassPtr;
			SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_frontColorGradient0 = IL2CPP.GetIl2CppField(classPtr, "frontColorGradient0");
			SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_backColorGradient0 = IL2CPP.GetIl2CppField(classPtr, "backColorGradient0");
			SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_frontColorGradient1 = IL2CPP.GetIl2CppField(classPtr, "frontColorGradient1");
			SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_backColorGradient1 = IL2CPP.GetIl2CppField(classPtr, "backColorGradient1");
			SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_frontColorGradient2 = IL2CPP.GetIl2CppField(classPtr, "frontColorGradient2");
			SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_backColorGradient2 = IL2CPP.GetIl2CppField(classPtr, "backColorGradient2");
			SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_frontColorGradient3 = IL2CPP.GetIl2CppField(classPtr, "frontColorGradient3");
			SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_backColorGradient3 = IL2CPP.GetIl2CppField(classPtr, "backColorGradient3");
			SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_frontColorGradient4 = IL2CPP.GetIl2CppField(classPtr, "frontColorGradient4");
			SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_backColorGradient4 = IL2CPP.GetIl2CppField(classPtr, "backColorGradient4");
			SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_frontColorGradient5 = IL2CPP.GetIl2CppField(classPtr, "frontColorGradient5");
			SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_backColorGradient5 = IL2CPP.GetIl2CppField(classPtr, "backColorGradient5");
			SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_ambientSkyColorGradient = IL2CPP.GetIl2CppField(classPtr, "ambientSkyColorGradient");
			SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_ambientEquatorColorGradient = IL2CPP.GetIl2CppField(classPtr, "ambientEquatorColorGradient");
			SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_ambientGroundColorGradient = IL2CPP.GetIl2CppField(classPtr, "ambientGroundColorGradient");
			SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_fogColorGradient = IL2CPP.GetIl2CppField(classPtr, "fogColorGradient");
			SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_cloudSunLightColorGradient = IL2CPP.GetIl2CppField(classPtr, "cloudSunLightColorGradient");
			SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_cloudAmbientColorGradient = IL2CPP.GetIl2CppField(classPtr, "cloudAmbientColorGradient");
			// SetActive is the only method handle the nested type resolves.
			SkyGradientSet.SkyColorGroup.NativeMethodInfoPtr_SetActive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665506);
		}

		/// <summary>
		/// Shared getter body: it finds the reference-typed field inside the box and reads the raw
		/// object pointer stored there. It returns null when that pointer is zero, otherwise a
		/// Gradient wrapper from Il2CppObjectPool for that pointer.
		/// </summary>
		private unsafe Gradient ReadGradient(IntPtr fieldInfoPtr)
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
			// The field holds a reference, so the slot is read as one pointer-sized value.
			IntPtr gradientPtr = *(IntPtr*)fieldPtr;
			// Checking for zero first means the pool is never asked to wrap an empty slot.
			return gradientPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Gradient>(gradientPtr);
		}

		/// <summary>
		/// Each gradient property follows this pattern: the getter goes through ReadGradient and
		/// the setter writes the pointer of value into the same field slot.
		/// </summary>
		public Gradient frontColorGradient0
		{
			get
			{
				return this.ReadGradient(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_frontColorGradient0);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
				// the garbage collector's write barrier records the new reference. It changes only
				// this box, not the am or pm field the box was copied from.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_frontColorGradient0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Gradient backColorGradient0
		{
			get
			{
				return this.ReadGradient(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_backColorGradient0);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_backColorGradient0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Gradient frontColorGradient1
		{
			get
			{
				return this.ReadGradient(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_frontColorGradient1);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_frontColorGradient1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Gradient backColorGradient1
		{
			get
			{
				return this.ReadGradient(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_backColorGradient1);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_backColorGradient1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Gradient frontColorGradient2
		{
			get
			{
				return this.ReadGradient(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_frontColorGradient2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_frontColorGradient2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Gradient backColorGradient2
		{
			get
			{
				return this.ReadGradient(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_backColorGradient2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_backColorGradient2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Gradient frontColorGradient3
		{
			get
			{
				return this.ReadGradient(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_frontColorGradient3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_frontColorGradient3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Gradient backColorGradient3
		{
			get
			{
				return this.ReadGradient(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_backColorGradient3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_backColorGradient3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Gradient frontColorGradient4
		{
			get
			{
				return this.ReadGradient(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_frontColorGradient4);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_frontColorGradient4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Gradient backColorGradient4
		{
			get
			{
				return this.ReadGradient(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_backColorGradient4);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_backColorGradient4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Gradient frontColorGradient5
		{
			get
			{
				return this.ReadGradient(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_frontColorGradient5);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_frontColorGradient5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Gradient backColorGradient5
		{
			get
			{
				return this.ReadGradient(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_backColorGradient5);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_backColorGradient5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ambient, fog and cloud gradients repeat the front and back pattern exactly; only the
		/// field handle differs.
		/// </summary>
		public Gradient ambientSkyColorGradient
		{
			get
			{
				return this.ReadGradient(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_ambientSkyColorGradient);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_ambientSkyColorGradient), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Gradient ambientEquatorColorGradient
		{
			get
			{
				return this.ReadGradient(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_ambientEquatorColorGradient);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_ambientEquatorColorGradient), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Gradient ambientGroundColorGradient
		{
			get
			{
				return this.ReadGradient(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_ambientGroundColorGradient);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_ambientGroundColorGradient), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Gradient fogColorGradient
		{
			get
			{
				return this.ReadGradient(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_fogColorGradient);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_fogColorGradient), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Gradient cloudSunLightColorGradient
		{
			get
			{
				return this.ReadGradient(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_cloudSunLightColorGradient);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_cloudSunLightColorGradient), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the eighteen gradient properties. Adding another field needs a handle, a lookup
		/// in the static constructor and a property like this one.
		/// </summary>
		public Gradient cloudAmbientColorGradient
		{
			get
			{
				return this.ReadGradient(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_cloudAmbientColorGradient);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyGradientSet.SkyColorGroup.NativeFieldInfoPtr_cloudAmbientColorGradient), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native SetActive with no arguments on the data inside this box. Calling it on a
		/// copy taken from am or pm therefore uses that copy's gradients.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 174607, RefRangeEnd = 174610, XrefRangeStart = 174603, XrefRangeEnd = 174607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetActive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Instance methods of a value type take the address of the struct data, so the box
			// pointer is unboxed before it is passed as the instance.
			IL2CPP.il2cpp_runtime_invoke(SkyGradientSet.SkyColorGroup.NativeMethodInfoPtr_SetActive_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// Rethrows a native exception as a managed one, the same way the outer constructor
			// does.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed object, such as the ones the am and pm getters produce.
		/// </summary>
		public SkyColorGroup(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance without invoking any native constructor, unlike
		/// SkyGradientSet's parameterless constructor.
		/// </summary>
		public SkyColorGroup() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkyGradientSet.SkyColorGroup>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Each handle is used by exactly one property, in both its getter and its setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_frontColorGradient0;

		private static readonly IntPtr NativeFieldInfoPtr_backColorGradient0;

		private static readonly IntPtr NativeFieldInfoPtr_frontColorGradient1;

		private static readonly IntPtr NativeFieldInfoPtr_backColorGradient1;

		private static readonly IntPtr NativeFieldInfoPtr_frontColorGradient2;

		private static readonly IntPtr NativeFieldInfoPtr_backColorGradient2;

		private static readonly IntPtr NativeFieldInfoPtr_frontColorGradient3;

		private static readonly IntPtr NativeFieldInfoPtr_backColorGradient3;

		private static readonly IntPtr NativeFieldInfoPtr_frontColorGradient4;

		private static readonly IntPtr NativeFieldInfoPtr_backColorGradient4;

		private static readonly IntPtr NativeFieldInfoPtr_frontColorGradient5;

		private static readonly IntPtr NativeFieldInfoPtr_backColorGradient5;

		private static readonly IntPtr NativeFieldInfoPtr_ambientSkyColorGradient;

		private static readonly IntPtr NativeFieldInfoPtr_ambientEquatorColorGradient;

		private static readonly IntPtr NativeFieldInfoPtr_ambientGroundColorGradient;

		private static readonly IntPtr NativeFieldInfoPtr_fogColorGradient;

		private static readonly IntPtr NativeFieldInfoPtr_cloudSunLightColorGradient;

		private static readonly IntPtr NativeFieldInfoPtr_cloudAmbientColorGradient;

		/// <summary>
		/// Set only in the static constructor and read only by SetActive.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_0;
	}
}
