/*
 * Wraps a native IL2CPP struct that says which player a peck refers to, as chosen by
 * ReferenceType: the context's player, a specific player, or a pose. The static constructor
 * resolves the class, five field handles by name and one method by token. The properties read and
 * write the boxed struct at runtime field offsets. GetPlayerCharacter forwards to the native
 * method that resolves this reference against a PeckContext and wraps the PlayerCharacter it
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

[Serializable]
public sealed class PeckPlayerReference : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_referenceType;
    
    private static readonly nint NativeFieldInfoPtr_specificPlayer;
    
    private static readonly nint NativeFieldInfoPtr_pose;
    
    private static readonly nint NativeMethodInfoPtr_GetPlayerCharacter_Public_PlayerCharacter_PeckContext_0;
    
    static PeckPlayerReference()
    {
        Il2CppClassPointerStore<PeckPlayerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckPlayerReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckPlayerReference>.NativeClassPtr);
        // These two handles are assigned before the rest, though their static fields are declared
        // at the end of the class, which C# allows.
        NativeFieldInfoPtr_playerAndPropSeekers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckPlayerReference>.NativeClassPtr, "playerAndPropSeekers");
        NativeFieldInfoPtr_playerAndPropShips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckPlayerReference>.NativeClassPtr, "playerAndPropShips");
        NativeFieldInfoPtr_referenceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckPlayerReference>.NativeClassPtr, "referenceType");
        NativeFieldInfoPtr_specificPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckPlayerReference>.NativeClassPtr, "specificPlayer");
        NativeFieldInfoPtr_pose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckPlayerReference>.NativeClassPtr, "pose");
        NativeMethodInfoPtr_GetPlayerCharacter_Public_PlayerCharacter_PeckContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckPlayerReference>.NativeClassPtr, 100666339);
    }
    
    [CallerCount(0)]
    public unsafe PlayerCharacter GetPlayerCharacter(PeckContext peckContext)
    {
        // This call only checks that the wrapper still has a native pointer; it throws before any
        // argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(peckContext));
        IntPtr returnedException;
        // The instance is unboxed too, because the native method runs on the struct's data rather
        // than on the boxed object.
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerCharacter_Public_PlayerCharacter_PeckContext_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out returnedException);
        // A native exception is rethrown as a managed one here, before the return pointer is
        // touched.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        IntPtr objectPtr = returnedPtr;
        PlayerCharacter playerCharacter;
        // A zero pointer means the native method returned null.
        if (returnedPtr == IntPtr.Zero)
        {
            playerCharacter = (PlayerCharacter)null;
        }
        else
        {
            playerCharacter = Il2CppObjectPool.Get<PlayerCharacter>(objectPtr);
        }
        
        return playerCharacter;
    }
    
    /// <summary>
    /// The values mirror the native enum's ints, and referenceType reads those ints straight from
    /// memory, so renumbering them would misread stored data.
    /// </summary>
    public enum ReferenceType : int
    {
        ContextPlayer = 0,
        SpecificPlayer = 1,
        Pose = 2
    }
    
    public PeckPlayerReference(nint pointer) : base(pointer)
    {
    }
    
    public PeckPlayerReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckPlayerReference>.NativeClassPtr))
    {
    }
    
    public unsafe PeckPlayerReference.ReferenceType referenceType
    {
        get
        {
            // The int at the field offset is cast to ReferenceType with no range check, so a
            // stored value outside 0 to 2 comes back as is.
            return *(PeckPlayerReference.ReferenceType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_referenceType)));
        }

        set
        {
            *(PeckPlayerReference.ReferenceType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_referenceType))) = value;
        }
    }
    
    public unsafe PlayerCharacter specificPlayer
    {
        get
        {
            PlayerCharacter result;
            // The field holds an object pointer: zero maps to null, and otherwise the pool returns
            // a managed wrapper for that native PlayerCharacter.
            nint valuePtr = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specificPlayer));
            if (valuePtr == 0)
            {
                result = (PlayerCharacter)null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayerCharacter>(valuePtr);
            }

            return result;
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier keeps the collector aware of the new reference;
            // assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specificPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe PlayerPose pose
    {
        get
        {
            PlayerPose result;
            // Same null mapping as specificPlayer, applied to the PlayerPose reference.
            nint valuePtr = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pose));
            if (valuePtr == 0)
            {
                result = (PlayerPose)null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayerPose>(valuePtr);
            }

            return result;
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pose)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PeckPlayerSeek> playerAndPropSeekers
    {
    	get
    	{
    		// Reads the dictionary pointer at its offset; zero gives null, and otherwise the pool
    		// supplies the dictionary wrapper.
    		IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAndPropSeekers));
    		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PeckPlayerSeek>>(value);
    	}
    	set
    	{
    		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// Uses the same write-barrier store as the other reference fields, so a null value
    		// clears the field.
    		IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAndPropSeekers)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ShipPlane> playerAndPropShips
    {
    	get
    	{
    		IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAndPropShips));
    		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ShipPlane>>(value);
    	}
    	set
    	{
    		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAndPropShips)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }

    /// <summary>
    /// Filled by the static constructor, like every other handle, before any property can use it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_playerAndPropSeekers;

    private static readonly IntPtr NativeFieldInfoPtr_playerAndPropShips;
}
