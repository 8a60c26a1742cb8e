/*
 * Exposes the fields of a native IL2CPP object of class PlayerAnimatables to managed code as
 * properties that read and write the object's memory directly. The static constructor runs once
 * before first use. It finds the native class in Assembly-CSharp.dll, initializes it, and caches
 * one field handle per field, plus a handle to the native constructor. Each property accessor asks
 * the runtime for its field's byte offset, adds it to the address of the wrapped native object,
 * and reads or writes a value of the declared type there. The wrapper keeps no copy of any value,
 * so every get sees the current native state.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class PlayerAnimatables : MonoBehaviour
{
	/// <summary>
	/// Field handles, each set once in the static constructor and never changed; the properties use
	/// them only to ask for the field's offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_raisedBlockness;
	private static readonly nint NativeFieldInfoPtr_grapserToHeadBone;
	private static readonly nint NativeFieldInfoPtr_beakPostureAdditive;
	private static readonly nint NativeFieldInfoPtr_beakPostureOverride;
	private static readonly nint NativeFieldInfoPtr_beakPostureOverridesMask;
	private static readonly nint NativeFieldInfoPtr_eyeOffsetLeft;
	private static readonly nint NativeFieldInfoPtr_eyeOffsetRight;
	private static readonly nint NativeFieldInfoPtr_overrideDefaultEyeMood;
	private static readonly nint NativeFieldInfoPtr_eyeMood;
	private static readonly nint NativeFieldInfoPtr_fovChange;
	private static readonly nint NativeFieldInfoPtr_screenSpaceHandLeft;
	private static readonly nint NativeFieldInfoPtr_screenSpaceHandRight;
	private static readonly nint NativeFieldInfoPtr_screenSpaceElbowLeft;
	private static readonly nint NativeFieldInfoPtr_screenSpaceElbowRight;
	private static readonly nint NativeFieldInfoPtr_ssaUpperLimitLocal;
	private static readonly nint NativeFieldInfoPtr_ssaLowerLimitLocal;
	private static readonly nint NativeFieldInfoPtr_ssaUpperLimitRemote;
	private static readonly nint NativeFieldInfoPtr_ssaLowerLimitRemote;
	private static readonly nint NativeFieldInfoPtr_bobOffsetHandLeft;
	private static readonly nint NativeFieldInfoPtr_bobOffsetHandRight;
	private static readonly nint NativeFieldInfoPtr_bobOffsetElbowLeft;
	private static readonly nint NativeFieldInfoPtr_bobOffsetElbowRight;
	/// <summary>
	/// Handle to the native parameterless constructor, used only by the managed parameterless
	/// constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayerAnimatables()
	{
		// Storing the class pointer in the generic pointer store lets the allocation call in the
		// parameterless constructor find this type's native class.
		Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerAnimatables");
		// Runs the native class's static initialization before any field or method lookup, so the
		// class is ready before any instance is allocated or read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr);
		// Fields are looked up by their native names, which must match the native class exactly;
		// renaming a managed property here does not change which native field it reads.
		NativeFieldInfoPtr_raisedBlockness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr, "raisedBlockness");
		NativeFieldInfoPtr_grapserToHeadBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr, "grapserToHeadBone");
		NativeFieldInfoPtr_beakPostureAdditive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr, "beakPostureAdditive");
		NativeFieldInfoPtr_beakPostureOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr, "beakPostureOverride");
		NativeFieldInfoPtr_beakPostureOverridesMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr, "beakPostureOverridesMask");
		NativeFieldInfoPtr_eyeOffsetLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr, "eyeOffsetLeft");
		NativeFieldInfoPtr_eyeOffsetRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr, "eyeOffsetRight");
		NativeFieldInfoPtr_overrideDefaultEyeMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr, "overrideDefaultEyeMood");
		NativeFieldInfoPtr_eyeMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr, "eyeMood");
		NativeFieldInfoPtr_fovChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr, "fovChange");
		NativeFieldInfoPtr_screenSpaceHandLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr, "screenSpaceHandLeft");
		NativeFieldInfoPtr_screenSpaceHandRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr, "screenSpaceHandRight");
		NativeFieldInfoPtr_screenSpaceElbowLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr, "screenSpaceElbowLeft");
		NativeFieldInfoPtr_screenSpaceElbowRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr, "screenSpaceElbowRight");
		NativeFieldInfoPtr_ssaUpperLimitLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr, "ssaUpperLimitLocal");
		NativeFieldInfoPtr_ssaLowerLimitLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr, "ssaLowerLimitLocal");
		NativeFieldInfoPtr_ssaUpperLimitRemote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr, "ssaUpperLimitRemote");
		NativeFieldInfoPtr_ssaLowerLimitRemote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr, "ssaLowerLimitRemote");
		NativeFieldInfoPtr_bobOffsetHandLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr, "bobOffsetHandLeft");
		NativeFieldInfoPtr_bobOffsetHandRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr, "bobOffsetHandRight");
		NativeFieldInfoPtr_bobOffsetElbowLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr, "bobOffsetElbowLeft");
		NativeFieldInfoPtr_bobOffsetElbowRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr, "bobOffsetElbowRight");
		// The constructor is found by metadata token rather than by name, so the token has to
		// agree with the loaded assembly or the handle will not refer to this constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr, 100667157);
	}

	/// <summary>
	/// Creates a new native object in two steps: the chained pointer constructor allocates it and
	/// wraps it, then the body runs the native constructor on it. The allocation has to come first,
	/// because the native constructor needs the instance pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayerAnimatables()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAnimatables>.NativeClassPtr))
	{
		// The argument pointer is null because the native constructor takes no parameters; any
		// native exception comes back through exc instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a reported native exception into a managed throw; without this call, a failing
		// native constructor would go unnoticed and the caller would hold a partly built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address without running any native
	/// constructor; the parameterless constructor reaches this after allocating.
	/// </summary>
	public PlayerAnimatables(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Float field read and written in place; each access recomputes the address from the field's
	/// offset, with no caching in the wrapper.
	/// </summary>
	public unsafe float raisedBlockness
	{
		get
		{
			// Address is object base plus field offset: if the object sits at address A and the
			// runtime reports offset 0x18, the four bytes at A+0x18 are read as a float.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raisedBlockness));
		}
		// Stores the value exactly as given; there is no range check and no notification to native
		// code.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raisedBlockness)) = value;
		}
	}

	public unsafe float grapserToHeadBone
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grapserToHeadBone));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grapserToHeadBone)) = value;
		}
	}

	/// <summary>
	/// The managed BeakPosture is reinterpreted directly over native memory, so its layout must
	/// match the native struct byte for byte or every member will be misread.
	/// </summary>
	public unsafe BeakPosture beakPostureAdditive
	{
		get
		{
			// Returns a copy; changing members of the returned value leaves the native field
			// untouched until the whole value is assigned back through the setter.
			return *(BeakPosture*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beakPostureAdditive));
		}
		set
		{
			*(BeakPosture*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beakPostureAdditive)) = value;
		}
	}

	/// <summary>
	/// Same raw struct access as the additive posture, with its own field offset.
	/// </summary>
	public unsafe BeakPosture beakPostureOverride
	{
		get
		{
			return *(BeakPosture*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beakPostureOverride));
		}
		set
		{
			*(BeakPosture*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beakPostureOverride)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw BeakPostureMask value at its offset; its size must match the
	/// native field, or neighbouring fields get overwritten on set.
	/// </summary>
	public unsafe BeakPostureMask beakPostureOverridesMask
	{
		get
		{
			return *(BeakPostureMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beakPostureOverridesMask));
		}
		set
		{
			*(BeakPostureMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beakPostureOverridesMask)) = value;
		}
	}

	/// <summary>
	/// Two floats read as one Vector2. To change a single component, read the whole value, edit it,
	/// and assign it back, because the getter returns a copy.
	/// </summary>
	public unsafe Vector2 eyeOffsetLeft
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeOffsetLeft));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeOffsetLeft)) = value;
		}
	}

	/// <summary>
	/// Same Vector2 pattern as the left offset, at a separate offset.
	/// </summary>
	public unsafe Vector2 eyeOffsetRight
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeOffsetRight));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeOffsetRight)) = value;
		}
	}

	/// <summary>
	/// A managed bool occupies one byte, so this reads and writes exactly one byte at the field's
	/// offset.
	/// </summary>
	public unsafe bool overrideDefaultEyeMood
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideDefaultEyeMood));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideDefaultEyeMood)) = value;
		}
	}

	/// <summary>
	/// Enum-like value accessed as raw memory; its underlying size must equal the native field's
	/// size.
	/// </summary>
	public unsafe PlayerEyeMood eyeMood
	{
		get
		{
			return *(PlayerEyeMood*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeMood));
		}
		set
		{
			*(PlayerEyeMood*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeMood)) = value;
		}
	}

	/// <summary>
	/// Float accessed in place, like the other float properties.
	/// </summary>
	public unsafe float fovChange
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fovChange));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fovChange)) = value;
		}
	}

	/// <summary>
	/// Each of the four hand and elbow floats has its own cached handle and offset; similar names
	/// say nothing about adjacent memory, so each is looked up separately.
	/// </summary>
	public unsafe float screenSpaceHandLeft
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenSpaceHandLeft));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenSpaceHandLeft)) = value;
		}
	}

	/// <summary>
	/// Right-hand counterpart, accessed the same way.
	/// </summary>
	public unsafe float screenSpaceHandRight
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenSpaceHandRight));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenSpaceHandRight)) = value;
		}
	}

	/// <summary>
	/// Elbow value, accessed the same way as the hand values.
	/// </summary>
	public unsafe float screenSpaceElbowLeft
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenSpaceElbowLeft));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenSpaceElbowLeft)) = value;
		}
	}

	/// <summary>
	/// Right elbow value, same pattern.
	/// </summary>
	public unsafe float screenSpaceElbowRight
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenSpaceElbowRight));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenSpaceElbowRight)) = value;
		}
	}

	/// <summary>
	/// Upper and lower limits are separate fields; neither setter compares them, so nothing here
	/// keeps the lower value below the upper one.
	/// </summary>
	public unsafe float ssaUpperLimitLocal
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssaUpperLimitLocal));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssaUpperLimitLocal)) = value;
		}
	}

	/// <summary>
	/// Lower limit for the Local pair, written independently of the upper limit.
	/// </summary>
	public unsafe float ssaLowerLimitLocal
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssaLowerLimitLocal));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssaLowerLimitLocal)) = value;
		}
	}

	/// <summary>
	/// The Remote pair is stored apart from the Local pair; writing one pair never touches the
	/// other.
	/// </summary>
	public unsafe float ssaUpperLimitRemote
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssaUpperLimitRemote));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssaUpperLimitRemote)) = value;
		}
	}

	/// <summary>
	/// Lower limit for the Remote pair, same pattern.
	/// </summary>
	public unsafe float ssaLowerLimitRemote
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssaLowerLimitRemote));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssaLowerLimitRemote)) = value;
		}
	}

	/// <summary>
	/// Four offset floats for hands and elbows, each read and written at its own field offset.
	/// </summary>
	public unsafe float bobOffsetHandLeft
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bobOffsetHandLeft));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bobOffsetHandLeft)) = value;
		}
	}

	/// <summary>
	/// Right-hand value, same pattern.
	/// </summary>
	public unsafe float bobOffsetHandRight
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bobOffsetHandRight));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bobOffsetHandRight)) = value;
		}
	}

	/// <summary>
	/// Left elbow value, same pattern.
	/// </summary>
	public unsafe float bobOffsetElbowLeft
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bobOffsetElbowLeft));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bobOffsetElbowLeft)) = value;
		}
	}

	/// <summary>
	/// Last field accessor; it follows the same offset lookup as every property above.
	/// </summary>
	public unsafe float bobOffsetElbowRight
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bobOffsetElbowRight));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bobOffsetElbowRight)) = value;
		}
	}
}
