/*
 * Binds a managed wrapper type to the native UserDataStore_KeyValue class of the IL2CPP runtime by
 * resolving raw runtime handles and caching them. A static constructor first finds the native
 * class from its image, namespace and class name and records it in the generic class-pointer
 * store. It then forces the native class's own static initialization. Using that same class
 * pointer, it resolves 19 field handles by name and 92 method handles by numeric token into
 * private static readonly IntPtr slots. The instance constructor only forwards a native object
 * pointer to the base wrapper and adds no state, so every instance shares the one set of handles.
 */
namespace Rewired.Data
{
    public partial class UserDataStore_KeyValue : UserDataStore
    {
        /// <summary>
        /// Holds the native descriptor of a field of the runtime class, not the field's contents.
        /// Every slot in this first group follows that pattern and is keyed by the exact native
        /// field name that the static constructor passes as a string.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_thisScriptName;
        private static readonly System.IntPtr NativeFieldInfoPtr_logPrefix;
        /// <summary>
        /// The slot name is NativeFieldInfoPtr_ followed by the native field name unchanged, so
        /// key_controllerAssignments here pairs with the lookup string "key_controllerAssignments".
        /// Keeping both spellings in step is what lets a reader match each declaration to its
        /// assignment.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_key_controllerAssignments;
        private static readonly System.IntPtr NativeFieldInfoPtr_controllerMapKeyVersion;
        private static readonly System.IntPtr NativeFieldInfoPtr_controllerElementByRoleMapKeyVersion;
        /// <summary>
        /// From here on the native names carry a leading underscore of their own. That is why the
        /// slot names show two underscores after FieldInfoPtr: one comes from the prefix and one
        /// from the name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__isEnabled;
        private static readonly System.IntPtr NativeFieldInfoPtr__loadDataOnStart;
        private static readonly System.IntPtr NativeFieldInfoPtr__loadJoystickAssignments;
        /// <summary>
        /// The three assignment-style slots here differ only in their middle word: Joystick,
        /// Keyboard or Mouse. Each pairs with a lookup string spelled the same way, so a slip in
        /// that one word would cross two slots.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__loadKeyboardAssignments;
        private static readonly System.IntPtr NativeFieldInfoPtr__loadMouseAssignments;
        private static readonly System.IntPtr NativeFieldInfoPtr__actionMappingSaveMode;
        private static readonly System.IntPtr NativeFieldInfoPtr__allowImpreciseJoystickAssignmentMatching;
        private static readonly System.IntPtr NativeFieldInfoPtr__deferredJoystickAssignmentLoadPending;
        private static readonly System.IntPtr NativeFieldInfoPtr__wasJoystickEverDetected;
        /// <summary>
        /// The native name already starts with two underscores, so together with the prefix's own
        /// underscore the slot name shows three in a row.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___allActionIds;
        /// <summary>
        /// Its first fourteen characters are the same as the previous native name's, but it is
        /// looked up with its own full string. The two slots therefore receive separate handles.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___allActionIdsString;
        /// <summary>
        /// _sb and the two _tempElementByRoleMaps names are resolved exactly like the names above.
        /// The lookup takes only the class pointer and a name, so the field's type plays no part in
        /// finding it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__sb;
        private static readonly System.IntPtr NativeFieldInfoPtr__tempElementByRoleMaps;
        /// <summary>
        /// This is the last of the 19 field slots, and the static constructor assigns the same 19
        /// in the same order. A field added to this list also needs a matching name lookup there.
        /// Without one it keeps the default IntPtr value of zero that C# gives an unassigned static
        /// field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__tempElementByRoleMapsEnabled;
        /// <summary>
        /// Method slots begin here, 92 in all, and each is filled from a numeric token rather than
        /// a name. The slot name is never sent to the runtime. It acts only as a readable label
        /// recording the method name, access, return type and parameter types.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_isEnabled_Public_get_Boolean_0;
        /// <summary>
        /// A property's getter and setter are separate native methods, so isEnabled takes two
        /// slots. The get_ slot ends in Boolean and the set_ slot ends in Void_Boolean, and each is
        /// resolved from its own token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_isEnabled_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_loadDataOnStart_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_loadDataOnStart_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_loadJoystickAssignments_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_loadJoystickAssignments_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_loadKeyboardAssignments_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_loadKeyboardAssignments_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_loadMouseAssignments_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_loadMouseAssignments_Public_set_Void_Boolean_0;
        /// <summary>
        /// ActionMappingSaveMode appears in these labels both as the getter's return type and as
        /// the setter's parameter type. The handles are resolved without reference to those types,
        /// which serve only to label the slots.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_actionMappingSaveMode_Public_get_ActionMappingSaveMode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_actionMappingSaveMode_Public_set_Void_ActionMappingSaveMode_0;
        /// <summary>
        /// Every slot is private static readonly, so the language allows it to be assigned only
        /// inside the static constructor. Once that has run, the handle stays fixed for the life of
        /// the type and is shared by all instances.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_dataStore_Protected_Abstract_Virtual_New_get_IDataStore_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_loadControllerAssignments_Private_get_Boolean_0;
        /// <summary>
        /// Generic return types show up in a label with their arity, as List_1 followed by Int32
        /// here. That keeps this getter's slot distinct from the String-returning one that follows.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_allActionIds_Private_get_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_allActionIdsString_Private_get_String_0;
        /// <summary>
        /// Save and Load each have a single parameterless slot. Several other operations below are
        /// split across overloads whose labels differ only in their parameter lists.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_0;
        /// <summary>
        /// SaveControllerData has two overloads, and this label carries an extra leading Int32
        /// before ControllerType and Int32. Each overload is resolved from its own token, so
        /// choosing the wrong slot would yield the other overload's descriptor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveControllerData_Public_Virtual_Void_Int32_ControllerType_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveControllerData_Public_Virtual_Void_ControllerType_Int32_0;
        /// <summary>
        /// SavePlayerData takes one Int32 and SaveInputBehavior takes two, according to their
        /// labels. The LoadPlayerData and LoadInputBehavior slots a few lines down carry the same
        /// parameter lists.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SavePlayerData_Public_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveInputBehavior_Public_Virtual_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_0;
        /// <summary>
        /// The two-overload pattern repeats for LoadControllerData: the three-parameter form comes
        /// first and the two-parameter form second, in the same order as the SaveControllerData
        /// pair above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadControllerData_Public_Virtual_Void_Int32_ControllerType_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadControllerData_Public_Virtual_Void_ControllerType_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadPlayerData_Public_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadInputBehavior_Public_Virtual_Void_Int32_Int32_0;
        /// <summary>
        /// OnInitialize and the controller-status slots that follow are marked Protected_Virtual in
        /// their labels. Resolving their handles here does not invoke them or attach them to any
        /// event.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnInitialize_Protected_Virtual_Void_0;
        /// <summary>
        /// Each of the three controller-status labels takes a ControllerStatusChangedEventArgs.
        /// Only the method name tells the connected, pre-disconnect and disconnected slots apart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnControllerConnected_Protected_Virtual_Void_ControllerStatusChangedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnControllerPreDisconnect_Protected_Virtual_Void_ControllerStatusChangedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnControllerDisconnected_Protected_Virtual_Void_ControllerStatusChangedEventArgs_0;
        /// <summary>
        /// SaveControllerMap and LoadControllerMap each have a public slot here and private slots
        /// further down. The public load label starts its parameters with Int32 while the private
        /// one starts with Player, and that difference keeps the two apart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveControllerMap_Public_Virtual_Void_Int32_ControllerMap_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadControllerMap_Public_Virtual_ControllerMap_Int32_ControllerIdentifier_Int32_Int32_0;
        /// <summary>
        /// New sits in this label next to Virtual, as it does in the dataStore getter's label. It
        /// is carried along as text and has no effect on how the handle is found.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearSaveData_Public_Virtual_New_Void_0;
        /// <summary>
        /// From here down, most labels name Private methods. They are filled by the same token call
        /// and the same class pointer as the public ones above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadAll_Private_Int32_0;
        /// <summary>
        /// There are two LoadPlayerDataNow overloads: this one takes an Int32 and the next takes a
        /// Player, and both return Int32 according to their labels. The same Int32-or-Player split
        /// recurs for SavePlayerDataNow and for several other pairs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadPlayerDataNow_Private_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadPlayerDataNow_Private_Int32_Player_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadAllJoystickCalibrationData_Private_Int32_0;
        /// <summary>
        /// LoadJoystickCalibrationData comes as a Joystick overload followed by an Int32 overload.
        /// The save side below lists its pair Int32 first, so the order within a pair is no guide
        /// to which overload is which.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadJoystickCalibrationData_Private_Int32_Joystick_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadJoystickCalibrationData_Private_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadJoystickData_Private_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadControllerDataNow_Private_Int32_Int32_ControllerType_Int32_0;
        /// <summary>
        /// LoadControllerDataNow repeats the overload shape of the public LoadControllerData, with
        /// one more leading Int32 in each form. The now-variant with four parameters precedes the
        /// three-parameter one.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadControllerDataNow_Private_Int32_ControllerType_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadControllerMaps_Private_Int32_Int32_ControllerType_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadControllerMap_Private_ControllerMap_Player_ControllerIdentifier_Int32_Int32_0;
        /// <summary>
        /// This is the longest label in the list. Besides plain types it records a generic
        /// Dictionary_2 keyed by String with ControllerElementByRoleMap values, and the Boolean
        /// after Private is the return type. Length has no bearing on the lookup, which uses only
        /// the token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadControllerElementMapByRole_Private_Boolean_Player_Controller_String_Int32_Int32_Dictionary_2_String_ControllerElementByRoleMap_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadInputBehaviors_Private_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadInputBehaviorNow_Private_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadInputBehaviorNow_Private_Int32_Player_InputBehavior_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadControllerAssignmentsNow_Private_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadKeyboardAndMouseAssignmentsNow_Private_Boolean_ControllerAssignmentSaveInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadJoystickAssignmentsNow_Private_Boolean_ControllerAssignmentSaveInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadControllerAssignmentData_Private_ControllerAssignmentSaveInfo_0;
        /// <summary>
        /// Resolving this IEnumerator-returning method only records its descriptor. The static
        /// constructor creates and starts no enumerator.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadJoystickAssignmentsDeferred_Private_IEnumerator_0;
        /// <summary>
        /// On the save side the return part of a label is Void where the matching load slot shows
        /// Int32. For example, SaveAll_Private_Void_0 sits opposite LoadAll_Private_Int32_0.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveAll_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SavePlayerDataNow_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SavePlayerDataNow_Private_Void_Player_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveAllJoystickCalibrationData_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveJoystickCalibrationData_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveJoystickCalibrationData_Private_Void_Joystick_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveJoystickData_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveControllerDataNow_Private_Void_Int32_ControllerType_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveControllerDataNow_Private_Void_ControllerType_Int32_0;
        /// <summary>
        /// SaveControllerMaps has two overloads with unrelated parameter lists: Player with
        /// PlayerSaveData, versus Int32, ControllerType and Int32. Only the suffix tells which
        /// handle a caller needs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveControllerMaps_Private_Void_Player_PlayerSaveData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveControllerMaps_Private_Void_Int32_ControllerType_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveControllerMap_Private_Void_Player_ControllerMap_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveControllerMapByController_Private_Void_Player_ControllerMap_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveControllerMapByControllerElementRole_Private_Void_Player_Controller_ControllerMap_0;
        /// <summary>
        /// The word byref stands in this label before the dictionary type. Like every other part of
        /// a label it is text only, since the lookup call takes just the class pointer and a token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddControllerElementByRoleMapEntry_Private_Boolean_Player_Controller_ActionElementMap_byref_Dictionary_2_String_ControllerElementByRoleMap_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveInputBehaviors_Private_Void_Player_PlayerSaveData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveInputBehaviorNow_Private_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveInputBehaviorNow_Private_Void_Player_InputBehavior_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveControllerAssignments_Private_Boolean_0;
        /// <summary>
        /// Slots whose labels contain Static are filled by the same call and the same class pointer
        /// as the instance-method slots. Nothing in the lookup treats them differently.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AppendPlayerKey_Private_Static_Void_StringBuilder_Player_0;
        /// <summary>
        /// GetControllerMapKey and GetControllerMapKnownActionIdsKey have the same signature in
        /// their labels: Player, ControllerIdentifier and three Int32 values. They differ only by
        /// name and token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapKey_Private_String_Player_ControllerIdentifier_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapKnownActionIdsKey_Private_String_Player_ControllerIdentifier_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AppendControllerMapKeyCommonSuffix_Private_Static_Void_StringBuilder_Player_ControllerIdentifier_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AppendControllerElementByRoleMapKey_Private_Static_Void_StringBuilder_String_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickCalibrationMapKey_Private_String_Joystick_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputBehaviorKey_Private_String_Player_Int32_0;
        /// <summary>
        /// The controller-map Json and known-action-id slots take Player, ControllerIdentifier and
        /// two Int32 values. The key slots above take three Int32 values, so these labels are one
        /// Int32 shorter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapJson_Private_String_Player_ControllerIdentifier_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapKnownActionIds_Private_List_1_Int32_Player_ControllerIdentifier_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickCalibrationMapJson_Private_String_Joystick_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputBehaviorJson_Private_String_Player_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddDefaultMappingsForNewActions_Private_Void_ControllerIdentifier_ControllerMap_List_1_Int32_0;
        /// <summary>
        /// FindJoystickPrecise and TryFindJoysticksImprecise both take a JoystickInfo. The first
        /// returns a Joystick, and the second returns a Boolean and has a byref List_1 of Joystick,
        /// according to their labels.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FindJoystickPrecise_Private_Joystick_JoystickInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryFindJoysticksImprecise_Private_Boolean_JoystickInfo_byref_List_1_Joystick_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshLayoutManager_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnControllerMapsSaved_Private_Void_Player_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDuplicateIndex_Private_Static_Int32_Player_ControllerIdentifier_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetString_Private_Static_Boolean_IDataStore_String_byref_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SortOldestToNewest_Private_Static_Int32_ControllerMapSaveData_ControllerMapSaveData_0;
        /// <summary>
        /// The native constructor is resolved by token like any other method. It is separate from
        /// the managed constructor below, which takes an existing native pointer instead of
        /// creating an object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Wraps a native object that already exists, handing the pointer straight to the base
        /// class. This type declares no instance fields, so everything else it needs comes from the
        /// shared static handles.
        /// </summary>
        public UserDataStore_KeyValue(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Because an explicit static constructor exists, C# runs it once, before the first access
        /// to any static member or the creation of the first instance. Every handle is therefore
        /// resolved before the type is used.
        /// </summary>
        static UserDataStore_KeyValue()
        {
            // Looks the native class up with the image name, namespace and class name given as
            // literal strings. The result goes into the per-type slot of the generic class-pointer
            // store, where any code asking for this closed type's class pointer will find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rewired.Data", "UserDataStore_KeyValue");
            // Runs the native class's static initialization before any field or method is looked
            // up, so the native static state is ready. It reads the class pointer stored just
            // above, which is why this step must follow the class lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr);

            // Each field lookup reads the same class pointer, so the class must already be
            // resolved. The string given is the native field name, and the C# slot name plays no
            // part in finding the field.
            NativeFieldInfoPtr_thisScriptName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, "thisScriptName");
            NativeFieldInfoPtr_logPrefix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, "logPrefix");
            NativeFieldInfoPtr_key_controllerAssignments = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, "key_controllerAssignments");
            NativeFieldInfoPtr_controllerMapKeyVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, "controllerMapKeyVersion");
            NativeFieldInfoPtr_controllerElementByRoleMapKeyVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, "controllerElementByRoleMapKeyVersion");
            // Only the string is used here, so a misspelling would not find the intended native
            // field. _isEnabled needs its single leading underscore to match.
            NativeFieldInfoPtr__isEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, "_isEnabled");
            NativeFieldInfoPtr__loadDataOnStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, "_loadDataOnStart");
            NativeFieldInfoPtr__loadJoystickAssignments = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, "_loadJoystickAssignments");
            NativeFieldInfoPtr__loadKeyboardAssignments = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, "_loadKeyboardAssignments");
            NativeFieldInfoPtr__loadMouseAssignments = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, "_loadMouseAssignments");
            NativeFieldInfoPtr__actionMappingSaveMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, "_actionMappingSaveMode");
            NativeFieldInfoPtr__allowImpreciseJoystickAssignmentMatching = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, "_allowImpreciseJoystickAssignmentMatching");
            NativeFieldInfoPtr__deferredJoystickAssignmentLoadPending = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, "_deferredJoystickAssignmentLoadPending");
            NativeFieldInfoPtr__wasJoystickEverDetected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, "_wasJoystickEverDetected");
            // The string keeps the two leading underscores of the native name. With only one, the
            // lookup would ask for "_allActionIds", which is a different name.
            NativeFieldInfoPtr___allActionIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, "__allActionIds");
            NativeFieldInfoPtr___allActionIdsString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, "__allActionIdsString");
            NativeFieldInfoPtr__sb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, "_sb");
            NativeFieldInfoPtr__tempElementByRoleMaps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, "_tempElementByRoleMaps");
            // This is the final field lookup, and after it all 19 field slots hold handles. The
            // method lookups that follow use the same class pointer but pass a numeric token
            // instead of a name.
            NativeFieldInfoPtr__tempElementByRoleMapsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, "_tempElementByRoleMapsEnabled");

            // Method handles are matched by token rather than by name. Renaming a slot in C#
            // changes nothing at runtime, while changing a token makes the slot refer to whatever
            // method that token identifies.
            NativeMethodInfoPtr_get_isEnabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668876);
            NativeMethodInfoPtr_set_isEnabled_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668877);
            NativeMethodInfoPtr_get_loadDataOnStart_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668878);
            NativeMethodInfoPtr_set_loadDataOnStart_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668879);
            NativeMethodInfoPtr_get_loadJoystickAssignments_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668880);
            NativeMethodInfoPtr_set_loadJoystickAssignments_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668881);
            NativeMethodInfoPtr_get_loadKeyboardAssignments_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668882);
            NativeMethodInfoPtr_set_loadKeyboardAssignments_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668883);
            NativeMethodInfoPtr_get_loadMouseAssignments_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668884);
            NativeMethodInfoPtr_set_loadMouseAssignments_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668885);
            NativeMethodInfoPtr_get_actionMappingSaveMode_Public_get_ActionMappingSaveMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668886);
            NativeMethodInfoPtr_set_actionMappingSaveMode_Public_set_Void_ActionMappingSaveMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668887);
            NativeMethodInfoPtr_get_dataStore_Protected_Abstract_Virtual_New_get_IDataStore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668888);
            NativeMethodInfoPtr_get_loadControllerAssignments_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668889);
            NativeMethodInfoPtr_get_allActionIds_Private_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668890);
            NativeMethodInfoPtr_get_allActionIdsString_Private_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668891);
            NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668892);
            // The two SaveControllerData overloads are resolved from separate tokens on
            // consecutive lines. If their right-hand sides were swapped, the code would still
            // build, and each slot would point at the other overload.
            NativeMethodInfoPtr_SaveControllerData_Public_Virtual_Void_Int32_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668893);
            NativeMethodInfoPtr_SaveControllerData_Public_Virtual_Void_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668894);
            NativeMethodInfoPtr_SavePlayerData_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668895);
            NativeMethodInfoPtr_SaveInputBehavior_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668896);
            NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668897);
            NativeMethodInfoPtr_LoadControllerData_Public_Virtual_Void_Int32_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668898);
            NativeMethodInfoPtr_LoadControllerData_Public_Virtual_Void_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668899);
            NativeMethodInfoPtr_LoadPlayerData_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668900);
            NativeMethodInfoPtr_LoadInputBehavior_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668901);
            NativeMethodInfoPtr_OnInitialize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668902);
            NativeMethodInfoPtr_OnControllerConnected_Protected_Virtual_Void_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668903);
            NativeMethodInfoPtr_OnControllerPreDisconnect_Protected_Virtual_Void_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668904);
            NativeMethodInfoPtr_OnControllerDisconnected_Protected_Virtual_Void_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668905);
            NativeMethodInfoPtr_SaveControllerMap_Public_Virtual_Void_Int32_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668906);
            NativeMethodInfoPtr_LoadControllerMap_Public_Virtual_ControllerMap_Int32_ControllerIdentifier_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668907);
            NativeMethodInfoPtr_ClearSaveData_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668908);
            // LoadAll's label records an Int32 return. The handle is a descriptor for that method
            // and holds no cached result.
            NativeMethodInfoPtr_LoadAll_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668909);
            NativeMethodInfoPtr_LoadPlayerDataNow_Private_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668910);
            NativeMethodInfoPtr_LoadPlayerDataNow_Private_Int32_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668911);
            NativeMethodInfoPtr_LoadAllJoystickCalibrationData_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668912);
            NativeMethodInfoPtr_LoadJoystickCalibrationData_Private_Int32_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668913);
            NativeMethodInfoPtr_LoadJoystickCalibrationData_Private_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668914);
            NativeMethodInfoPtr_LoadJoystickData_Private_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668915);
            NativeMethodInfoPtr_LoadControllerDataNow_Private_Int32_Int32_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668916);
            NativeMethodInfoPtr_LoadControllerDataNow_Private_Int32_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668917);
            NativeMethodInfoPtr_LoadControllerMaps_Private_Int32_Int32_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668918);
            NativeMethodInfoPtr_LoadControllerMap_Private_ControllerMap_Player_ControllerIdentifier_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668919);
            // The label is long but the lookup is ordinary: the same call with the class pointer
            // and one token, with no parameter types involved.
            NativeMethodInfoPtr_LoadControllerElementMapByRole_Private_Boolean_Player_Controller_String_Int32_Int32_Dictionary_2_String_ControllerElementByRoleMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668920);
            NativeMethodInfoPtr_LoadInputBehaviors_Private_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668921);
            NativeMethodInfoPtr_LoadInputBehaviorNow_Private_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668922);
            NativeMethodInfoPtr_LoadInputBehaviorNow_Private_Int32_Player_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668923);
            NativeMethodInfoPtr_LoadControllerAssignmentsNow_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668924);
            NativeMethodInfoPtr_LoadKeyboardAndMouseAssignmentsNow_Private_Boolean_ControllerAssignmentSaveInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668925);
            NativeMethodInfoPtr_LoadJoystickAssignmentsNow_Private_Boolean_ControllerAssignmentSaveInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668926);
            NativeMethodInfoPtr_LoadControllerAssignmentData_Private_ControllerAssignmentSaveInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668927);
            NativeMethodInfoPtr_LoadJoystickAssignmentsDeferred_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668928);
            NativeMethodInfoPtr_SaveAll_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668929);
            NativeMethodInfoPtr_SavePlayerDataNow_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668930);
            NativeMethodInfoPtr_SavePlayerDataNow_Private_Void_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668931);
            NativeMethodInfoPtr_SaveAllJoystickCalibrationData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668932);
            NativeMethodInfoPtr_SaveJoystickCalibrationData_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668933);
            NativeMethodInfoPtr_SaveJoystickCalibrationData_Private_Void_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668934);
            NativeMethodInfoPtr_SaveJoystickData_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668935);
            NativeMethodInfoPtr_SaveControllerDataNow_Private_Void_Int32_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668936);
            NativeMethodInfoPtr_SaveControllerDataNow_Private_Void_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668937);
            NativeMethodInfoPtr_SaveControllerMaps_Private_Void_Player_PlayerSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668938);
            NativeMethodInfoPtr_SaveControllerMaps_Private_Void_Int32_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668939);
            NativeMethodInfoPtr_SaveControllerMap_Private_Void_Player_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668940);
            NativeMethodInfoPtr_SaveControllerMapByController_Private_Void_Player_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668941);
            NativeMethodInfoPtr_SaveControllerMapByControllerElementRole_Private_Void_Player_Controller_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668942);
            // The byref-labelled method is resolved like the rest. How its by-reference parameter
            // is passed matters only to code that invokes it through this handle.
            NativeMethodInfoPtr_AddControllerElementByRoleMapEntry_Private_Boolean_Player_Controller_ActionElementMap_byref_Dictionary_2_String_ControllerElementByRoleMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668943);
            NativeMethodInfoPtr_SaveInputBehaviors_Private_Void_Player_PlayerSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668944);
            NativeMethodInfoPtr_SaveInputBehaviorNow_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668945);
            NativeMethodInfoPtr_SaveInputBehaviorNow_Private_Void_Player_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668946);
            NativeMethodInfoPtr_SaveControllerAssignments_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668947);
            NativeMethodInfoPtr_AppendPlayerKey_Private_Static_Void_StringBuilder_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668948);
            NativeMethodInfoPtr_GetControllerMapKey_Private_String_Player_ControllerIdentifier_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668949);
            NativeMethodInfoPtr_GetControllerMapKnownActionIdsKey_Private_String_Player_ControllerIdentifier_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668950);
            NativeMethodInfoPtr_AppendControllerMapKeyCommonSuffix_Private_Static_Void_StringBuilder_Player_ControllerIdentifier_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668951);
            NativeMethodInfoPtr_AppendControllerElementByRoleMapKey_Private_Static_Void_StringBuilder_String_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668952);
            NativeMethodInfoPtr_GetJoystickCalibrationMapKey_Private_String_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668953);
            NativeMethodInfoPtr_GetInputBehaviorKey_Private_String_Player_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668954);
            NativeMethodInfoPtr_GetControllerMapJson_Private_String_Player_ControllerIdentifier_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668955);
            NativeMethodInfoPtr_GetControllerMapKnownActionIds_Private_List_1_Int32_Player_ControllerIdentifier_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668956);
            NativeMethodInfoPtr_GetJoystickCalibrationMapJson_Private_String_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668957);
            NativeMethodInfoPtr_GetInputBehaviorJson_Private_String_Player_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668958);
            NativeMethodInfoPtr_AddDefaultMappingsForNewActions_Private_Void_ControllerIdentifier_ControllerMap_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668959);
            NativeMethodInfoPtr_FindJoystickPrecise_Private_Joystick_JoystickInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668960);
            // TryFindJoysticksImprecise and FindJoystickPrecise on the line before both read the
            // same class pointer and differ only by token.
            NativeMethodInfoPtr_TryFindJoysticksImprecise_Private_Boolean_JoystickInfo_byref_List_1_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668961);
            NativeMethodInfoPtr_RefreshLayoutManager_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668962);
            NativeMethodInfoPtr_OnControllerMapsSaved_Private_Void_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668963);
            NativeMethodInfoPtr_GetDuplicateIndex_Private_Static_Int32_Player_ControllerIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668964);
            NativeMethodInfoPtr_TryGetString_Private_Static_Boolean_IDataStore_String_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668965);
            NativeMethodInfoPtr_SortOldestToNewest_Private_Static_Int32_ControllerMapSaveData_ControllerMapSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668966);
            // This is the last assignment. After it, each of the 92 method slots declared above
            // has been set exactly once, in declaration order, and the static constructor ends
            // with every handle in place.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.UserDataStore_KeyValue>.NativeClassPtr, 100668967);
        }
    }
}
