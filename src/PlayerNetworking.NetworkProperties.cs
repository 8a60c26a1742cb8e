/*
 * Exposes the native PlayerNetworking component, a Mirror NetworkBehaviour, to managed code by
 * forwarding each property access into the IL2CPP runtime. The static constructor resolves and
 * initializes the native class, then looks up method handles for every accessor below, plus
 * handles for Mirror remote-call handlers and two-argument callbacks. C# runs it before the type
 * is first used, so each accessor finds its handle set. Each getter invokes its native accessor
 * with no arguments and converts the result: primitives and unmanaged structs are unboxed and
 * copied, strings are converted, and PlayerHeldInformation is wrapped. Setters pass one argument,
 * and nothing is cached, so each read reflects native state at that moment.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Mirror;
using System.Runtime.InteropServices;
using UnityEngine;

public partial class PlayerNetworking : NetworkBehaviour
{
    /// <summary>
    /// Handles for the synced-field getters. Each holds a native method pointer set by the static
    /// constructor and is passed as the first argument of il2cpp_runtime_invoke. The 25 getter
    /// handles and 5 setter handles each back exactly one accessor below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkcontrolsVelocity_Public_get_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkepicUserId_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkhasMenuEyes_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkheadState_Public_get_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkheldSwitch_Public_get_ShellReferenceWithActionNumber_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Networkidentifier_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Networkis2DVoice_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkisAudioGhost_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkisGhost_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkisHost_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkisMuted_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkisSitting_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkisSleeping_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkleftArmPointing_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkleftArmWaving_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworklookIdLegs_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkmoderationName_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkplayerHeldInformation_Public_get_PlayerHeldInformation_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkposeReference_Public_get_ShellReferenceWithActionNumber_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkrightArmPointing_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkrightArmWaving_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworktrueCrouchness_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkuserPlatformId_Public_get_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Networkusername_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkwindUpStartTime_Public_get_Double_0;
    /// <summary>
    /// Only five properties have a setter, so only these five set handles exist and every other
    /// property is read-only from managed code. Four setters take a string and one takes
    /// PlayerHeldInformation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_NetworkepicUserId_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Networkidentifier_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_NetworkmoderationName_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_NetworkplayerHeldInformation_Public_set_Void_PlayerHeldInformation_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Networkusername_Public_set_Void_String_0;

    /// <summary>
    /// Resolves the native class and the methods this proxy forwards to, here and in the other
    /// pieces of the class, before any of them is used.
    /// </summary>
    static PlayerNetworking()
    {
        // The class is found by assembly file name, namespace and class name. The pointer is
        // stored under the managed type, so interop code that starts from PlayerNetworking can
        // reach the native class.
        Il2CppClassPointerStore<PlayerNetworking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerNetworking");
        System.IntPtr classPtr = Il2CppClassPointerStore<PlayerNetworking>.NativeClassPtr;
        // Runs the native class's static initialization now, so native static state is ready
        // before any of the handles below is invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each lookup matches the method name, the return type name and the parameter type names,
        // so same-named overloads are told apart; the false argument marks a non-generic method.
        // System and UnityEngine types are written with their namespace, and game types such as
        // ShellReferenceWithActionNumber are written bare.
        NativeMethodInfoPtr_get_NetworkcontrolsVelocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NetworkcontrolsVelocity", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_NetworkepicUserId_Public_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NetworkepicUserId", "System.String");
        NativeMethodInfoPtr_get_NetworkhasMenuEyes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NetworkhasMenuEyes", "System.Boolean");
        NativeMethodInfoPtr_get_NetworkheadState_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NetworkheadState", "UnityEngine.Vector2");
        NativeMethodInfoPtr_get_NetworkheldSwitch_Public_get_ShellReferenceWithActionNumber_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NetworkheldSwitch", "ShellReferenceWithActionNumber");
        NativeMethodInfoPtr_get_Networkidentifier_Public_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Networkidentifier", "System.String");
        NativeMethodInfoPtr_get_Networkis2DVoice_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Networkis2DVoice", "System.Boolean");
        NativeMethodInfoPtr_get_NetworkisAudioGhost_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NetworkisAudioGhost", "System.Boolean");
        NativeMethodInfoPtr_get_NetworkisGhost_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NetworkisGhost", "System.Boolean");
        NativeMethodInfoPtr_get_NetworkisHost_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NetworkisHost", "System.Boolean");
        NativeMethodInfoPtr_get_NetworkisMuted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NetworkisMuted", "System.Boolean");
        NativeMethodInfoPtr_get_NetworkisSitting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NetworkisSitting", "System.Boolean");
        NativeMethodInfoPtr_get_NetworkisSleeping_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NetworkisSleeping", "System.Boolean");
        NativeMethodInfoPtr_get_NetworkleftArmPointing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NetworkleftArmPointing", "System.Boolean");
        NativeMethodInfoPtr_get_NetworkleftArmWaving_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NetworkleftArmWaving", "System.Boolean");
        NativeMethodInfoPtr_get_NetworklookIdLegs_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NetworklookIdLegs", "System.Int32");
        NativeMethodInfoPtr_get_NetworkmoderationName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NetworkmoderationName", "System.String");
        NativeMethodInfoPtr_get_NetworkplayerHeldInformation_Public_get_PlayerHeldInformation_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NetworkplayerHeldInformation", "PlayerHeldInformation");
        NativeMethodInfoPtr_get_NetworkposeReference_Public_get_ShellReferenceWithActionNumber_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NetworkposeReference", "ShellReferenceWithActionNumber");
        NativeMethodInfoPtr_get_NetworkrightArmPointing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NetworkrightArmPointing", "System.Boolean");
        NativeMethodInfoPtr_get_NetworkrightArmWaving_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NetworkrightArmWaving", "System.Boolean");
        NativeMethodInfoPtr_get_NetworktrueCrouchness_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NetworktrueCrouchness", "System.Single");
        NativeMethodInfoPtr_get_NetworkuserPlatformId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NetworkuserPlatformId", "System.UInt64");
        NativeMethodInfoPtr_get_Networkusername_Public_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Networkusername", "System.String");
        NativeMethodInfoPtr_get_NetworkwindUpStartTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NetworkwindUpStartTime", "System.Double");
        // Setter lookups give System.Void as the return type, followed by the single parameter
        // type the setter takes.
        NativeMethodInfoPtr_set_NetworkepicUserId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_NetworkepicUserId", "System.Void", "System.String");
        NativeMethodInfoPtr_set_Networkidentifier_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_Networkidentifier", "System.Void", "System.String");
        NativeMethodInfoPtr_set_NetworkmoderationName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_NetworkmoderationName", "System.Void", "System.String");
        NativeMethodInfoPtr_set_NetworkplayerHeldInformation_Public_set_Void_PlayerHeldInformation_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_NetworkplayerHeldInformation", "System.Void", "PlayerHeldInformation");
        NativeMethodInfoPtr_set_Networkusername_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_Networkusername", "System.Void", "System.String");
        // These handlers share Mirror's remote-call signature: the behaviour instance, a
        // NetworkReader holding the serialized arguments, and the sending connection. The native
        // handler reads the arguments from the reader, so their types appear only in the method
        // names, such as __String or __Boolean.
        NativeMethodInfoPtr_InvokeUserCode_CmdDudUseHeld_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InvokeUserCode_CmdDudUseHeld", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_CmdFellToFar_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InvokeUserCode_CmdFellToFar", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_CmdPlaceInHome__Prop__ShellReference_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InvokeUserCode_CmdPlaceInHome__Prop__ShellReference", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_CmdSendTextChatMessage__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InvokeUserCode_CmdSendTextChatMessage__String", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_CmdSet2DVoice__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InvokeUserCode_CmdSet2DVoice__Boolean", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_CmdSetMenuEyes__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InvokeUserCode_CmdSetMenuEyes__Boolean", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_CmdSetMute__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InvokeUserCode_CmdSetMute__Boolean", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_CmdSetSitting__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InvokeUserCode_CmdSetSitting__Boolean", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_CmdSetSleeping__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InvokeUserCode_CmdSetSleeping__Boolean", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_CmdSetWindUpStartTime__Double_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InvokeUserCode_CmdSetWindUpStartTime__Double", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_RpcDudUseHeld_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InvokeUserCode_RpcDudUseHeld", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_RpcFellTooFar_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InvokeUserCode_RpcFellTooFar", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_RpcTextChatMessage__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InvokeUserCode_RpcTextChatMessage__String", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        // The UserCode methods take decoded arguments directly instead of a reader. The DudUseHeld
        // and fall methods take none, and the two text chat methods take one string.
        NativeMethodInfoPtr_UserCode_CmdDudUseHeld_Protected_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UserCode_CmdDudUseHeld", "System.Void");
        NativeMethodInfoPtr_UserCode_CmdFellToFar_Protected_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UserCode_CmdFellToFar", "System.Void");
        NativeMethodInfoPtr_UserCode_CmdSendTextChatMessage__String_Protected_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UserCode_CmdSendTextChatMessage__String", "System.Void", "System.String");
        NativeMethodInfoPtr_UserCode_RpcDudUseHeld_Protected_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UserCode_RpcDudUseHeld", "System.Void");
        NativeMethodInfoPtr_UserCode_RpcFellTooFar_Protected_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UserCode_RpcFellTooFar", "System.Void");
        NativeMethodInfoPtr_UserCode_RpcTextChatMessage__String_Protected_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UserCode_RpcTextChatMessage__String", "System.Void", "System.String");
        // Every callback from here to the end takes two arguments of one type, the shape Mirror
        // uses for SyncVar hooks, which receive the old value and then the new one. The look
        // callbacks take Int32 pairs.
        NativeMethodInfoPtr_OnSetLookHead_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSetLookHead", "System.Void", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_OnSetLookTorso_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSetLookTorso", "System.Void", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_OnSetLookLegs_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSetLookLegs", "System.Void", "System.Int32", "System.Int32");
        // The PlayerHeldInformation and ShellReferenceWithActionNumber pairs use the same types as
        // the NetworkplayerHeldInformation, NetworkposeReference and NetworkheldSwitch properties
        // below.
        NativeMethodInfoPtr_OnSetHeld_Private_Void_PlayerHeldInformation_PlayerHeldInformation_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSetHeld", "System.Void", "PlayerHeldInformation", "PlayerHeldInformation");
        NativeMethodInfoPtr_OnSetPose_Private_Void_ShellReferenceWithActionNumber_ShellReferenceWithActionNumber_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSetPose", "System.Void", "ShellReferenceWithActionNumber", "ShellReferenceWithActionNumber");
        NativeMethodInfoPtr_OnSetGhost_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSetGhost", "System.Void", "System.Boolean", "System.Boolean");
        NativeMethodInfoPtr_OnSetAudioGhost_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSetAudioGhost", "System.Void", "System.Boolean", "System.Boolean");
        NativeMethodInfoPtr_OnSet2DVoice_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSet2DVoice", "System.Void", "System.Boolean", "System.Boolean");
        NativeMethodInfoPtr_OnSetUsername_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSetUsername", "System.Void", "System.String", "System.String");
        NativeMethodInfoPtr_OnSetIdentifier_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSetIdentifier", "System.Void", "System.String", "System.String");
        NativeMethodInfoPtr_OnModerationNameChanged_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnModerationNameChanged", "System.Void", "System.String", "System.String");
        // The UInt64 pair has the same type as NetworkuserPlatformId, whose getter below returns
        // ulong.
        NativeMethodInfoPtr_OnPlatformUserIdSet_Private_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnPlatformUserIdSet", "System.Void", "System.UInt64", "System.UInt64");
        NativeMethodInfoPtr_OnChangeIsPending_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnChangeIsPending", "System.Void", "System.Boolean", "System.Boolean");
        NativeMethodInfoPtr_OnSetHeldSwitch_Private_Void_ShellReferenceWithActionNumber_ShellReferenceWithActionNumber_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSetHeldSwitch", "System.Void", "ShellReferenceWithActionNumber", "ShellReferenceWithActionNumber");
        NativeMethodInfoPtr_OnSetSleeping_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSetSleeping", "System.Void", "System.Boolean", "System.Boolean");
        NativeMethodInfoPtr_OnSetMenuEyes_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSetMenuEyes", "System.Void", "System.Boolean", "System.Boolean");
        NativeMethodInfoPtr_OnSetMute_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSetMute", "System.Void", "System.Boolean", "System.Boolean");
        NativeMethodInfoPtr_OnSetSitting_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSetSitting", "System.Void", "System.Boolean", "System.Boolean");
        NativeMethodInfoPtr_OnSetTextChatting_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSetTextChatting", "System.Void", "System.Boolean", "System.Boolean");
        // This Single pair is the only float-typed callback in the list.
        NativeMethodInfoPtr_OnSetEchoAmount_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSetEchoAmount", "System.Void", "System.Single", "System.Single");
    }

    /// <summary>
    /// Used when a native object already exists and only needs a managed wrapper; the pointer is
    /// handed to the base wrapper unchanged.
    /// </summary>
    public PlayerNetworking(System.IntPtr pointer) : base(pointer)
    {
    }

    public PlayerNetworking()
    {
    }

    /// <summary>
    /// Every getter below follows the same steps. It resolves this to its native pointer, invokes
    /// its handle with no arguments, raises any native exception and then converts the returned
    /// object.
    /// </summary>
    public unsafe int NetworklookIdLegs
    {
        [CallerCount(0)]
        get
        {
            // The result of this first call is not kept. It only checks that this wrapper resolves
            // to a non-null native object before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A null argument array is enough because the native getter takes no parameters, so
            // the runtime reads no slots from it.
            nint* args = null;
            // For a value-type return the runtime hands back a boxed object. Here result points at
            // a box holding the Int32, not at the integer itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworklookIdLegs_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception thrown inside the getter only comes back through the out
            // pointer. Without this check it would be dropped and the unbox below would read an
            // invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the four data bytes inside the box, and the dereference
            // copies them out. For example, a native value of 3 comes back as a box containing 3
            // and the property returns 3. Later native changes do not show in the returned int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unlike the struct-typed properties, this one is exposed as a wrapper object rather than a
    /// copied struct. It is also the only property here whose setter must unbox a managed wrapper.
    /// </summary>
    public unsafe PlayerHeldInformation NetworkplayerHeldInformation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkplayerHeldInformation_Public_get_PlayerHeldInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The value-type result comes back boxed, as a copy. The wrapper reads that box, so
            // later changes to the synced field are not seen through it.
            return new PlayerHeldInformation(result);
        }
        // Writes go through the native setter rather than straight to the field, so any logic in
        // that setter runs on each assignment.
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 190100, RefRangeEnd = 190106, XrefRangeStart = 190091, XrefRangeEnd = 190100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [param: In]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One argument slot on the stack. It lives only until the setter returns, which is
            // enough because the native call completes before then. The slot holds a pointer to
            // the struct's data, not to the box.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // For a value-type parameter, il2cpp_runtime_invoke expects a pointer to the raw
            // value, which is why value is unboxed first. Passing the box pointer itself would
            // give the native setter the box header in place of the struct's fields.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NetworkplayerHeldInformation_Public_set_Void_PlayerHeldInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// This property returns a copied struct, unlike NetworkplayerHeldInformation. The dereference
    /// needs ShellReferenceWithActionNumber to be an unmanaged struct laid out like the native one.
    /// The result is a snapshot, so editing it changes nothing on the native side.
    /// </summary>
    public unsafe ShellReferenceWithActionNumber NetworkposeReference
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // As with the primitives, the struct return arrives boxed, so result points at a box
            // and not at the struct data.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkposeReference_Public_get_ShellReferenceWithActionNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ShellReferenceWithActionNumber*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The box holds a 4-byte Single, which is read back as float with no conversion.
    /// </summary>
    public unsafe float NetworktrueCrouchness
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworktrueCrouchness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Boolean results are read as one byte from the box. The same read repeats in each bool
    /// property below, each through its own handle.
    /// </summary>
    public unsafe bool NetworkleftArmWaving
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkleftArmWaving_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same steps as NetworkleftArmWaving but through a separate handle, so the two arm flags are
    /// read independently.
    /// </summary>
    public unsafe bool NetworkrightArmWaving
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkrightArmWaving_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The pointing flags mirror the waving flags: one native call per read, one handle per arm.
    /// </summary>
    public unsafe bool NetworkleftArmPointing
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkleftArmPointing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool NetworkrightArmPointing
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkrightArmPointing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Vector3 is copied as three consecutive floats straight out of the box. This relies on
    /// UnityEngine.Vector3 having the same field layout as the native type.
    /// </summary>
    public unsafe Vector3 NetworkcontrolsVelocity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkcontrolsVelocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The same copy for Vector2: two floats, x then y.
    /// </summary>
    public unsafe Vector2 NetworkheadState
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkheadState_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Each flag getter performs its own read. Reading NetworkisGhost and then NetworkisAudioGhost
    /// makes two separate native calls, not one combined snapshot.
    /// </summary>
    public unsafe bool NetworkisGhost
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkisGhost_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool NetworkisAudioGhost
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkisAudioGhost_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Networkis2DVoice has no managed setter here and can only be read.
    /// </summary>
    public unsafe bool Networkis2DVoice
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkis2DVoice_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Strings come back as native string objects and are converted to a new managed string, so the
    /// returned value is a copy. Changing the native string later does not change it.
    /// </summary>
    public unsafe string Networkusername
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkusername_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // The argument is converted before the call, and the native setter receives the converted
        // copy rather than the managed string.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190148, XrefRangeEnd = 190153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [param: In]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The slot takes a pointer to a native string that ManagedStringToIl2Cpp builds from
            // value. Reference-type arguments are passed as the object pointer itself, unlike the
            // unboxed struct data in NetworkplayerHeldInformation's setter.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // The invoke result is ignored because the native setter returns void, so only the
            // exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Networkusername_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Uses the same string conversions as Networkusername in both directions, through its own get
    /// and set handles.
    /// </summary>
    public unsafe string Networkidentifier
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkidentifier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190153, XrefRangeEnd = 190158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [param: In]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Networkidentifier_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Reads build a new managed string from the native one, and writes build a new native string,
    /// as for Networkusername.
    /// </summary>
    public unsafe string NetworkmoderationName
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 6748, RefRangeEnd = 6749, XrefRangeStart = 6748, XrefRangeEnd = 6749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkmoderationName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190158, XrefRangeEnd = 190163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [param: In]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NetworkmoderationName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// All eight bytes of the UInt64 are copied, so a value above long.MaxValue, such as
    /// 18446744073709551615, comes through intact with no sign change.
    /// </summary>
    public unsafe ulong NetworkuserPlatformId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkuserPlatformId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Another string property with both accessors: the getter copies the native string out and the
    /// setter converts value into a native string first.
    /// </summary>
    public unsafe string NetworkepicUserId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkepicUserId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190172, XrefRangeEnd = 190175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [param: In]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NetworkepicUserId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// This flag is read-only from managed code because no set handle is declared for it.
    /// </summary>
    public unsafe bool NetworkisHost
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkisHost_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Eight bytes are copied as a double, so the native value keeps its full precision.
    /// </summary>
    public unsafe double NetworkwindUpStartTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkwindUpStartTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(double*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Uses the same struct type as NetworkposeReference but its own getter handle, so the two
    /// values are read separately and copied independently.
    /// </summary>
    public unsafe ShellReferenceWithActionNumber NetworkheldSwitch
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkheldSwitch_Public_get_ShellReferenceWithActionNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ShellReferenceWithActionNumber*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The sleeping, menu eyes, muted and sitting flags are read-only here, with no set handles
    /// declared for them.
    /// </summary>
    public unsafe bool NetworkisSleeping
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkisSleeping_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool NetworkhasMenuEyes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkhasMenuEyes_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool NetworkisMuted
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkisMuted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Like the other flags, this performs one native call per read, so a caller that reads it
    /// every frame pays that cost each time.
    /// </summary>
    public unsafe bool NetworkisSitting
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkisSitting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
