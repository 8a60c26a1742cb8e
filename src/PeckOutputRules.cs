/*
 * Wraps a native IL2CPP struct of output rules and adds a managed lookup that decides where a
 * peck's output goes. The static constructor resolves the class and its field handles once. Each
 * property then reads or writes the boxed struct at the field's runtime offset, so a wrapper must
 * point at a live native object. CheckRules turns the three fields into one wanted state and
 * matches it against the systems of the given block, then those of the bus's blocks.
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
public sealed class PeckOutputRules : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_stateMode;
    
    private static readonly nint NativeFieldInfoPtr_specificState;
    
    private static readonly nint NativeFieldInfoPtr_mapStates;
    
    private static readonly nint NativeMethodInfoPtr_GetOutputState_Public_Int32_Int32_0;
    
    static PeckOutputRules()
    {
        // The class pointer must be stored and initialised first, because every field and method
        // lookup below takes it as its first argument.
        Il2CppClassPointerStore<PeckOutputRules>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeckOutputRules");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeckOutputRules>.NativeClassPtr);
        NativeFieldInfoPtr_stateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckOutputRules>.NativeClassPtr, "stateMode");
        NativeFieldInfoPtr_specificState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckOutputRules>.NativeClassPtr, "specificState");
        NativeFieldInfoPtr_mapStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeckOutputRules>.NativeClassPtr, "mapStates");
        NativeMethodInfoPtr_GetOutputState_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeckOutputRules>.NativeClassPtr, 100666338);
    }
    
    public PeckOutputRules(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new native instance of the class and wraps it, unlike the pointer constructor,
    /// which only wraps an existing object.
    /// </summary>
    public PeckOutputRules() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeckOutputRules>.NativeClassPtr))
    {
    }
    
    public unsafe PeckSwitch.StateMode stateMode
    {
        get
        {
            // The offset is fetched from the field handle on every access; added to the object
            // pointer, it lands on the field inside the boxed struct.
            return *(PeckSwitch.StateMode*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMode)));
        }

        set
        {
            *(PeckSwitch.StateMode*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMode))) = value;
        }
    }
    
    public unsafe int specificState
    {
        get
        {
            return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specificState)));
        }

        set
        {
            *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specificState))) = value;
        }
    }
    
    public unsafe Il2CppStructArray<int> mapStates
    {
        get
        {
            Il2CppStructArray<int> result;
            // The field holds a pointer to a native int array: zero becomes null, and any other
            // value gets a wrapper from the object pool.
            nint valuePtr = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapStates));
            if (valuePtr == 0)
            {
                result = (Il2CppStructArray<int>)null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr);
            }

            return result;
        }

        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Finds where a peck's output goes: the first system, of the block's then the bus's blocks', that is in
    /// the state these rules give for the peck's state (the specific state, the mapped one, or the same).
    /// </summary>
    public (bool socket, TrackedPeckState peckSystem) CheckRules(PeckContext peckContext, PeckBus bus, PeckSystemBlock block)
    {
        int state = peckContext.currentStateID;
        // Example: with stateMode Map, mapStates {3, 5, 7} and currentStateID 1, wanted is 5. With
        // Specific it is specificState whatever the current state, and any other mode passes the
        // current state through.
        int wanted = stateMode == PeckSwitch.StateMode.Specific ? specificState
            : stateMode == PeckSwitch.StateMode.Map ? mapStates[state]
            : state;
        // The given block is searched first, then the bus's blocks in bus order. A null bus leaves
        // only the block, and null candidates are skipped.
        var candidates = new System.Collections.Generic.List<PeckSystemBlock> { block };
        if (bus != null)
            foreach (PeckSystemBlock busBlock in bus.blocks)
                candidates.Add(busBlock);
        foreach (PeckSystemBlock candidate in candidates)
            if (candidate != null)
                foreach (TrackedPeckState system in candidate.systems)
                    if (system.state == wanted)
                        return (true, system);
        return (false, null);
    }
}
