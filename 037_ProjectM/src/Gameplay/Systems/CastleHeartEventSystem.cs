/*
 * Binds managed code to a native ECS system class through the IL2CPP runtime. Static constructors
 * resolve the native class first, then look up field handles by name and method handles by token,
 * and all later access goes through those handles. Instance properties turn a field handle into a
 * byte offset and read or write the native object's memory directly. Method wrappers pass the
 * native object pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. Nested types repeat the pattern for a handle struct, a job struct with explicit layout, and
 * two helper classes that expose static native fields and functions.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// A managed wrapper over a native SystemBase subclass. The state read through the properties below
/// lives in native memory, so native code and managed callers see the same values.
/// </summary>
public class CastleHeartEventSystem : SystemBase
{
    /// <summary>
    /// Handles to native field metadata, filled once by the static constructor. The instance
    /// properties convert each handle to an offset on every access and do not cache the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CastleHeartInteractEventQuery;
    private static readonly nint NativeFieldInfoPtr__CastleHeartAdminEventQuery;
    private static readonly nint NativeFieldInfoPtr__PrefabCollectionSystem;
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    private static readonly nint NativeFieldInfoPtr___query_1288932717_0;
    private static readonly nint NativeFieldInfoPtr___query_1288932717_1;
    private static readonly nint NativeFieldInfoPtr___query_1288932717_2;
    private static readonly nint NativeFieldInfoPtr___query_1288932717_3;
    private static readonly nint NativeFieldInfoPtr___query_1288932717_4;
    /// <summary>
    /// Handles to native methods, resolved by metadata token in the static constructor. The lookup
    /// never uses the field name, so the name serves only as a label in this code.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    /// <summary>
    /// The name spells out the native signature. "byref" marks a parameter passed by reference, and
    /// the trailing type names follow the parameter order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ProcessClaimCastleEvent_Private_Void_Entity_FromCharacter_byref_EntityCommandBuffer_byref_ServerGameBalanceSettings_byref_TimeZonedDateTime_byref_ServerTime_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ClaimCastle_Private_Void_Entity_CastleHeart_FromCharacter_byref_ServerTime_byref_EntityCommandBuffer_0;
    private static readonly nint NativeMethodInfoPtr_ProcessDestroyEvent_Private_Void_Entity_FromCharacter_byref_EntityCommandBuffer_byref_ServerGameBalanceSettings_byref_TimeZonedDateTime_byref_ServerTime_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ProcessRaidEvent_Private_Void_Entity_FromCharacter_byref_EntityCommandBuffer_byref_ServerGameBalanceSettings_byref_TimeZonedDateTime_byref_ServerTime_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RaidCastle_Private_Static_Void_Entity_CastleHeart_byref_ServerGameBalanceSettings_byref_ServerTime_byref_EntityCommandBuffer_0;
    private static readonly nint NativeMethodInfoPtr_ProcessUpgradeEvent_Private_Void_Entity_FromCharacter_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UpgradeCastleHeart_Private_Void_Entity_byref_FromCharacter_CastleHeart_0;
    private static readonly nint NativeMethodInfoPtr_ProcessAbandonEvent_Private_Void_Entity_FromCharacter_PrefabGUID_byref_ServerTime_0;
    private static readonly nint NativeMethodInfoPtr_AbandonCastleHeart_Private_Void_Entity_CastleHeart_PrefabGUID_byref_ServerTime_0;
    private static readonly nint NativeMethodInfoPtr_ProcessExposeEvent_Private_Void_Entity_FromCharacter_byref_ServerGameBalanceSettings_byref_ServerTime_0;
    private static readonly nint NativeMethodInfoPtr_ExposeCastleHeart_Private_Void_Entity_CastleHeart_byref_ServerGameBalanceSettings_byref_ServerTime_0;
    private static readonly nint NativeMethodInfoPtr_ValidateHostileCastleAction_Private_Boolean_byref_FromCharacter_byref_Entity_byref_User_0;
    private static readonly nint NativeMethodInfoPtr_CastleHeartEventSystem_6EF4E87A_LambdaJob_0_Execute_Private_Void_byref_Int32_byref_Entity_byref_Entity_0;
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// Runs once before the type is first used, so every property and wrapper below can rely on the
    /// handles being set. The native class is resolved first because every later lookup needs its
    /// pointer.
    /// </summary>
    static CastleHeartEventSystem()
    {
        // The assembly, namespace and class name must match the native metadata exactly. The
        // result goes into the shared pointer store, where the nested types and the default
        // constructor read it.
        Il2CppClassPointerStore<CastleHeartEventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "CastleHeartEventSystem");
        // Cached in a local so the lookups below all use the same class pointer.
        nint classPtr = Il2CppClassPointerStore<CastleHeartEventSystem>.NativeClassPtr;
        // Runs the native static initializer before any field or method is touched, so native
        // static state is ready for the calls that follow.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field lookups use an exact name string, so the string has to match the native field name
        // character for character.
        NativeFieldInfoPtr__CastleHeartInteractEventQuery = IL2CPP.GetIl2CppField(classPtr, "_CastleHeartInteractEventQuery");
        NativeFieldInfoPtr__CastleHeartAdminEventQuery = IL2CPP.GetIl2CppField(classPtr, "_CastleHeartAdminEventQuery");
        NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(classPtr, "_PrefabCollectionSystem");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
        // The five query fields differ only by their trailing digit. Each one is looked up
        // separately and names its own native field.
        NativeFieldInfoPtr___query_1288932717_0 = IL2CPP.GetIl2CppField(classPtr, "__query_1288932717_0");
        NativeFieldInfoPtr___query_1288932717_1 = IL2CPP.GetIl2CppField(classPtr, "__query_1288932717_1");
        NativeFieldInfoPtr___query_1288932717_2 = IL2CPP.GetIl2CppField(classPtr, "__query_1288932717_2");
        NativeFieldInfoPtr___query_1288932717_3 = IL2CPP.GetIl2CppField(classPtr, "__query_1288932717_3");
        NativeFieldInfoPtr___query_1288932717_4 = IL2CPP.GetIl2CppField(classPtr, "__query_1288932717_4");
        // Each token selects one native method of this class. The wrappers below pass the
        // resulting handle straight to the runtime, so a token that is reassigned changes which
        // native method runs.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672031);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672032);
        NativeMethodInfoPtr_ProcessClaimCastleEvent_Private_Void_Entity_FromCharacter_byref_EntityCommandBuffer_byref_ServerGameBalanceSettings_byref_TimeZonedDateTime_byref_ServerTime_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672033);
        NativeMethodInfoPtr_ClaimCastle_Private_Void_Entity_CastleHeart_FromCharacter_byref_ServerTime_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672034);
        NativeMethodInfoPtr_ProcessDestroyEvent_Private_Void_Entity_FromCharacter_byref_EntityCommandBuffer_byref_ServerGameBalanceSettings_byref_TimeZonedDateTime_byref_ServerTime_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672035);
        NativeMethodInfoPtr_ProcessRaidEvent_Private_Void_Entity_FromCharacter_byref_EntityCommandBuffer_byref_ServerGameBalanceSettings_byref_TimeZonedDateTime_byref_ServerTime_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672036);
        NativeMethodInfoPtr_RaidCastle_Private_Static_Void_Entity_CastleHeart_byref_ServerGameBalanceSettings_byref_ServerTime_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672037);
        NativeMethodInfoPtr_ProcessUpgradeEvent_Private_Void_Entity_FromCharacter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672038);
        NativeMethodInfoPtr_UpgradeCastleHeart_Private_Void_Entity_byref_FromCharacter_CastleHeart_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672039);
        NativeMethodInfoPtr_ProcessAbandonEvent_Private_Void_Entity_FromCharacter_PrefabGUID_byref_ServerTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672040);
        NativeMethodInfoPtr_AbandonCastleHeart_Private_Void_Entity_CastleHeart_PrefabGUID_byref_ServerTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672041);
        NativeMethodInfoPtr_ProcessExposeEvent_Private_Void_Entity_FromCharacter_byref_ServerGameBalanceSettings_byref_ServerTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672042);
        NativeMethodInfoPtr_ExposeCastleHeart_Private_Void_Entity_CastleHeart_byref_ServerGameBalanceSettings_byref_ServerTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672043);
        NativeMethodInfoPtr_ValidateHostileCastleAction_Private_Boolean_byref_FromCharacter_byref_Entity_byref_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672044);
        NativeMethodInfoPtr_CastleHeartEventSystem_6EF4E87A_LambdaJob_0_Execute_Private_Void_byref_Int32_byref_Entity_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672045);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672046);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672047);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672048);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672049);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or initializing
    /// anything. The parameterless constructor below also chains through here after it allocates.
    /// </summary>
    public CastleHeartEventSystem(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// EntityQuery is a struct, so the getter returns a copy of the native field. Changing that
    /// copy has no effect on the native object until it is written back through the setter.
    /// </summary>
    public unsafe EntityQuery _CastleHeartInteractEventQuery
    {
        get
        {
            // Gets the native address behind this wrapper. The NotNull variant refuses a wrapper
            // with no native object instead of reading from address zero.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field handle is converted to a byte offset within the native object, and the
            // struct is read in place at base address plus offset.
            return *(EntityQuery*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CastleHeartInteractEventQuery));
        }
        set
        {
            // Writes the whole struct in place, so every reader of this native object sees the new
            // value immediately.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(EntityQuery*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CastleHeartInteractEventQuery)) = value;
        }
    }

    public unsafe EntityQuery _CastleHeartAdminEventQuery
    {
        get
        {
            // Same offset read as the interact query, using the admin query's own field handle.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(EntityQuery*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CastleHeartAdminEventQuery));
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(EntityQuery*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CastleHeartAdminEventQuery)) = value;
        }
    }

    /// <summary>
    /// A reference-type field, so reads and writes pass object pointers instead of copying struct
    /// bytes.
    /// </summary>
    public unsafe PrefabCollectionSystem _PrefabCollectionSystem
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object pointer stored in the field. A value of zero means the native
            // field holds null.
            nint objectPointer = *(nint*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem));
            // Zero maps to null. Any other pointer goes through the object pool, which returns a
            // managed wrapper for that native object.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<PrefabCollectionSystem>(objectPointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier rather than a plain pointer write, so the
            // native garbage collector registers the new reference. A null value is passed as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a copy of the nested TypeHandle struct. The bytes are reinterpreted in place, so the
    /// struct's explicit layout has to match the native one.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the TypeHandle by value from base address plus offset. Edits to the returned
            // copy must be written back through the setter.
            return *(TypeHandle*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(TypeHandle*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// Same offset pattern as the other query fields. Suffixes 0 to 4 refer to five distinct native
    /// fields, and each has its own handle.
    /// </summary>
    public unsafe EntityQuery __query_1288932717_0
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(EntityQuery*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288932717_0));
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(EntityQuery*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288932717_0)) = value;
        }
    }

    public unsafe EntityQuery __query_1288932717_1
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(EntityQuery*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288932717_1));
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(EntityQuery*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288932717_1)) = value;
        }
    }

    public unsafe EntityQuery __query_1288932717_2
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(EntityQuery*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288932717_2));
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(EntityQuery*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288932717_2)) = value;
        }
    }

    public unsafe EntityQuery __query_1288932717_3
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(EntityQuery*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288932717_3));
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(EntityQuery*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288932717_3)) = value;
        }
    }

    public unsafe EntityQuery __query_1288932717_4
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(EntityQuery*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288932717_4));
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(EntityQuery*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1288932717_4)) = value;
        }
    }

    /// <summary>
    /// Forwards to the native OnCreate. In Unity Entities a system's OnCreate runs once when the
    /// system is created, before any OnUpdate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815861, XrefRangeEnd = 815912)]
    public override unsafe void OnCreate()
    {
        // Native address of this wrapper, used both to find the override and as the call target.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object pointer. It stays zero when the call completes
        // normally.
        nint exception = default;
        // Resolves the override for the object's actual native class before invoking, so a native
        // subclass's version runs instead of this class's. Passing null as the arguments matches
        // the parameterless method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), self, null, ref exception);
        // Converts a non-zero native exception into a managed throw, so a failure reaches the
        // caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native update logic. The wrapper passes no arguments, so anything the native
    /// method reads comes from the object's own state, such as the queries above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815912, XrefRangeEnd = 816048)]
    public override unsafe void OnUpdate()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Same virtual lookup and exception handling as OnCreate, applied to the update method's
        // handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnCreateForCompiler through the same virtual lookup as OnCreate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816328, XrefRangeEnd = 816343)]
    public override unsafe void OnCreateForCompiler()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native instance constructor on it. The allocation comes first because the chained
    /// constructor call finishes before this body runs.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46)]
    public unsafe CastleHeartEventSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleHeartEventSystem>.NativeClassPtr))
    {
        nint exception = default;
        // Called directly rather than through virtual lookup, because constructors are not
        // virtual.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A static native method with no instance, so IntPtr.Zero is passed as the call target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816343, XrefRangeEnd = 816346)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        nint exception = default;
        // No arguments are passed. A native exception is still converted and thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirrors a native struct using explicit offsets. Reading it through the pointer cast in
    /// __TypeHandle works only while these offsets match the native layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Native field and method handles for the struct. The instance fields below are reached by
        /// fixed offsets, not through these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
        private static readonly nint NativeFieldInfoPtr___ProjectM_Network_User_RO_ComponentTypeHandle;
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// The entity type handle occupies the start of the struct.
        /// </summary>
        [FieldOffset(0)] public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
        /// <summary>
        /// A pointer-sized value at offset 8. Nothing in this code interprets it; it travels with
        /// the struct as raw data.
        /// </summary>
        [FieldOffset(8)] public nint __ProjectM_Network_User_RO_ComponentTypeHandle;

        static TypeHandle()
        {
            // Nested types are looked up under the outer class pointer, so that pointer must
            // already be in the store when this line runs.
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartEventSystem>.NativeClassPtr, "TypeHandle");
            nint classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
            NativeFieldInfoPtr___ProjectM_Network_User_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Network_User_RO_ComponentTypeHandle");
            // Handle for the native method that fills this struct's handles from a system state.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672065);
        }
    }

    /// <summary>
    /// Mirrors the native chunk job struct. Its instance fields are the values the job carries into
    /// a run, laid out at the offsets below.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CastleHeartEventSystem_6EF4E87A_LambdaJob_0_Job
    {
        /// <summary>
        /// The first two handles refer to static native fields. The remaining ones mirror instance
        /// fields that this struct exposes directly by offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
        private static readonly nint NativeFieldInfoPtr_userIndex;
        private static readonly nint NativeFieldInfoPtr_userEntity;
        private static readonly nint NativeFieldInfoPtr_characterEntity;
        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;
        private static readonly nint NativeFieldInfoPtr___userTypeHandle;
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_User_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// The offsets are packed. The 4-byte int ends at 4, and each Entity takes 8 bytes (index
        /// and version), so userEntity spans 4 to 12 and characterEntity spans 12 to 20.
        /// </summary>
        [FieldOffset(0)] public int userIndex;
        [FieldOffset(4)] public Entity userEntity;
        [FieldOffset(12)] public Entity characterEntity;
        /// <summary>
        /// Starts at 20 and has four bytes before the next field at 24.
        /// </summary>
        [FieldOffset(20)] public EntityTypeHandle __entityTypeHandle;
        /// <summary>
        /// Pointer-sized, at an 8-aligned offset. Like the matching TypeHandle member, it is
        /// carried as a raw value.
        /// </summary>
        [FieldOffset(24)] public nint __userTypeHandle;

        static CastleHeartEventSystem_6EF4E87A_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<CastleHeartEventSystem_6EF4E87A_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartEventSystem>.NativeClassPtr, "CastleHeartEventSystem_6EF4E87A_LambdaJob_0_Job");
            nint classPtr = Il2CppClassPointerStore<CastleHeartEventSystem_6EF4E87A_LambdaJob_0_Job>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // These two names are static native fields. They are reached through the static-value
            // calls below, not through the struct's offsets.
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_userIndex = IL2CPP.GetIl2CppField(classPtr, "userIndex");
            NativeFieldInfoPtr_userEntity = IL2CPP.GetIl2CppField(classPtr, "userEntity");
            NativeFieldInfoPtr_characterEntity = IL2CPP.GetIl2CppField(classPtr, "characterEntity");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___userTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__userTypeHandle");
            // Method handles for the job's body, chunk execution and non-job-system run paths,
            // each resolved by its own token.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672050);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672051);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672052);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672053);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672054);
        }

        /// <summary>
        /// A static delegate field, read from native static storage on every access. Zero becomes
        /// null; otherwise the pool supplies a wrapper.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                nint objectPointer;
                // Copies the pointer-sized static value into a local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &objectPointer);
                // A null result means the native static field currently holds no delegate.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(objectPointer);
            }
            // Stores the delegate's native pointer as the field's new value, or zero when the
            // value is null.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same read and write pattern as the field above, applied to the second static delegate
        /// field.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                nint objectPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &objectPointer);
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(objectPointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Maps this class to a nested native type whose name contains a '$' character, which a C#
        /// identifier cannot contain.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Systems.CastleHeartEventSystem/CastleHeartEventSystem_6EF4E87A_LambdaJob_0_Job/RunWithoutJobSystem_000014C7$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves the nested delegate type under the job struct, then resolves its methods by
            /// token.
            /// </summary>
            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartEventSystem_6EF4E87A_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000014C7$PostfixBurstDelegate");
                nint classPtr = Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672055);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672056);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672057);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672058);
            }

            /// <summary>
            /// Wraps an existing native delegate object at the given address.
            /// </summary>
            public RunWithoutJobSystemPostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // A single argument slot on the stack. It holds the native pointer of the result
                // object, or zero if the result is null.
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Calls the method handle directly instead of through virtual lookup, then
                // converts any native exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Exposes two static pointer-sized native fields as read-only values and wraps static
        /// native functions. Every call passes IntPtr.Zero as the target because nothing here is
        /// instance-bound.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Systems.CastleHeartEventSystem/CastleHeartEventSystem_6EF4E87A_LambdaJob_0_Job/RunWithoutJobSystem_000014C7$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Resolves the nested type under the job struct, runs its native static initializer,
            /// then looks up its fields by name and its methods by token.
            /// </summary>
            static RunWithoutJobSystemBurstDirectCall()
            {
                Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartEventSystem_6EF4E87A_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000014C7$BurstDirectCall");
                nint classPtr = Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672059);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672060);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672061);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672062);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672064);
            }

            /// <summary>
            /// Returns a native function pointer produced by the native static method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815761, XrefRangeEnd = 815783)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exception = default;
                // The runtime returns value-type results boxed, so the pointer arrives inside an
                // object.
                nint boxedResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields the address of the boxed payload, not the value itself.
                nint unboxed = IL2CPP.il2cpp_object_unbox(boxedResult);
                // Reads the pointer-sized value stored at that payload address.
                return *(nint*)unboxed;
            }

            /// <summary>
            /// Invokes a static native method with no arguments and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815783, XrefRangeEnd = 815793)]
            public static unsafe void Constructor()
            {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native static Initialize with no arguments. A failure surfaces as a
            /// managed exception.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46)]
            public static unsafe void Initialize()
            {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object. The class is abstract, so this is reachable only
            /// through a derived wrapper.
            /// </summary>
            public RunWithoutJobSystemBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read-only. Copies the static native field into a local on each access, so every read
            /// reflects the current native value.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same static read as Pointer, using the second field handle, returned as a raw
            /// pointer-sized value.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }
    }
}
