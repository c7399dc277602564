/*
 * Exposes a native ECS system object to managed code by forwarding every member to the IL2CPP
 * runtime through Il2CppInterop. The static constructor resolves the native class, its fields by
 * name and its methods by metadata token, and stores the handles in static fields. Instance
 * properties add a field's runtime offset to the object's native address to read or write that
 * field. The lifecycle methods and the string property invoke native methods through the stored
 * handles. Nested explicit-layout structs mirror native value types, so their field offsets must
 * match the native layout byte for byte, and each native call reports failure through an out
 * exception pointer that is rethrown in managed code.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The managed instance holds no copy of the system's data: every property reads or writes the
/// native object's memory, so two wrappers around the same native pointer see the same values.
/// </summary>
public class JewelSpawnSystem : Unity.Entities.SystemBase
{
    /// <summary>
    /// The getter invokes the stored method handle directly and does no virtual lookup on the
    /// object. OnCreate, OnDestroy and OnUpdate differ here, because they resolve the override for
    /// the object's actual native class first.
    /// </summary>
    public virtual unsafe string PersistentIdentifier
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113180, XrefRangeEnd = 113182)]
        get
        {
            // The returned pointer is discarded, so the only effect of this call is the null check
            // on the wrapped native object. That check throws before anything is invoked when the
            // wrapper has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, or zero when the invoked method returned
            // normally.
            nint num;
            // No argument array is passed because the native getter takes no parameters; num2
            // receives the returned native string pointer.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PersistentIdentifier_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // A nonzero exception pointer becomes a managed exception here, so the conversion
            // below runs only after a successful native call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Converts the returned native string pointer into a managed string for the caller.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num2);
        }
    }

    /// <summary>
    /// Each field handle below is filled once, by native field name, in the static constructor. The
    /// matching property asks the runtime for the field's offset from this handle on every access;
    /// it does not cache the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__GameDataSystem;

    private static readonly nint NativeFieldInfoPtr__PrefabCollection;

    private static readonly nint NativeFieldInfoPtr__SpellModSyncSystem;

    private static readonly nint NativeFieldInfoPtr__SpellModTierSettings;

    private static readonly nint NativeFieldInfoPtr__CurveCollectionSystem;

    private static readonly nint NativeFieldInfoPtr__JewelRegisterSystem;

    /// <summary>
    /// The prefix counters are a map keyed by PrefabGUID, while the postfix counter is a single
    /// int. Both are stored inside the native object rather than referenced from it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__NamePrefixIndexCounters;

    private static readonly nint NativeFieldInfoPtr__NamePostfixIndexCounter;

    /// <summary>
    /// Both query handles refer to value-typed fields stored inline in the native object, so their
    /// properties copy whole structs in and out without a garbage-collector barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__JewelSpawnQuery;

    private static readonly nint NativeFieldInfoPtr__LegendaryItemSpawnQuery;

    /// <summary>
    /// Each method handle below is filled by metadata token in the static constructor. The handle's
    /// name encodes visibility, modifiers, return type and parameter types. This is why the two
    /// TryGetLegendaryItemPrefabGUID handles can coexist: the second one's name records an extra
    /// WeaponType parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PersistentIdentifier_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    /// <summary>
    /// Serialize and Deserialize take their network buffers by reference; Deserialize also takes a
    /// header struct by reference, as the handle names record.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_byref_PersistentDeserializationHeaderData_0;

    /// <summary>
    /// The Try handles are recorded as returning Boolean and passing their results back through
    /// by-reference parameters, such as the UninitializedJewelAbility and PrefabGUID outputs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryCreateUninitializedJewel_Public_Boolean_Entity_Int32_byref_UninitializedJewelAbility_0;

    private static readonly nint NativeMethodInfoPtr_TryGetSpellModTier_Private_Static_Boolean_BlobAssetReference_1_SpellModSetGlobalTierData_CurveCollection_Int32_byref_Random_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryGetWeaponTypeForItemLevel_Private_Static_Boolean_BlobAssetReference_1_SpellModSetGlobalTierData_Int32_byref_Random_byref_WeaponType_0;

    private static readonly nint NativeMethodInfoPtr_TryGetRandomJewelAbility_Private_Static_Boolean_JewelSpawnSystemData_Int32_Int32_byref_Random_byref_JewelCreateData_0;

    private static readonly nint NativeMethodInfoPtr_GetRandomJewelAbilityFromSchool_Private_Void_JewelInstance_Int32_byref_Random_byref_SpellSchoolAbility_0;

    private static readonly nint NativeMethodInfoPtr_TryGetJewelPrefabGUID_Public_Static_Boolean_JewelSpawnSystemData_BlobAssetReference_1_SpellModSetGlobalTierData_CurveCollection_Int32_byref_Random_byref_JewelCreateData_byref_PrefabGUID_0;

    private static readonly nint NativeMethodInfoPtr_TryGetLegendaryItemPrefabGUID_Public_Static_Boolean_JewelSpawnSystemData_BlobAssetReference_1_SpellModSetGlobalTierData_CurveCollection_Int32_byref_Random_byref_PrefabGUID_0;

    private static readonly nint NativeMethodInfoPtr_TryGetLegendaryItemPrefabGUID_Public_Static_Boolean_JewelSpawnSystemData_BlobAssetReference_1_SpellModSetGlobalTierData_CurveCollection_WeaponType_Int32_byref_Random_byref_PrefabGUID_0;

    private static readonly nint NativeMethodInfoPtr_TryGetLegendaryWeaponPrefabGUIDFromTierAndWeaponType_Private_Static_Boolean_JewelSpawnSystemData_Int32_WeaponType_byref_Random_byref_PrefabGUID_0;

    private static readonly nint NativeMethodInfoPtr_TryGetJewelPrefabGUIDFromSpellSchool_Public_Static_Boolean_JewelSpawnSystemData_PrefabGUID_Int32_byref_PrefabGUID_0;

    private static readonly nint NativeMethodInfoPtr_TryCreateUninitializedJewelAndAddToInventory_Public_Boolean_Entity_JewelCreateData_byref_UninitializedJewelAbility_byref_PrefabGUID_0;

    private static readonly nint NativeMethodInfoPtr_InitializeJewelOnSpawn_Private_Boolean_Entity_byref_Random_0;

    private static readonly nint NativeMethodInfoPtr_InitializeSpawnedJewel_Public_Void_UninitializedJewelAbility_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_InitializeLegendaryItemData_Public_Void_Entity_0;

    private static readonly nint NativeMethodInfoPtr_GenerateName_Private_Void_byref_GeneratedName_Int32_0;

    /// <summary>
    /// PostfixHash is recorded as taking three Int32 arguments and PrefixHash as taking two, and
    /// both return a single Byte.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PostfixHash_Private_Byte_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_PrefixHash_Private_Byte_Int32_Int32_0;

    /// <summary>
    /// This is the native constructor body that the parameterless managed constructor runs after
    /// allocating the native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113182, XrefRangeEnd = 113284)]
    public override unsafe void OnCreate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The virtual lookup picks the implementation for the object's actual native class, so a
        // native subclass's override runs instead of this class's method. An empty argument list
        // is passed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // Any exception thrown by native OnCreate is rethrown here in managed code.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113284, XrefRangeEnd = 113287)]
    public override unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Dispatches virtually in the same way as OnCreate, so the teardown of the most-derived
        // native class is the one that runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113287, XrefRangeEnd = 113307)]
    public override unsafe void OnUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The virtual method is looked up again on every call rather than stored, so each update
        // pays for one lookup plus one runtime invoke.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a new native object instead of wrapping an existing one. To get a wrapper for an
    /// object the runtime already has, use the pointer constructor below.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46)]
    public unsafe JewelSpawnSystem()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr))
    {
        // By this point the chained constructor call has allocated the native object and bound it
        // to this wrapper, so the invoke below only runs the native constructor body on that
        // object.
        nint num;
        // The native constructor takes no arguments, so the argument array is null.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // If the native constructor throws, the exception surfaces here after the object has
        // already been allocated and bound.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once, before any member of this type is used, so every static handle read by the
    /// properties and methods is set before first use.
    /// </summary>
    static JewelSpawnSystem()
    {
        // Resolves the native class by assembly file, namespace and class name. Every later lookup
        // in this constructor, and in the nested structs' constructors, is made against this
        // pointer, so it must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "JewelSpawnSystem");
        // Runs the native class initializer before any of the class's fields or methods are
        // queried.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr);
        // Field handles are looked up by native field name, and each name matches the property
        // that later uses the handle.
        NativeFieldInfoPtr__GameDataSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, "_GameDataSystem");
        NativeFieldInfoPtr__PrefabCollection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, "_PrefabCollection");
        NativeFieldInfoPtr__SpellModSyncSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, "_SpellModSyncSystem");
        NativeFieldInfoPtr__SpellModTierSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, "_SpellModTierSettings");
        NativeFieldInfoPtr__CurveCollectionSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, "_CurveCollectionSystem");
        NativeFieldInfoPtr__JewelRegisterSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, "_JewelRegisterSystem");
        NativeFieldInfoPtr__NamePrefixIndexCounters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, "_NamePrefixIndexCounters");
        NativeFieldInfoPtr__NamePostfixIndexCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, "_NamePostfixIndexCounter");
        NativeFieldInfoPtr__JewelSpawnQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, "_JewelSpawnQuery");
        NativeFieldInfoPtr__LegendaryItemSpawnQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, "_LegendaryItemSpawnQuery");
        // Method handles are resolved by token within this class rather than by name. This keeps
        // overloads that share a name, such as the two TryGetLegendaryItemPrefabGUID variants, on
        // separate handles.
        NativeMethodInfoPtr_get_PersistentIdentifier_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, 100670524);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, 100670525);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, 100670526);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, 100670527);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, 100670528);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_byref_PersistentDeserializationHeaderData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, 100670529);
        NativeMethodInfoPtr_TryCreateUninitializedJewel_Public_Boolean_Entity_Int32_byref_UninitializedJewelAbility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, 100670530);
        NativeMethodInfoPtr_TryGetSpellModTier_Private_Static_Boolean_BlobAssetReference_1_SpellModSetGlobalTierData_CurveCollection_Int32_byref_Random_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, 100670531);
        NativeMethodInfoPtr_TryGetWeaponTypeForItemLevel_Private_Static_Boolean_BlobAssetReference_1_SpellModSetGlobalTierData_Int32_byref_Random_byref_WeaponType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, 100670532);
        NativeMethodInfoPtr_TryGetRandomJewelAbility_Private_Static_Boolean_JewelSpawnSystemData_Int32_Int32_byref_Random_byref_JewelCreateData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, 100670533);
        NativeMethodInfoPtr_GetRandomJewelAbilityFromSchool_Private_Void_JewelInstance_Int32_byref_Random_byref_SpellSchoolAbility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, 100670534);
        NativeMethodInfoPtr_TryGetJewelPrefabGUID_Public_Static_Boolean_JewelSpawnSystemData_BlobAssetReference_1_SpellModSetGlobalTierData_CurveCollection_Int32_byref_Random_byref_JewelCreateData_byref_PrefabGUID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, 100670535);
        NativeMethodInfoPtr_TryGetLegendaryItemPrefabGUID_Public_Static_Boolean_JewelSpawnSystemData_BlobAssetReference_1_SpellModSetGlobalTierData_CurveCollection_Int32_byref_Random_byref_PrefabGUID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, 100670536);
        NativeMethodInfoPtr_TryGetLegendaryItemPrefabGUID_Public_Static_Boolean_JewelSpawnSystemData_BlobAssetReference_1_SpellModSetGlobalTierData_CurveCollection_WeaponType_Int32_byref_Random_byref_PrefabGUID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, 100670537);
        NativeMethodInfoPtr_TryGetLegendaryWeaponPrefabGUIDFromTierAndWeaponType_Private_Static_Boolean_JewelSpawnSystemData_Int32_WeaponType_byref_Random_byref_PrefabGUID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, 100670538);
        NativeMethodInfoPtr_TryGetJewelPrefabGUIDFromSpellSchool_Public_Static_Boolean_JewelSpawnSystemData_PrefabGUID_Int32_byref_PrefabGUID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, 100670539);
        NativeMethodInfoPtr_TryCreateUninitializedJewelAndAddToInventory_Public_Boolean_Entity_JewelCreateData_byref_UninitializedJewelAbility_byref_PrefabGUID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, 100670540);
        NativeMethodInfoPtr_InitializeJewelOnSpawn_Private_Boolean_Entity_byref_Random_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, 100670541);
        NativeMethodInfoPtr_InitializeSpawnedJewel_Public_Void_UninitializedJewelAbility_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, 100670542);
        NativeMethodInfoPtr_InitializeLegendaryItemData_Public_Void_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, 100670543);
        NativeMethodInfoPtr_GenerateName_Private_Void_byref_GeneratedName_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, 100670544);
        NativeMethodInfoPtr_PostfixHash_Private_Byte_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, 100670545);
        NativeMethodInfoPtr_PrefixHash_Private_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, 100670546);
        // The last handle is the native constructor that the parameterless constructor invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, 100670547);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. It allocates nothing and
    /// runs no native constructor, and the address is handed to the base for every later pointer
    /// lookup.
    /// </summary>
    public JewelSpawnSystem(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Holds an object reference, so the native slot contains a pointer to another native object
    /// rather than inline data.
    /// </summary>
    public unsafe GameDataSystem _GameDataSystem
    {
        get
        {
            // Reads the raw object pointer stored at this object's native address plus the field's
            // offset.
            nint value = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataSystem));
            // A zero pointer becomes null; any other pointer is passed to the object pool, which
            // returns a managed wrapper for that native object.
            return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameDataSystem>(value) : null;
        }
        set
        {
            // num is this object's native address, used both as the owner of the field and as the
            // base for the slot address.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier rather than with a raw write,
            // so the collector records the new reference held by this object. Assigning null
            // writes a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer read and barrier write as _GameDataSystem, here for the prefab
    /// collection system reference.
    /// </summary>
    public unsafe PrefabCollectionSystem _PrefabCollection
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollection));
            return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PrefabCollectionSystem>(value) : null;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollection)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as the server variant of the spell-mod sync system; reads and writes follow the same
    /// pointer-and-barrier pattern.
    /// </summary>
    public unsafe Network.SpellModSyncSystem_Server _SpellModSyncSystem
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpellModSyncSystem));
            return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Network.SpellModSyncSystem_Server>(value) : null;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpellModSyncSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property name says settings, but the value is a SpellModTierCollectionSystem reference,
    /// accessed the same way as the other system references.
    /// </summary>
    public unsafe ProjectM.Shared.SpellModTierCollectionSystem _SpellModTierSettings
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpellModTierSettings));
            return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProjectM.Shared.SpellModTierCollectionSystem>(value) : null;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpellModTierSettings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the curve collection system, read through the object pool and written through
    /// the write barrier.
    /// </summary>
    public unsafe CurveCollectionSystem _CurveCollectionSystem
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurveCollectionSystem));
            return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CurveCollectionSystem>(value) : null;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurveCollectionSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the jewel register system; a zero slot reads back as null.
    /// </summary>
    public unsafe JewelRegisterSystem _JewelRegisterSystem
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JewelRegisterSystem));
            return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JewelRegisterSystem>(value) : null;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JewelRegisterSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Getter only. It reads the map struct stored inline at the field offset, keyed by PrefabGUID
    /// with int values. With no setter, the stored map itself cannot be replaced from managed code
    /// through this property.
    /// </summary>
    public unsafe Unity.Collections.NativeParallelHashMap<Stunlock.Core.PrefabGUID, int> _NamePrefixIndexCounters => *(Unity.Collections.NativeParallelHashMap<Stunlock.Core.PrefabGUID, int>*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NamePrefixIndexCounters));

    /// <summary>
    /// A plain int stored inline and read and written directly at its offset. No write barrier is
    /// needed because the field holds no object reference.
    /// </summary>
    public unsafe int _NamePostfixIndexCounter
    {
        get
        {
            return *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NamePostfixIndexCounter));
        }
        set
        {
            *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NamePostfixIndexCounter)) = value;
        }
    }

    /// <summary>
    /// EntityQuery is stored inline as a value, so get and set copy the whole struct at the field
    /// offset.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery _JewelSpawnQuery
    {
        get
        {
            return *(Unity.Entities.EntityQuery*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JewelSpawnQuery));
        }
        set
        {
            *(Unity.Entities.EntityQuery*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JewelSpawnQuery)) = value;
        }
    }

    /// <summary>
    /// Uses the same inline value access as _JewelSpawnQuery, here for the legendary item spawn
    /// query.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery _LegendaryItemSpawnQuery
    {
        get
        {
            return *(Unity.Entities.EntityQuery*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LegendaryItemSpawnQuery));
        }
        set
        {
            *(Unity.Entities.EntityQuery*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LegendaryItemSpawnQuery)) = value;
        }
    }

    /// <summary>
    /// Exposes no fields to managed code; its static constructor only binds and initializes the
    /// matching nested native type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ManuallyGeneratedLegendaryItem
    {
        static ManuallyGeneratedLegendaryItem()
        {
            // Nested types are looked up under the outer class pointer, so this lookup depends on
            // that pointer already being resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ManuallyGeneratedLegendaryItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, "ManuallyGeneratedLegendaryItem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManuallyGeneratedLegendaryItem>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Eight bytes in all: Tier at offset 0 and Weight at offset 4. These explicit offsets must
    /// stay equal to the native struct's, or values will be read from the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TierWithWeight
    {
        /// <summary>
        /// Filled in the static constructor. The public fields below are read through their
        /// explicit offsets, not through these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Tier;

        private static readonly nint NativeFieldInfoPtr_Weight;

        [FieldOffset(0)]
        public int Tier;

        [FieldOffset(4)]
        public int Weight;

        /// <summary>
        /// Binds the nested native type, then resolves each field handle using the same name as the
        /// public field it describes.
        /// </summary>
        static TierWithWeight()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TierWithWeight>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, "TierWithWeight");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TierWithWeight>.NativeClassPtr);
            NativeFieldInfoPtr_Tier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TierWithWeight>.NativeClassPtr, "Tier");
            NativeFieldInfoPtr_Weight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TierWithWeight>.NativeClassPtr, "Weight");
        }
    }

    /// <summary>
    /// Twelve bytes in all: two four-byte PrefabGUID values at offsets 0 and 4, then the tier int
    /// at 8. Changing the size of any field would shift every field after it away from its native
    /// position.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct JewelCreateData
    {
        private static readonly nint NativeFieldInfoPtr_SpellSchoolGuid;

        private static readonly nint NativeFieldInfoPtr_AbilityGuid;

        private static readonly nint NativeFieldInfoPtr_JewelTier;

        [FieldOffset(0)]
        public Stunlock.Core.PrefabGUID SpellSchoolGuid;

        [FieldOffset(4)]
        public Stunlock.Core.PrefabGUID AbilityGuid;

        [FieldOffset(8)]
        public int JewelTier;

        /// <summary>
        /// Binds the nested native type under the outer class and resolves the three field handles
        /// by name.
        /// </summary>
        static JewelCreateData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelCreateData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, "JewelCreateData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelCreateData>.NativeClassPtr);
            NativeFieldInfoPtr_SpellSchoolGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelCreateData>.NativeClassPtr, "SpellSchoolGuid");
            NativeFieldInfoPtr_AbilityGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelCreateData>.NativeClassPtr, "AbilityGuid");
            NativeFieldInfoPtr_JewelTier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelCreateData>.NativeClassPtr, "JewelTier");
        }
    }

    /// <summary>
    /// Holds the ability GUID and tier at offsets 0 and 4, which is four bytes earlier than in
    /// JewelCreateData because there is no spell school GUID. The entity that carries the jewel
    /// follows at offset 8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UninitializedJewelAbility
    {
        private static readonly nint NativeFieldInfoPtr_AbilityGuid;

        private static readonly nint NativeFieldInfoPtr_JewelTier;

        private static readonly nint NativeFieldInfoPtr_JewelEntity;

        [FieldOffset(0)]
        public Stunlock.Core.PrefabGUID AbilityGuid;

        [FieldOffset(4)]
        public int JewelTier;

        /// <summary>
        /// A Unity Entity holds an index and a version, both ints, so this field fills bytes 8 to
        /// 15 and the struct is sixteen bytes.
        /// </summary>
        [FieldOffset(8)]
        public Unity.Entities.Entity JewelEntity;

        /// <summary>
        /// Binds the nested native type and resolves field handles for the ability GUID, tier and
        /// jewel entity, in that order.
        /// </summary>
        static UninitializedJewelAbility()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UninitializedJewelAbility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JewelSpawnSystem>.NativeClassPtr, "UninitializedJewelAbility");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UninitializedJewelAbility>.NativeClassPtr);
            NativeFieldInfoPtr_AbilityGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UninitializedJewelAbility>.NativeClassPtr, "AbilityGuid");
            NativeFieldInfoPtr_JewelTier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UninitializedJewelAbility>.NativeClassPtr, "JewelTier");
            NativeFieldInfoPtr_JewelEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UninitializedJewelAbility>.NativeClassPtr, "JewelEntity");
        }
    }
}
