/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * The static constructor resolves the class, initializes it and caches one handle per field and
 * per method; every instance member relies on those handles. Field reads turn a stored native
 * pointer into a pooled managed wrapper, or null. Object writes go through the garbage collector's
 * write barrier, while the bool is read and written in place. Each method call is passed to the
 * runtime with the native instance and an argument array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PegTileSequenceSetter : MonoBehaviour
{
    // Proxy class for IL2CPP type 'PegTileSequenceSetter'.

    // PegTileSequenceSetter fields
    public unsafe PegTileSequenceGenerator sequenceOrigin { get => ReadObject<PegTileSequenceGenerator>(NativeFieldInfoPtr_sequenceOrigin); set => WriteObject(NativeFieldInfoPtr_sequenceOrigin, value); }
    public unsafe PegTileDataSet pegTileDataSet { get => ReadObject<PegTileDataSet>(NativeFieldInfoPtr_pegTileDataSet); set => WriteObject(NativeFieldInfoPtr_pegTileDataSet, value); }
    public unsafe Il2CppReferenceArray<PegTileRenderer> pegTileRenderers { get => ReadObject<Il2CppReferenceArray<PegTileRenderer>>(NativeFieldInfoPtr_pegTileRenderers); set => WriteObject(NativeFieldInfoPtr_pegTileRenderers, value); }
    public unsafe Il2CppReferenceArray<SplitFlapGlyph> splitFlapGlyphs { get => ReadObject<Il2CppReferenceArray<SplitFlapGlyph>>(NativeFieldInfoPtr_splitFlapGlyphs); set => WriteObject(NativeFieldInfoPtr_splitFlapGlyphs, value); }
    public unsafe Il2CppReferenceArray<PegTileMusicConnector> musicConnectors { get => ReadObject<Il2CppReferenceArray<PegTileMusicConnector>>(NativeFieldInfoPtr_musicConnectors); set => WriteObject(NativeFieldInfoPtr_musicConnectors, value); }
    /// <summary>
    /// A bool holds no reference, so it is read and written directly at the field's address, with
    /// no write barrier.
    /// </summary>
    public unsafe bool logVerbose { get => *(bool*)FieldAddress(NativeFieldInfoPtr_logVerbose); set => *(bool*)FieldAddress(NativeFieldInfoPtr_logVerbose) = value; }
    /// <summary>
    /// These handles are filled once by the static constructor, which runs before any instance
    /// member can use them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sequenceOrigin;
    private static readonly nint NativeFieldInfoPtr_pegTileDataSet;
    private static readonly nint NativeFieldInfoPtr_pegTileRenderers;
    private static readonly nint NativeFieldInfoPtr_splitFlapGlyphs;
    private static readonly nint NativeFieldInfoPtr_musicConnectors;
    private static readonly nint NativeFieldInfoPtr_logVerbose;
    private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnChange_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Match_Public_Void_List_1_PropGroup_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;


    // PegTileSequenceSetter methods
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170607, XrefRangeEnd = 170620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake() => InvokeMethod(NativeMethodInfoPtr_Awake_Public_Void_0, null);
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170620, XrefRangeEnd = 170630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnChange() => InvokeMethod(NativeMethodInfoPtr_OnChange_Public_Void_0, null);
    [CallerCount(1), CachedScanResults(RefRangeStart = 170664, RefRangeEnd = 170665, XrefRangeStart = 170630, XrefRangeEnd = 170664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Match(Il2CppSystem.Collections.Generic.List<PropGroup> sequence)
    {
        // One pointer-sized slot for each argument; the stack memory only lasts for this call,
        // which is long enough because the invoke is synchronous.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
        InvokeMethod(NativeMethodInfoPtr_Match_Public_Void_List_1_PropGroup_0, (void**)args);
    }
    [CallerCount(0)]
    public unsafe PegTileSequenceSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PegTileSequenceSetter>.NativeClassPtr)) => InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, null);

    private unsafe void InvokeMethod(nint method, void** args)
    {
        nint exception;
        // The runtime reports a thrown native exception through the out pointer instead of
        // unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Turns a nonzero exception pointer into a managed exception, so native failures surface
        // to callers as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The field's address is the object's base pointer plus the offset the runtime reports; for
    /// example, an offset of 0x18 gives base + 24.
    /// </summary>
    private unsafe byte* FieldAddress(nint fieldInfo) => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

    private unsafe T ReadObject<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        nint ptr = *(nint*)FieldAddress(fieldInfo);
        // A zero pointer maps to null; anything else is looked up in the object pool to get a
        // managed wrapper.
        return ptr == 0 ? null : Il2CppObjectPool.Get<T>(ptr);
    }

    private unsafe void WriteObject(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Storing through the write barrier, rather than a plain pointer store, lets the garbage
        // collector track the new reference held in this field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }


    static PegTileSequenceSetter()
    {
        // The class pointer has to be resolved first because the initialization and every field
        // and method lookup below take it as input.
        Il2CppClassPointerStore<PegTileSequenceSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PegTileSequenceSetter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PegTileSequenceSetter>.NativeClassPtr);
        NativeFieldInfoPtr_sequenceOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileSequenceSetter>.NativeClassPtr, "sequenceOrigin");
        NativeFieldInfoPtr_pegTileDataSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileSequenceSetter>.NativeClassPtr, "pegTileDataSet");
        NativeFieldInfoPtr_pegTileRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileSequenceSetter>.NativeClassPtr, "pegTileRenderers");
        NativeFieldInfoPtr_splitFlapGlyphs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileSequenceSetter>.NativeClassPtr, "splitFlapGlyphs");
        NativeFieldInfoPtr_musicConnectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileSequenceSetter>.NativeClassPtr, "musicConnectors");
        NativeFieldInfoPtr_logVerbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PegTileSequenceSetter>.NativeClassPtr, "logVerbose");
        // Method handles are resolved by metadata token instead of by name.
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileSequenceSetter>.NativeClassPtr, 100664967);
        NativeMethodInfoPtr_OnChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileSequenceSetter>.NativeClassPtr, 100664968);
        NativeMethodInfoPtr_Match_Public_Void_List_1_PropGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileSequenceSetter>.NativeClassPtr, 100664969);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegTileSequenceSetter>.NativeClassPtr, 100664970);
    }

    /// <summary>
    /// Wraps an existing native object; the pool and the parameterless constructor both create
    /// instances this way.
    /// </summary>
    public PegTileSequenceSetter(IntPtr pointer) : base(pointer) { }
}
