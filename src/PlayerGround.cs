/*
 * Exposes a native IL2CPP game object's ground-contact settings and state to managed code by
 * reading and writing its fields directly in native memory and by forwarding method calls into the
 * runtime. The static constructor resolves the class once, then each field handle by name and each
 * method handle by token. Each field accessor adds the field's runtime offset to the object's
 * native address. Value fields are read and written through typed pointers, while reference fields
 * come back as pooled wrappers or null and are stored through the GC write barrier. Method
 * wrappers pack arguments into a stack array, invoke the native method, rethrow any native
 * exception and then unbox value results.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed instance is only a handle to a native object and keeps no field values of its own.
/// Two wrappers over the same native pointer therefore always see the same values, and a write
/// through one is visible through the other at once.
/// </summary>
[Serializable]
public class PlayerGround : Il2CppSystem.Object
{
	/// <summary>
	/// The members take the default numbers 0, 1 and 2, and downhillBlockState reads the raw
	/// integer straight from native memory. Reordering or renumbering these members would change
	/// which native value maps to which name.
	/// </summary>
	public enum DownhillBlockState
	{
		Clear,
		Partial,
		Blocked
	}

	/// <summary>
	/// This is a reference-typed field. The native slot holds an object pointer rather than the
	/// object itself, so the getter turns that pointer into a wrapper and the setter stores a
	/// pointer back.
	/// </summary>
	public unsafe CollisionTracker collisionTracker
	{
		get
		{
			// The offset is fetched from the runtime on every access instead of being cached, and
			// it is added to the object's native base address. For example, if the object sits at
			// 0x1000 and the reported offset is 0x18, the slot is read at 0x1018.
			// Il2CppObjectBaseToPtrNotNull supplies this wrapper's native address.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionTracker);
			// Reads the pointer-sized slot. A zero value means the native field holds null.
			nint pointer = *(nint*)address;
			// A zero pointer maps to null instead of a wrapper. Any other address is handed to the
			// object pool, which returns a CollisionTracker wrapper for it.
			return pointer == 0 ? null : Il2CppObjectPool.Get<CollisionTracker>(pointer);
		}
		set
		{
			// The object address is needed twice: once as the owner passed to the barrier, and
			// once as the base for the field address.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector learns about the new reference. Unlike the NotNull form,
			// Il2CppObjectBaseToPtr accepts a null value and stores it as a zero pointer, which
			// the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionTracker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a value-typed field. A C# bool is one byte in unsafe code, so the flag is read and
	/// written in place at the field address, with no wrapper and no barrier, because no reference
	/// is stored.
	/// </summary>
	public unsafe bool useRaycasts
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRaycasts);
			return *(bool*)address;
		}
		set
		{
			// The setter recomputes the address rather than sharing it with the getter. Each
			// access stands alone, so a getter call followed by a setter call performs two offset
			// lookups.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRaycasts);
			*(bool*)address = value;
		}
	}

	public unsafe bool useNormalAveraging
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useNormalAveraging);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useNormalAveraging);
			*(bool*)address = value;
		}
	}

	/// <summary>
	/// Writing this flag changes only the stored byte. No native code runs here in response, unlike
	/// the method wrappers further down.
	/// </summary>
	public unsafe bool usePropCast
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePropCast);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePropCast);
			*(bool*)address = value;
		}
	}

	/// <summary>
	/// Transform references follow the same pointer-slot pattern as collisionTracker. The getter
	/// returns a wrapper over the native component, or null when the slot is zero.
	/// </summary>
	public unsafe Transform castFrom
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castFrom);
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Transform>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castFrom), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform footCastOrigin
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footCastOrigin);
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Transform>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footCastOrigin), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float is read as four bytes at the field address. Nothing in the setter clamps or
	/// validates the value, so a negative, zero or NaN radius lands in the native field exactly as
	/// given.
	/// </summary>
	public unsafe float radius
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius);
			return *(float*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius);
			*(float*)address = value;
		}
	}

	/// <summary>
	/// Like radius, this length is stored raw. Any unit or range rules live in the native code that
	/// reads it, not in this accessor.
	/// </summary>
	public unsafe float castLength
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castLength);
			return *(float*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castLength);
			*(float*)address = value;
		}
	}

	/// <summary>
	/// This is another in-place bool. Setting it true or false flips one byte, and nothing else in
	/// the object is adjusted alongside it.
	/// </summary>
	public unsafe bool useSecondCast
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSecondCast);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSecondCast);
			*(bool*)address = value;
		}
	}

	/// <summary>
	/// This float lives at its own offset, separate from radius. Writing one of them never changes
	/// the other.
	/// </summary>
	public unsafe float radius2
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius2);
			return *(float*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius2);
			*(float*)address = value;
		}
	}

	public unsafe float castLength2
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castLength2);
			return *(float*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castLength2);
			*(float*)address = value;
		}
	}

	/// <summary>
	/// Unity's LayerMask is a struct wrapping a single int bitmask, so dereferencing copies the
	/// whole mask out. A mask with layers 0 and 3 set holds 1 | 8 = 9. Changing the returned copy
	/// does not touch native memory until the copy is assigned back through the setter.
	/// </summary>
	public unsafe LayerMask layerMask
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask);
			return *(LayerMask*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask);
			*(LayerMask*)address = value;
		}
	}

	/// <summary>
	/// This is an in-place bool flag. Toggling it runs no native code, so whatever depends on it
	/// sees the change only when native logic next reads the field.
	/// </summary>
	public unsafe bool limitWaterMovement
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitWaterMovement);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitWaterMovement);
			*(bool*)address = value;
		}
	}

	/// <summary>
	/// This depth value is a plain float with no validation. A value such as 1.5 written here is
	/// exactly what the native side reads back.
	/// </summary>
	public unsafe float depthNormalSwim
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthNormalSwim);
			return *(float*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthNormalSwim);
			*(float*)address = value;
		}
	}

	/// <summary>
	/// This depth value is separate from depthNormalSwim. Nothing here checks their relative order,
	/// so writing a smaller value into one than into the other is accepted as is.
	/// </summary>
	public unsafe float depthNoSwim
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthNoSwim);
			return *(float*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthNoSwim);
			*(float*)address = value;
		}
	}

	/// <summary>
	/// The angle is stored as a plain float. This accessor does no unit conversion between degrees
	/// and radians and applies no range check.
	/// </summary>
	public unsafe float angleSwimDownHill
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleSwimDownHill);
			return *(float*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleSwimDownHill);
			*(float*)address = value;
		}
	}

	public unsafe float angleSwimUpHill
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleSwimUpHill);
			return *(float*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleSwimUpHill);
			*(float*)address = value;
		}
	}

	/// <summary>
	/// This bool byte is written in place. Like every value setter here, it does not call into the
	/// runtime.
	/// </summary>
	public unsafe bool limitSlopeMovement
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitSlopeMovement);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitSlopeMovement);
			*(bool*)address = value;
		}
	}

	/// <summary>
	/// This is one of several angle floats stored independently. Nothing here enforces an ordering
	/// between them, such as one being below another, so a maintainer setting several must keep any
	/// expected relation themselves.
	/// </summary>
	public unsafe float angleFullFlat
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleFullFlat);
			return *(float*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleFullFlat);
			*(float*)address = value;
		}
	}

	public unsafe float angleFullSteep
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleFullSteep);
			return *(float*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleFullSteep);
			*(float*)address = value;
		}
	}

	public unsafe float angleJumpLimitSteep
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleJumpLimitSteep);
			return *(float*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleJumpLimitSteep);
			*(float*)address = value;
		}
	}

	public unsafe float angleFullUphill
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleFullUphill);
			return *(float*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleFullUphill);
			*(float*)address = value;
		}
	}

	public unsafe float angleFullDownhill
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleFullDownhill);
			return *(float*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleFullDownhill);
			*(float*)address = value;
		}
	}

	/// <summary>
	/// This float is kept raw like the other angles. A write takes effect in the native field
	/// immediately, with no recalculation anywhere in this wrapper.
	/// </summary>
	public unsafe float angleFullGrip
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleFullGrip);
			return *(float*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleFullGrip);
			*(float*)address = value;
		}
	}

	public unsafe float angleNoGrip
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleNoGrip);
			return *(float*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleNoGrip);
			*(float*)address = value;
		}
	}

	/// <summary>
	/// This is a plain float at its own offset. It is not linked in this code to
	/// steepMaterialLimitsGrip or steepMaterials, so each must be set on its own.
	/// </summary>
	public unsafe float steepMaterialMaxGrip
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steepMaterialMaxGrip);
			return *(float*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steepMaterialMaxGrip);
			*(float*)address = value;
		}
	}

	public unsafe bool steepMaterialLimitsGrip
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steepMaterialLimitsGrip);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steepMaterialLimitsGrip);
			*(bool*)address = value;
		}
	}

	/// <summary>
	/// The field points to a native array of PhysicsMaterial references. Assigning a new array
	/// replaces the field reference through the barrier. Writing elements of the returned wrapper
	/// instead changes the native array that the field points to, which any other holder of that
	/// array also sees.
	/// </summary>
	public unsafe Il2CppReferenceArray<PhysicsMaterial> steepMaterials
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steepMaterials);
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PhysicsMaterial>>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steepMaterials), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This debug flag is a single byte stored in place. Writing it from managed code runs nothing
	/// by itself.
	/// </summary>
	public unsafe bool drawDebug
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawDebug);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawDebug);
			*(bool*)address = value;
		}
	}

	public unsafe bool drawSwimDebug
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawSwimDebug);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawSwimDebug);
			*(bool*)address = value;
		}
	}

	public unsafe bool drawSteepnessDebug
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawSteepnessDebug);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawSteepnessDebug);
			*(bool*)address = value;
		}
	}

	/// <summary>
	/// This is a plain float with no validation. A zero or negative grid size is stored as given.
	/// </summary>
	public unsafe float steepnessGizmoGridSize
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steepnessGizmoGridSize);
			return *(float*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steepnessGizmoGridSize);
			*(float*)address = value;
		}
	}

	/// <summary>
	/// This is one of several logging flags, each at its own offset. Setting one leaves the others
	/// unchanged.
	/// </summary>
	public unsafe bool logVerbose
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logVerbose);
			*(bool*)address = value;
		}
	}

	public unsafe bool logSteepness
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logSteepness);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logSteepness);
			*(bool*)address = value;
		}
	}

	public unsafe bool logIsGrounded
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logIsGrounded);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logIsGrounded);
			*(bool*)address = value;
		}
	}

	public unsafe bool logPropCasting
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logPropCasting);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logPropCasting);
			*(bool*)address = value;
		}
	}

	public unsafe bool logDownhillBlocking
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logDownhillBlocking);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logDownhillBlocking);
			*(bool*)address = value;
		}
	}

	public unsafe bool logGroundCollider
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logGroundCollider);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logGroundCollider);
			*(bool*)address = value;
		}
	}

	public unsafe bool logContactTracking
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logContactTracking);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logContactTracking);
			*(bool*)address = value;
		}
	}

	/// <summary>
	/// RaycastHit is a struct, so the getter copies the whole hit out of native memory. An
	/// expression such as singleHit.distance = 1 does not compile, because it would change a
	/// temporary copy. To change the native value, read it into a local, edit the local, then
	/// assign the whole struct back.
	/// </summary>
	public unsafe RaycastHit singleHit
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singleHit);
			return *(RaycastHit*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singleHit);
			*(RaycastHit*)address = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native array whose RaycastHit elements are stored inline by
	/// value rather than as references. The getter wraps that array, or returns null when the slot
	/// is zero.
	/// </summary>
	public unsafe Il2CppStructArray<RaycastHit> hits
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hits);
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning this property only stores the reference and runs no native code. Initialize, in
	/// contrast, forwards a PlayerCharacter into the native method, so the two are not
	/// interchangeable.
	/// </summary>
	public unsafe PlayerCharacter playerCharacter
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter);
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<PlayerCharacter>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing this flag changes the stored byte directly, without any native method call. Any
	/// later native write to the same field replaces it.
	/// </summary>
	public unsafe bool isGrounded
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGrounded);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGrounded);
			*(bool*)address = value;
		}
	}

	public unsafe bool isOnJumpableGround
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnJumpableGround);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnJumpableGround);
			*(bool*)address = value;
		}
	}

	/// <summary>
	/// Vector3 is three floats, 12 bytes, copied out as a whole. Editing x on the returned value
	/// has no effect until the full vector is assigned back.
	/// </summary>
	public unsafe Vector3 lastSafePosition
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSafePosition);
			return *(Vector3*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSafePosition);
			*(Vector3*)address = value;
		}
	}

	/// <summary>
	/// The enum is read as its raw integer. If the native field holds a number outside 0 to 2, the
	/// getter returns that number cast to DownhillBlockState, and nothing here checks it.
	/// </summary>
	public unsafe DownhillBlockState downhillBlockState
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downhillBlockState);
			return *(DownhillBlockState*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downhillBlockState);
			*(DownhillBlockState*)address = value;
		}
	}

	/// <summary>
	/// This reads the raw storage behind the native normal property, whose name follows the C#
	/// auto-property backing-field form. Reading here skips the native get_normal method, and
	/// writing here skips the set_normal method whose handle is resolved below.
	/// </summary>
	public unsafe Vector3 _normal_k__BackingField
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normal_k__BackingField);
			return *(Vector3*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normal_k__BackingField);
			*(Vector3*)address = value;
		}
	}

	/// <summary>
	/// This is an in-place bool. It and lastGroundWasSwimming are separate bytes, and writing one
	/// leaves the other untouched.
	/// </summary>
	public unsafe bool isSwimming
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSwimming);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSwimming);
			*(bool*)address = value;
		}
	}

	public unsafe bool lastGroundWasSwimming
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGroundWasSwimming);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGroundWasSwimming);
			*(bool*)address = value;
		}
	}

	/// <summary>
	/// This is a raw float. The accessor neither recomputes nor refreshes the distance; it returns
	/// whatever value was last stored in the field.
	/// </summary>
	public unsafe float distanceToTerrain
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceToTerrain);
			return *(float*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceToTerrain);
			*(float*)address = value;
		}
	}

	/// <summary>
	/// Storing a collider here writes the field directly through the barrier. SetGroundCollider,
	/// which also takes a collider, instead runs the native method.
	/// </summary>
	public unsafe Collider groundCollider
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundCollider);
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Collider>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a reference field following the pooled-wrapper and write-barrier pattern. A null
	/// read means the native slot is empty.
	/// </summary>
	public unsafe FootstepAudioReferences _footstepSounds
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footstepSounds);
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<FootstepAudioReferences>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footstepSounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This holds a reference to an audio container object. Replacing it here does not stop or
	/// start anything, because only the pointer in the field changes.
	/// </summary>
	public unsafe AudioLayerContainer _currentPropSlideSound
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPropSlideSound);
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<AudioLayerContainer>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPropSlideSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioEvent _propSlideEvent
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propSlideEvent);
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<AudioEvent>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propSlideEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a plain float written in place, like the other value fields.
	/// </summary>
	public unsafe float _propMovingVelocity
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propMovingVelocity);
			return *(float*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propMovingVelocity);
			*(float*)address = value;
		}
	}

	/// <summary>
	/// Only a getter is exposed. il2cpp_value_box copies the Nullable's current bytes into a fresh
	/// boxed object using the Nullable&lt;Vector3&gt; class pointer, so each read builds a new
	/// wrapper holding a snapshot. A later native change is not reflected in a wrapper that was
	/// already returned.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Vector3> _lastPropPos
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPropPos);
			return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, address));
		}
	}

	/// <summary>
	/// This int is four bytes read and written in place. The setter does no range check, so
	/// negative values are stored as given.
	/// </summary>
	public unsafe int lastRecordedFrame
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRecordedFrame);
			return *(int*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRecordedFrame);
			*(int*)address = value;
		}
	}

	/// <summary>
	/// The element type pairs a ModifiableContactPair with a bool, matching the parameter types of
	/// the RecordContact method handle resolved below. The getter returns a wrapper over the native
	/// list, or null when the slot is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<ModifiableContactPair, bool>> recordedPairs
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordedPairs);
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<ModifiableContactPair, bool>>>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordedPairs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the field-backed properties, this property calls the native getter method through the
	/// runtime, so any logic inside that method runs. No setter is exposed here.
	/// </summary>
	public unsafe Vector3 normal
	{
		[CallerCount(0)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A null argument array is passed because the getter takes no parameters. If the
			// native method throws, the exception out-parameter is filled in.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normal_Public_get_Vector3_0, self, null, out exception);
			// This check must come before the unbox, because when an exception is raised the
			// result is not a valid boxed Vector3.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the Vector3 boxed. il2cpp_object_unbox yields a pointer to its
			// data, and the dereference copies the three floats out.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Each property relies on its own handle. The handles are static readonly, so they are
	/// assigned only in the static constructor and stay fixed for the life of the type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_collisionTracker;

	private static readonly IntPtr NativeFieldInfoPtr_useRaycasts;

	private static readonly IntPtr NativeFieldInfoPtr_useNormalAveraging;

	private static readonly IntPtr NativeFieldInfoPtr_usePropCast;

	private static readonly IntPtr NativeFieldInfoPtr_castFrom;

	private static readonly IntPtr NativeFieldInfoPtr_footCastOrigin;

	private static readonly IntPtr NativeFieldInfoPtr_radius;

	private static readonly IntPtr NativeFieldInfoPtr_castLength;

	private static readonly IntPtr NativeFieldInfoPtr_useSecondCast;

	private static readonly IntPtr NativeFieldInfoPtr_radius2;

	private static readonly IntPtr NativeFieldInfoPtr_castLength2;

	private static readonly IntPtr NativeFieldInfoPtr_layerMask;

	private static readonly IntPtr NativeFieldInfoPtr_limitWaterMovement;

	private static readonly IntPtr NativeFieldInfoPtr_depthNormalSwim;

	private static readonly IntPtr NativeFieldInfoPtr_depthNoSwim;

	private static readonly IntPtr NativeFieldInfoPtr_angleSwimDownHill;

	private static readonly IntPtr NativeFieldInfoPtr_angleSwimUpHill;

	private static readonly IntPtr NativeFieldInfoPtr_limitSlopeMovement;

	private static readonly IntPtr NativeFieldInfoPtr_angleFullFlat;

	private static readonly IntPtr NativeFieldInfoPtr_angleFullSteep;

	private static readonly IntPtr NativeFieldInfoPtr_angleJumpLimitSteep;

	private static readonly IntPtr NativeFieldInfoPtr_angleFullUphill;

	private static readonly IntPtr NativeFieldInfoPtr_angleFullDownhill;

	private static readonly IntPtr NativeFieldInfoPtr_angleFullGrip;

	private static readonly IntPtr NativeFieldInfoPtr_angleNoGrip;

	private static readonly IntPtr NativeFieldInfoPtr_steepMaterialMaxGrip;

	private static readonly IntPtr NativeFieldInfoPtr_steepMaterialLimitsGrip;

	private static readonly IntPtr NativeFieldInfoPtr_steepMaterials;

	private static readonly IntPtr NativeFieldInfoPtr_drawDebug;

	private static readonly IntPtr NativeFieldInfoPtr_drawSwimDebug;

	private static readonly IntPtr NativeFieldInfoPtr_drawSteepnessDebug;

	private static readonly IntPtr NativeFieldInfoPtr_steepnessGizmoGridSize;

	private static readonly IntPtr NativeFieldInfoPtr_logVerbose;

	private static readonly IntPtr NativeFieldInfoPtr_logSteepness;

	private static readonly IntPtr NativeFieldInfoPtr_logIsGrounded;

	private static readonly IntPtr NativeFieldInfoPtr_logPropCasting;

	private static readonly IntPtr NativeFieldInfoPtr_logDownhillBlocking;

	private static readonly IntPtr NativeFieldInfoPtr_logGroundCollider;

	private static readonly IntPtr NativeFieldInfoPtr_logContactTracking;

	private static readonly IntPtr NativeFieldInfoPtr_singleHit;

	private static readonly IntPtr NativeFieldInfoPtr_hits;

	private static readonly IntPtr NativeFieldInfoPtr_playerCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_isGrounded;

	private static readonly IntPtr NativeFieldInfoPtr_isOnJumpableGround;

	private static readonly IntPtr NativeFieldInfoPtr_lastSafePosition;

	private static readonly IntPtr NativeFieldInfoPtr_downhillBlockState;

	/// <summary>
	/// This handle is looked up under the angle-bracket backing-field name, which is not a legal C#
	/// identifier. The property above therefore carries a rewritten name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__normal_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_isSwimming;

	private static readonly IntPtr NativeFieldInfoPtr_lastGroundWasSwimming;

	private static readonly IntPtr NativeFieldInfoPtr_distanceToTerrain;

	private static readonly IntPtr NativeFieldInfoPtr_groundCollider;

	private static readonly IntPtr NativeFieldInfoPtr__footstepSounds;

	private static readonly IntPtr NativeFieldInfoPtr__currentPropSlideSound;

	private static readonly IntPtr NativeFieldInfoPtr__propSlideEvent;

	private static readonly IntPtr NativeFieldInfoPtr__propMovingVelocity;

	private static readonly IntPtr NativeFieldInfoPtr__lastPropPos;

	private static readonly IntPtr NativeFieldInfoPtr_lastRecordedFrame;

	private static readonly IntPtr NativeFieldInfoPtr_recordedPairs;

	/// <summary>
	/// Method handles are looked up by token rather than by name, so methods sharing a name still
	/// get distinct handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_normal_Public_get_Vector3_0;

	/// <summary>
	/// This handle belongs to the native normal setter. Writing through _normal_k__BackingField
	/// does not call it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_normal_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	/// <summary>
	/// Its parameter list matches the element type of recordedPairs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RecordContact_Public_Void_ModifiableContactPair_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNonHandHitCount_Private_Int32_Il2CppStructArray_1_RaycastHit_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanMoveDownSlopeTest_Public_DownhillBlockState_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColliderCastNonAlloc_Public_Static_Int32_Collider_Vector3_Vector3_Il2CppStructArray_1_RaycastHit_Single_LayerMask_QueryTriggerInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCastsFromContacts_Public_Void_byref_Collider_byref_Collider_byref_Vector3_byref_Vector3_byref_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PropCast_Public_Collider_byref_RaycastHit_byref_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessCasts_Public_Void_byref_Collider_byref_Collider_byref_Vector3_byref_Vector3_byref_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGroundCollider_Public_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSteepMaterial_Public_Boolean_Collider_0;

	/// <summary>
	/// The two GetSteepness overloads need separate handles. The suffix in each name records the
	/// parameter list, so this one takes a Vector3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSteepness_Public_Single_Vector3_0;

	/// <summary>
	/// This is the parameterless overload, used by the GetSteepness wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSteepness_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGroundGrip_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSlopedMoveForce_Public_Vector3_Vector3_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopPropSlidingSound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePropSlidingSound_Private_Void_Collider_Collider_0;

	/// <summary>
	/// This handle is used by the parameterless constructor to run native construction on a freshly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdatePropSlidingSound_b__80_0_Private_Single_0;

	/// <summary>
	/// The language runs this constructor before the first instance is made or any static member is
	/// used. Every accessor depends on the handles being set first.
	/// </summary>
	static PlayerGround()
	{
		// The class is found by assembly, an empty namespace and its name. It is stored in the
		// shared pointer store so that generic helpers such as boxing and allocation can find it.
		Il2CppClassPointerStore<PlayerGround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerGround");
		IntPtr classPtr = Il2CppClassPointerStore<PlayerGround>.NativeClassPtr;
		// Native class initialization runs here, before any field or method of the class is looked
		// up or touched.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each string must match the native field name exactly, because the lookup is by name.
		NativeFieldInfoPtr_collisionTracker = IL2CPP.GetIl2CppField(classPtr, "collisionTracker");
		NativeFieldInfoPtr_useRaycasts = IL2CPP.GetIl2CppField(classPtr, "useRaycasts");
		NativeFieldInfoPtr_useNormalAveraging = IL2CPP.GetIl2CppField(classPtr, "useNormalAveraging");
		NativeFieldInfoPtr_usePropCast = IL2CPP.GetIl2CppField(classPtr, "usePropCast");
		NativeFieldInfoPtr_castFrom = IL2CPP.GetIl2CppField(classPtr, "castFrom");
		NativeFieldInfoPtr_footCastOrigin = IL2CPP.GetIl2CppField(classPtr, "footCastOrigin");
		NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(classPtr, "radius");
		NativeFieldInfoPtr_castLength = IL2CPP.GetIl2CppField(classPtr, "castLength");
		NativeFieldInfoPtr_useSecondCast = IL2CPP.GetIl2CppField(classPtr, "useSecondCast");
		NativeFieldInfoPtr_radius2 = IL2CPP.GetIl2CppField(classPtr, "radius2");
		NativeFieldInfoPtr_castLength2 = IL2CPP.GetIl2CppField(classPtr, "castLength2");
		NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(classPtr, "layerMask");
		NativeFieldInfoPtr_limitWaterMovement = IL2CPP.GetIl2CppField(classPtr, "limitWaterMovement");
		NativeFieldInfoPtr_depthNormalSwim = IL2CPP.GetIl2CppField(classPtr, "depthNormalSwim");
		NativeFieldInfoPtr_depthNoSwim = IL2CPP.GetIl2CppField(classPtr, "depthNoSwim");
		NativeFieldInfoPtr_angleSwimDownHill = IL2CPP.GetIl2CppField(classPtr, "angleSwimDownHill");
		NativeFieldInfoPtr_angleSwimUpHill = IL2CPP.GetIl2CppField(classPtr, "angleSwimUpHill");
		NativeFieldInfoPtr_limitSlopeMovement = IL2CPP.GetIl2CppField(classPtr, "limitSlopeMovement");
		NativeFieldInfoPtr_angleFullFlat = IL2CPP.GetIl2CppField(classPtr, "angleFullFlat");
		NativeFieldInfoPtr_angleFullSteep = IL2CPP.GetIl2CppField(classPtr, "angleFullSteep");
		NativeFieldInfoPtr_angleJumpLimitSteep = IL2CPP.GetIl2CppField(classPtr, "angleJumpLimitSteep");
		NativeFieldInfoPtr_angleFullUphill = IL2CPP.GetIl2CppField(classPtr, "angleFullUphill");
		NativeFieldInfoPtr_angleFullDownhill = IL2CPP.GetIl2CppField(classPtr, "angleFullDownhill");
		NativeFieldInfoPtr_angleFullGrip = IL2CPP.GetIl2CppField(classPtr, "angleFullGrip");
		NativeFieldInfoPtr_angleNoGrip = IL2CPP.GetIl2CppField(classPtr, "angleNoGrip");
		NativeFieldInfoPtr_steepMaterialMaxGrip = IL2CPP.GetIl2CppField(classPtr, "steepMaterialMaxGrip");
		NativeFieldInfoPtr_steepMaterialLimitsGrip = IL2CPP.GetIl2CppField(classPtr, "steepMaterialLimitsGrip");
		NativeFieldInfoPtr_steepMaterials = IL2CPP.GetIl2CppField(classPtr, "steepMaterials");
		NativeFieldInfoPtr_drawDebug = IL2CPP.GetIl2CppField(classPtr, "drawDebug");
		NativeFieldInfoPtr_drawSwimDebug = IL2CPP.GetIl2CppField(classPtr, "drawSwimDebug");
		NativeFieldInfoPtr_drawSteepnessDebug = IL2CPP.GetIl2CppField(classPtr, "drawSteepnessDebug");
		NativeFieldInfoPtr_steepnessGizmoGridSize = IL2CPP.GetIl2CppField(classPtr, "steepnessGizmoGridSize");
		NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(classPtr, "logVerbose");
		NativeFieldInfoPtr_logSteepness = IL2CPP.GetIl2CppField(classPtr, "logSteepness");
		NativeFieldInfoPtr_logIsGrounded = IL2CPP.GetIl2CppField(classPtr, "logIsGrounded");
		NativeFieldInfoPtr_logPropCasting = IL2CPP.GetIl2CppField(classPtr, "logPropCasting");
		NativeFieldInfoPtr_logDownhillBlocking = IL2CPP.GetIl2CppField(classPtr, "logDownhillBlocking");
		NativeFieldInfoPtr_logGroundCollider = IL2CPP.GetIl2CppField(classPtr, "logGroundCollider");
		NativeFieldInfoPtr_logContactTracking = IL2CPP.GetIl2CppField(classPtr, "logContactTracking");
		NativeFieldInfoPtr_singleHit = IL2CPP.GetIl2CppField(classPtr, "singleHit");
		NativeFieldInfoPtr_hits = IL2CPP.GetIl2CppField(classPtr, "hits");
		NativeFieldInfoPtr_playerCharacter = IL2CPP.GetIl2CppField(classPtr, "playerCharacter");
		NativeFieldInfoPtr_isGrounded = IL2CPP.GetIl2CppField(classPtr, "isGrounded");
		NativeFieldInfoPtr_isOnJumpableGround = IL2CPP.GetIl2CppField(classPtr, "isOnJumpableGround");
		NativeFieldInfoPtr_lastSafePosition = IL2CPP.GetIl2CppField(classPtr, "lastSafePosition");
		NativeFieldInfoPtr_downhillBlockState = IL2CPP.GetIl2CppField(classPtr, "downhillBlockState");
		// The angle-bracket name is the backing-field form the runtime stores. The C# identifier
		// can't contain these characters, which is why the managed property uses underscores.
		NativeFieldInfoPtr__normal_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<normal>k__BackingField");
		NativeFieldInfoPtr_isSwimming = IL2CPP.GetIl2CppField(classPtr, "isSwimming");
		NativeFieldInfoPtr_lastGroundWasSwimming = IL2CPP.GetIl2CppField(classPtr, "lastGroundWasSwimming");
		NativeFieldInfoPtr_distanceToTerrain = IL2CPP.GetIl2CppField(classPtr, "distanceToTerrain");
		NativeFieldInfoPtr_groundCollider = IL2CPP.GetIl2CppField(classPtr, "groundCollider");
		NativeFieldInfoPtr__footstepSounds = IL2CPP.GetIl2CppField(classPtr, "_footstepSounds");
		NativeFieldInfoPtr__currentPropSlideSound = IL2CPP.GetIl2CppField(classPtr, "_currentPropSlideSound");
		NativeFieldInfoPtr__propSlideEvent = IL2CPP.GetIl2CppField(classPtr, "_propSlideEvent");
		NativeFieldInfoPtr__propMovingVelocity = IL2CPP.GetIl2CppField(classPtr, "_propMovingVelocity");
		NativeFieldInfoPtr__lastPropPos = IL2CPP.GetIl2CppField(classPtr, "_lastPropPos");
		NativeFieldInfoPtr_lastRecordedFrame = IL2CPP.GetIl2CppField(classPtr, "lastRecordedFrame");
		NativeFieldInfoPtr_recordedPairs = IL2CPP.GetIl2CppField(classPtr, "recordedPairs");
		// The tokens follow one another in declaration order. Each is resolved against classPtr,
		// so the class must already be stored and initialized above.
		NativeMethodInfoPtr_get_normal_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666854);
		NativeMethodInfoPtr_set_normal_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666855);
		NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666856);
		NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666857);
		NativeMethodInfoPtr_RecordContact_Public_Void_ModifiableContactPair_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666858);
		NativeMethodInfoPtr_GetNonHandHitCount_Private_Int32_Il2CppStructArray_1_RaycastHit_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666859);
		NativeMethodInfoPtr_CanMoveDownSlopeTest_Public_DownhillBlockState_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666860);
		NativeMethodInfoPtr_ColliderCastNonAlloc_Public_Static_Int32_Collider_Vector3_Vector3_Il2CppStructArray_1_RaycastHit_Single_LayerMask_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666861);
		NativeMethodInfoPtr_GetCastsFromContacts_Public_Void_byref_Collider_byref_Collider_byref_Vector3_byref_Vector3_byref_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666862);
		NativeMethodInfoPtr_PropCast_Public_Collider_byref_RaycastHit_byref_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666863);
		NativeMethodInfoPtr_ProcessCasts_Public_Void_byref_Collider_byref_Collider_byref_Vector3_byref_Vector3_byref_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666864);
		NativeMethodInfoPtr_FixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666865);
		NativeMethodInfoPtr_SetGroundCollider_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666866);
		NativeMethodInfoPtr_IsSteepMaterial_Public_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666867);
		NativeMethodInfoPtr_GetSteepness_Public_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666868);
		NativeMethodInfoPtr_GetSteepness_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666869);
		NativeMethodInfoPtr_GetGroundGrip_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666870);
		NativeMethodInfoPtr_GetSlopedMoveForce_Public_Vector3_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666871);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666872);
		NativeMethodInfoPtr_StopPropSlidingSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666873);
		NativeMethodInfoPtr_UpdatePropSlidingSound_Private_Void_Collider_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666874);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666875);
		NativeMethodInfoPtr__UpdatePropSlidingSound_b__80_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666876);
	}

	/// <summary>
	/// This constructor wraps an existing native object. It performs no allocation and runs no
	/// native code.
	/// </summary>
	public PlayerGround(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Construction happens in two steps. The chained call allocates a raw native object with
	/// il2cpp_object_new and wraps it, then the body runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayerGround()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerGround>.NativeClassPtr))
	{
		nint exception;
		// The native constructor is invoked on the already-allocated object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// If the native constructor throws, the managed exception surfaces from this constructor
		// after the allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wrapper forwards the character to native code. It differs from assigning the
	/// playerCharacter property, which only stores a pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185565, XrefRangeEnd = 185569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(PlayerCharacter playerCharacter)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stackalloc array holds one pointer-sized slot per argument and lasts until the
		// method returns. That is long enough, because the runtime call finishes before control
		// comes back.
		nint* arguments = stackalloc nint[1];
		// Reference arguments go in as object pointers.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
		nint exception;
		// The runtime expects an array of argument pointers, hence the cast to void**.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_PlayerCharacter_0, self, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calling this runs the native method directly. Nothing in this wrapper checks whether the
	/// object is enabled first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185569, XrefRangeEnd = 185570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This invokes the native FixedUpdate on demand. Nothing here limits how often it is called or
	/// ties it to the physics step.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185840, RefRangeEnd = 185841, XrefRangeStart = 185741, XrefRangeEnd = 185840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Public_Void_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the groundCollider setter, this runs the native method with the new collider as its
	/// single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185841, XrefRangeEnd = 185853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGroundCollider(Collider newGroundCollider)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(newGroundCollider);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGroundCollider_Public_Void_Collider_0, self, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native bool result arrives boxed and is unboxed as a single byte.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 185860, RefRangeEnd = 185864, XrefRangeStart = 185853, XrefRangeEnd = 185860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSteepMaterial(Collider collider)
	{
		// The collider is passed as its native pointer in a one-slot argument array.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSteepMaterial_Public_Boolean_Collider_0, self, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This calls the parameterless GetSteepness handle, not the overload that takes a Vector3.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185870, XrefRangeEnd = 185871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSteepness()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSteepness_Public_Single_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The unbox happens only after the exception check, because a thrown exception leaves no
		// valid float to read.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The float result comes back boxed from the runtime and is copied out by dereference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185871, XrefRangeEnd = 185874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetGroundGrip()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGroundGrip_Public_Single_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This forwards to the native method with no arguments. Calling it from managed code runs the
	/// method outside any editor gizmo pass.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185972, RefRangeEnd = 185973, XrefRangeStart = 185959, XrefRangeEnd = 185972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The handle name marks the native method private, yet this wrapper is public, so managed code
	/// can call it directly.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 185977, RefRangeEnd = 185979, XrefRangeStart = 185973, XrefRangeEnd = 185977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopPropSlidingSound()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPropSlidingSound_Private_Void_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The argument order in the array must follow the native parameter order. Swapping the two
	/// slots would pass each collider into the other's parameter.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 186015, RefRangeEnd = 186016, XrefRangeStart = 185979, XrefRangeEnd = 186015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePropSlidingSound(Collider propCastResult, Collider propCollider)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[2];
		// Slot 0 carries propCastResult.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(propCastResult);
		// Slot 1 carries propCollider.
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(propCollider);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePropSlidingSound_Private_Void_Collider_Collider_0, self, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This invokes the native method with no arguments and unboxes its float result, following the
	/// same pattern as GetGroundGrip.
	/// </summary>
	[CallerCount(0)]
	public unsafe float _UpdatePropSlidingSound_b__80_0()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdatePropSlidingSound_b__80_0_Private_Single_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}
}
