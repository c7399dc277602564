/*
 * Mirrors a native ECS system struct from ProjectM.dll so managed code can read its fields and
 * reach its native methods through the IL2CPP runtime. The outer struct and each nested type find
 * their native class in a static constructor, run the native class initializer, then cache field
 * handles by name and method handles by metadata token. Explicit offsets place the territory
 * cache, the event queries, a combined type handle and nine further queries at fixed byte
 * positions. The few callable members forward to native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.CastleBuilding.Rebuilding;
using Unity.Burst;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;

namespace ProjectM.CastleBuilding.Rebuilding;

/// <summary>
/// Every instance field carries an absolute FieldOffset, so the managed layout is fixed by these
/// numbers alone. Reordering declarations changes nothing, but a wrong offset makes a field overlap
/// or misread its neighbour with no error raised.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildRegistryServerEventSystem
{
    /// <summary>
    /// Native field handles, one for each instance field below, in the same order. They are filled
    /// by name in the static constructor, so they hold zero only until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CastleTerritoryCache;
    private static readonly IntPtr NativeFieldInfoPtr__ConnectEvents;
    private static readonly IntPtr NativeFieldInfoPtr__DisconnectEvents;
    private static readonly IntPtr NativeFieldInfoPtr__TransferEvents;
    private static readonly IntPtr NativeFieldInfoPtr__AllEvents;
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
    /// <summary>
    /// The nine query handles use suffixes 0 through 8 and pair one to one with the nine __query
    /// fields declared at offsets 336 to 464.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___query_1194927125_0;
    private static readonly IntPtr NativeFieldInfoPtr___query_1194927125_1;
    private static readonly IntPtr NativeFieldInfoPtr___query_1194927125_2;
    private static readonly IntPtr NativeFieldInfoPtr___query_1194927125_3;
    private static readonly IntPtr NativeFieldInfoPtr___query_1194927125_4;
    private static readonly IntPtr NativeFieldInfoPtr___query_1194927125_5;
    private static readonly IntPtr NativeFieldInfoPtr___query_1194927125_6;
    private static readonly IntPtr NativeFieldInfoPtr___query_1194927125_7;
    private static readonly IntPtr NativeFieldInfoPtr___query_1194927125_8;
    /// <summary>
    /// The territory cache opens the struct at byte 0. The next field starts at 16, so 16 bytes are
    /// set aside for it.
    /// </summary>
    [FieldOffset(0)]
    public CastleTerritoryCache _CastleTerritoryCache;

    /// <summary>
    /// The four event queries sit in 16-byte slots at 16, 32, 48 and 64. _AllEvents therefore ends
    /// at byte 80, which is exactly where __TypeHandle begins.
    /// </summary>
    [FieldOffset(16)]
    public EntityQuery _ConnectEvents;

    [FieldOffset(32)]
    public EntityQuery _DisconnectEvents;

    [FieldOffset(48)]
    public EntityQuery _TransferEvents;

    [FieldOffset(64)]
    public EntityQuery _AllEvents;

    /// <summary>
    /// __TypeHandle runs from byte 80 up to 336, a span of 256 bytes. That equals the nested
    /// TypeHandle's three members of 80, 128 and 48 bytes. Growing any nested handle without moving
    /// the queries that follow would make them overlap.
    /// </summary>
    [FieldOffset(80)]
    public CastleRebuildRegistryServerEventSystem.TypeHandle __TypeHandle;

    /// <summary>
    /// Nine EntityQuery fields follow in 16-byte steps, so suffix n sits at 336 + 16n. For example,
    /// suffix 8 lands at 336 + 128 = 464, and the last query ends at byte 480.
    /// </summary>
    [FieldOffset(336)]
    public EntityQuery __query_1194927125_0;

    [FieldOffset(352)]
    public EntityQuery __query_1194927125_1;

    [FieldOffset(368)]
    public EntityQuery __query_1194927125_2;

    [FieldOffset(384)]
    public EntityQuery __query_1194927125_3;

    [FieldOffset(400)]
    public EntityQuery __query_1194927125_4;

    [FieldOffset(416)]
    public EntityQuery __query_1194927125_5;

    [FieldOffset(432)]
    public EntityQuery __query_1194927125_6;

    [FieldOffset(448)]
    public EntityQuery __query_1194927125_7;

    [FieldOffset(464)]
    public EntityQuery __query_1194927125_8;

    /// <summary>
    /// Native method handles, bound by metadata token in the static constructor. Each one is the
    /// value il2cpp_runtime_invoke needs to call the matching native method. The parameter lists
    /// are spelled out in their names, such as byref SystemState for the lifecycle methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsInteractingWithTerritoryCastleHeart_Private_Boolean_byref_SystemState_byref_FromCharacter_byref_MapZoneId_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddCastleToRebuildRegistry_Private_Void_byref_SystemState_byref_CastleRebuildRegistry_Server_MapZoneId_MapZoneId_EntityCommandBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveCastleFromRebuildRegistry_Private_Void_byref_SystemState_byref_CastleRebuildRegistry_Server_MapZoneId_FromCharacter_EntityCommandBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartCastleRebuildTransfer_Private_Void_byref_SystemState_byref_CastleRebuildRegistry_Server_CastleRebuildTransferEvent_EntityCommandBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsInTerritory_Private_Static_Boolean_byref_EntityManager_byref_CastleHeartConnection_byref_CastleTerritoryCache_byref_MapZoneId_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateAndSyncPhasedCastleHeart_Private_Boolean_byref_SystemState_byref_SpatialMapZoneData_byref_SpatialMapZoneData_0;
    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;


    /// <summary>
    /// Runs once, before the type is first used. It locates the native class in ProjectM.dll by
    /// namespace and name, then stores it in the shared pointer store that every nested type looks
    /// up through. It forces the native static initializer before resolving any field or method.
    /// </summary>
    static CastleRebuildRegistryServerEventSystem()
    {
        // This must come first: every lookup below, and every nested type's static constructor,
        // reads this class pointer.
        Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Rebuilding", "CastleRebuildRegistryServerEventSystem");
        // Runs the native class's static initializer, so native statics are set up before any
        // handle is taken or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr);
        // Field handles are found by their exact native names. Each string must match the native
        // field name character for character, including the leading underscores.
        NativeFieldInfoPtr__CastleTerritoryCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, "_CastleTerritoryCache");
        NativeFieldInfoPtr__ConnectEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, "_ConnectEvents");
        NativeFieldInfoPtr__DisconnectEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, "_DisconnectEvents");
        NativeFieldInfoPtr__TransferEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, "_TransferEvents");
        NativeFieldInfoPtr__AllEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, "_AllEvents");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1194927125_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, "__query_1194927125_0");
        NativeFieldInfoPtr___query_1194927125_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, "__query_1194927125_1");
        NativeFieldInfoPtr___query_1194927125_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, "__query_1194927125_2");
        NativeFieldInfoPtr___query_1194927125_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, "__query_1194927125_3");
        NativeFieldInfoPtr___query_1194927125_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, "__query_1194927125_4");
        NativeFieldInfoPtr___query_1194927125_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, "__query_1194927125_5");
        NativeFieldInfoPtr___query_1194927125_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, "__query_1194927125_6");
        NativeFieldInfoPtr___query_1194927125_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, "__query_1194927125_7");
        NativeFieldInfoPtr___query_1194927125_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, "__query_1194927125_8");
        // Method handles are found by metadata token rather than by name. The tokens rise by one
        // in the same order as the declarations above, so pairing a handle with the wrong token
        // points it at another method or at none.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, 100681183);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, 100681184);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, 100681185);
        NativeMethodInfoPtr_IsInteractingWithTerritoryCastleHeart_Private_Boolean_byref_SystemState_byref_FromCharacter_byref_MapZoneId_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, 100681186);
        NativeMethodInfoPtr_AddCastleToRebuildRegistry_Private_Void_byref_SystemState_byref_CastleRebuildRegistry_Server_MapZoneId_MapZoneId_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, 100681187);
        NativeMethodInfoPtr_RemoveCastleFromRebuildRegistry_Private_Void_byref_SystemState_byref_CastleRebuildRegistry_Server_MapZoneId_FromCharacter_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, 100681188);
        NativeMethodInfoPtr_StartCastleRebuildTransfer_Private_Void_byref_SystemState_byref_CastleRebuildRegistry_Server_CastleRebuildTransferEvent_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, 100681189);
        NativeMethodInfoPtr_IsInTerritory_Private_Static_Boolean_byref_EntityManager_byref_CastleHeartConnection_byref_CastleTerritoryCache_byref_MapZoneId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, 100681190);
        NativeMethodInfoPtr_ValidateAndSyncPhasedCastleHeart_Private_Boolean_byref_SystemState_byref_SpatialMapZoneData_byref_SpatialMapZoneData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, 100681191);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, 100681192);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, 100681193);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, 100681194);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, 100681195);
        NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, 100681196);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, 100681197);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, 100681198);
    }

    /// <summary>
    /// The first query helper. It has no instance data, only static method handles, plus its own
    /// TypeHandle, ResolvedChunk and Enumerator. Going by the signatures of its members, it reads
    /// PrefabGUID and CastleHeartConnection columns read-only.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_1194927125_0
    {
        /// <summary>
        /// Handles for the helper's two static methods. Query takes an EntityQuery, a TypeHandle
        /// and a SystemState by reference, and returns an Enumerator. CompleteDependencyBeforeRW
        /// takes only the SystemState.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// The type is found as a nested class of the outer system by name, so the outer class
        /// pointer must already be set. It is then initialized, and both method handles are bound
        /// by token.
        /// </summary>
        static IFE_1194927125_0()
        {
            Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, "IFE_1194927125_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0>.NativeClassPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0>.NativeClassPtr, 100681199);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0>.NativeClassPtr, 100681200);
        }

        /// <summary>
        /// Holds the raw column pointers for one chunk: two 8-byte pointers, 16 bytes in all. This
        /// matches the span from 336 to 352 that _resolvedChunk takes inside this helper's
        /// Enumerator.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;
            private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;
            /// <summary>
            /// Going by its native signature, Get takes an int index and returns a value tuple of
            /// read-only references to a PrefabGUID and a CastleHeartConnection.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_PrefabGUID_UncheckedRefRO_1_CastleHeartConnection_Int32_0;

            [FieldOffset(0)]
            public IntPtr item1_IntPtr;

            [FieldOffset(8)]
            public IntPtr item2_IntPtr;

            /// <summary>
            /// Finds ResolvedChunk under its parent helper's class, initializes it, then binds two
            /// field handles by name and the Get method by token.
            /// </summary>
            static ResolvedChunk()
            {
                Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0>.NativeClassPtr, "ResolvedChunk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.ResolvedChunk>.NativeClassPtr);
                NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_PrefabGUID_UncheckedRefRO_1_CastleHeartConnection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.ResolvedChunk>.NativeClassPtr, 100681201);
            }
        }

        /// <summary>
        /// Two component type handles, each given a 40-byte slot: item1 at 0 and item2 at 40, 80
        /// bytes in all. That is why the Enumerator places _resolvedChunk at 256 + 80 = 336, and
        /// why the next handle in the outer TypeHandle starts at 80.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
            private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;
            /// <summary>
            /// Going by their signatures, the constructor takes a SystemState and a bool, Update
            /// takes a SystemState, and Resolve turns an ArchetypeChunk into the ResolvedChunk
            /// above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// Only the leading pointer-sized part of each 40-byte slot has a managed field. The
            /// other 32 bytes of the slot have no field of their own.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr item1_ComponentTypeHandle_RO;

            [FieldOffset(40)]
            public IntPtr item2_ComponentTypeHandle_RO;

            /// <summary>
            /// Resolved under the first helper's class pointer. It binds two field handles by name
            /// and three method handles by token.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.TypeHandle>.NativeClassPtr, 100681202);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.TypeHandle>.NativeClassPtr, 100681203);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.TypeHandle>.NativeClassPtr, 100681204);
            }
        }

        /// <summary>
        /// Enumerator state for the first helper. The first 256 bytes hold an
        /// InternalEntityQueryEnumerator. After it come a copy of the 80-byte TypeHandle, the
        /// 16-byte ResolvedChunk, and the current and end entity indices.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;
            private static readonly IntPtr NativeFieldInfoPtr__typeHandle;
            private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;
            private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;
            private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_PrefabGUID_UncheckedRefRO_1_CastleHeartConnection_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The query enumerator fills bytes 0 to 256, which is why the type handle copy starts
            /// at 256 in all three helper enumerators.
            /// </summary>
            [FieldOffset(0)]
            public InternalEntityQueryEnumerator _entityQueryEnumerator;

            [FieldOffset(256)]
            public CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.TypeHandle _typeHandle;

            [FieldOffset(336)]
            public CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.ResolvedChunk _resolvedChunk;

            /// <summary>
            /// _currentEntityIndex and _endEntityIndex are adjacent 4-byte ints at 352 and 356, so
            /// the last declared field ends at byte 360.
            /// </summary>
            [FieldOffset(352)]
            public int _currentEntityIndex;

            [FieldOffset(356)]
            public int _endEntityIndex;

            /// <summary>
            /// Exposes the enumerator's native object-returning getter. The struct itself holds no
            /// object; each read asks native code anew.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_0
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241442, XrefRangeEnd = 241447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The native getter receives this struct's address as its instance and no
                    // arguments. A native exception comes back through the out parameter instead
                    // of being thrown across the boundary.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), (void**)null, out IntPtr exception);
                    // A non-zero exception pointer becomes a managed throw here, before the result
                    // is looked at.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null. Any other pointer is wrapped in a new
                    // Il2CppSystem.Object.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Finds the enumerator by name under IFE_1194927125_0, so that parent's pointer must
            /// already exist. It then binds five field handles by name and seven method handles by
            /// token.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.Enumerator>.NativeClassPtr, 100681205);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.Enumerator>.NativeClassPtr, 100681206);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.Enumerator>.NativeClassPtr, 100681207);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_PrefabGUID_UncheckedRefRO_1_CastleHeartConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.Enumerator>.NativeClassPtr, 100681208);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.Enumerator>.NativeClassPtr, 100681209);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.Enumerator>.NativeClassPtr, 100681210);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.Enumerator>.NativeClassPtr, 100681211);
            }
        }
    }

    /// <summary>
    /// The second query helper, with the same shape as the first. Going by its Get signature, each
    /// entry yields PrefabGUID, NetworkId and CastleHeartConnection read-only, along with the
    /// entity itself.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_1194927125_1
    {
        private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Same steps as the first helper: a nested lookup under the outer system's class, class
        /// initialization, and two method handles bound by token.
        /// </summary>
        static IFE_1194927125_1()
        {
            Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, "IFE_1194927125_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1>.NativeClassPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1>.NativeClassPtr, 100681212);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1>.NativeClassPtr, 100681213);
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;
            private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;
            private static readonly IntPtr NativeFieldInfoPtr_item3_IntPtr;
            private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;
            /// <summary>
            /// Going by its signature, Get takes an int index and returns an entry with three
            /// read-only component references plus the entity.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_PrefabGUID_UncheckedRefRO_1_NetworkId_UncheckedRefRO_1_CastleHeartConnection_Int32_0;

            /// <summary>
            /// Four 8-byte pointers: three component columns at 0, 8 and 16, then the entity column
            /// at 24. That is 32 bytes, matching the 384 to 416 span it takes in this helper's
            /// Enumerator.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr item1_IntPtr;

            [FieldOffset(8)]
            public IntPtr item2_IntPtr;

            [FieldOffset(16)]
            public IntPtr item3_IntPtr;

            [FieldOffset(24)]
            public IntPtr Entity_IntPtr;

            /// <summary>
            /// Binds four field handles by name, one for each pointer above, and the Get method by
            /// token.
            /// </summary>
            static ResolvedChunk()
            {
                Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1>.NativeClassPtr, "ResolvedChunk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.ResolvedChunk>.NativeClassPtr);
                NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
                NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
                NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_PrefabGUID_UncheckedRefRO_1_NetworkId_UncheckedRefRO_1_CastleHeartConnection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.ResolvedChunk>.NativeClassPtr, 100681214);
            }
        }

        /// <summary>
        /// Three 40-byte component slots at 0, 40 and 80, then an entity handle at 120. The
        /// Enumerator puts the next field at 384, so the handle is 384 - 256 = 128 bytes, which
        /// leaves 8 bytes for Entity_TypeHandle.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
            private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;
            private static readonly IntPtr NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;
            private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// As in the first helper, each 40-byte slot has a managed field only for its leading
            /// pointer-sized part.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr item1_ComponentTypeHandle_RO;

            [FieldOffset(40)]
            public IntPtr item2_ComponentTypeHandle_RO;

            [FieldOffset(80)]
            public IntPtr item3_ComponentTypeHandle_RO;

            /// <summary>
            /// Unlike the component slots, the entity handle is a typed EntityTypeHandle field
            /// rather than a raw IntPtr.
            /// </summary>
            [FieldOffset(120)]
            public EntityTypeHandle Entity_TypeHandle;

            /// <summary>
            /// Binds four field handles by name and three method handles by token, all under the
            /// second helper's class pointer.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.TypeHandle>.NativeClassPtr, 100681215);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.TypeHandle>.NativeClassPtr, 100681216);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.TypeHandle>.NativeClassPtr, 100681217);
            }
        }

        /// <summary>
        /// Enumerator state for the second helper. Its larger handle and chunk move every field
        /// after the query enumerator, compared with the first helper.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;
            private static readonly IntPtr NativeFieldInfoPtr__typeHandle;
            private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;
            private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;
            private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_PrefabGUID_UncheckedRefRO_1_NetworkId_UncheckedRefRO_1_CastleHeartConnection_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            [FieldOffset(0)]
            public InternalEntityQueryEnumerator _entityQueryEnumerator;

            [FieldOffset(256)]
            public CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.TypeHandle _typeHandle;

            /// <summary>
            /// The 128-byte type handle places the resolved chunk at 256 + 128 = 384, which is 48
            /// bytes later than in the first helper.
            /// </summary>
            [FieldOffset(384)]
            public CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.ResolvedChunk _resolvedChunk;

            /// <summary>
            /// The indices sit at 416 and 420. The 48 extra handle bytes plus the 16 extra chunk
            /// bytes push them from 352 to 352 + 64 = 416.
            /// </summary>
            [FieldOffset(416)]
            public int _currentEntityIndex;

            [FieldOffset(420)]
            public int _endEntityIndex;

            public unsafe Il2CppSystem.Object prop_Object_0
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241526, XrefRangeEnd = 241531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Same pattern as the first helper: the struct's address is the instance, no
                    // arguments are passed, and the exception is returned through the out
                    // parameter.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), (void**)null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result yields null; any other result is wrapped.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Resolved under IFE_1194927125_1. It binds the same five field names and seven
            /// methods as the first helper's enumerator, with their own tokens.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.Enumerator>.NativeClassPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.Enumerator>.NativeClassPtr, 100681218);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.Enumerator>.NativeClassPtr, 100681219);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.Enumerator>.NativeClassPtr, 100681220);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_PrefabGUID_UncheckedRefRO_1_NetworkId_UncheckedRefRO_1_CastleHeartConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.Enumerator>.NativeClassPtr, 100681221);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.Enumerator>.NativeClassPtr, 100681222);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.Enumerator>.NativeClassPtr, 100681223);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.Enumerator>.NativeClassPtr, 100681224);
            }
        }
    }

    /// <summary>
    /// The third query helper. Going by its Get signature, each entry yields one read-only
    /// CastleHeartConnection and the entity.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_1194927125_2
    {
        private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Nested lookup under the outer system's class, then initialization and two method handles
        /// bound by token.
        /// </summary>
        static IFE_1194927125_2()
        {
            Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, "IFE_1194927125_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2>.NativeClassPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2>.NativeClassPtr, 100681225);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2>.NativeClassPtr, 100681226);
        }

        /// <summary>
        /// One component column pointer at 0 and the entity column pointer at 8, 16 bytes in all.
        /// This matches the span from 304 to 320 in this helper's Enumerator.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;
            private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;
            /// <summary>
            /// Going by its signature, Get takes an int index and returns an entry with one
            /// read-only CastleHeartConnection reference and the entity.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_CastleHeartConnection_Int32_0;

            [FieldOffset(0)]
            public IntPtr item1_IntPtr;

            [FieldOffset(8)]
            public IntPtr Entity_IntPtr;

            static ResolvedChunk()
            {
                Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2>.NativeClassPtr, "ResolvedChunk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.ResolvedChunk>.NativeClassPtr);
                NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
                NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_CastleHeartConnection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.ResolvedChunk>.NativeClassPtr, 100681227);
            }
        }

        /// <summary>
        /// One 40-byte component slot, then an 8-byte entity handle at 40, 48 bytes in all. That
        /// places the Enumerator's chunk at 256 + 48 = 304 and makes this the last 48 bytes of the
        /// outer TypeHandle.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
            private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            [FieldOffset(0)]
            public IntPtr item1_ComponentTypeHandle_RO;

            [FieldOffset(40)]
            public EntityTypeHandle Entity_TypeHandle;

            /// <summary>
            /// Binds two field handles by name and three method handles by token, under the third
            /// helper's class pointer.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.TypeHandle>.NativeClassPtr, 100681228);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.TypeHandle>.NativeClassPtr, 100681229);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.TypeHandle>.NativeClassPtr, 100681230);
            }
        }

        /// <summary>
        /// Enumerator state for the third helper. The query enumerator fills bytes 0 to 256, the
        /// type handle 256 to 304, and the chunk 304 to 320.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;
            private static readonly IntPtr NativeFieldInfoPtr__typeHandle;
            private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;
            private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;
            private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_CastleHeartConnection_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            [FieldOffset(0)]
            public InternalEntityQueryEnumerator _entityQueryEnumerator;

            [FieldOffset(256)]
            public CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.TypeHandle _typeHandle;

            [FieldOffset(304)]
            public CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.ResolvedChunk _resolvedChunk;

            /// <summary>
            /// The indices sit at 320 and 324, the smallest enumerator of the three, since both its
            /// handle and its chunk are the smallest.
            /// </summary>
            [FieldOffset(320)]
            public int _currentEntityIndex;

            [FieldOffset(324)]
            public int _endEntityIndex;

            public unsafe Il2CppSystem.Object prop_Object_0
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241592, XrefRangeEnd = 241597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Passes this struct's address as the instance, with no arguments, and
                    // collects any native exception through the out parameter.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), (void**)null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result yields null; any other result is wrapped.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Resolved under IFE_1194927125_2. It binds five field handles by name and seven
            /// method handles by token.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.Enumerator>.NativeClassPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.Enumerator>.NativeClassPtr, 100681231);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.Enumerator>.NativeClassPtr, 100681232);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.Enumerator>.NativeClassPtr, 100681233);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_CastleHeartConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.Enumerator>.NativeClassPtr, 100681234);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.Enumerator>.NativeClassPtr, 100681235);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.Enumerator>.NativeClassPtr, 100681236);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.Enumerator>.NativeClassPtr, 100681237);
            }
        }
    }

    /// <summary>
    /// Packs the three helpers' type handles back to back at 0, 80 and 208. Their sizes of 80, 128
    /// and 48 bytes sum to 256, the exact span the outer struct reserves for __TypeHandle between
    /// bytes 80 and 336.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr___IFE_1194927125_0_RW_TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___IFE_1194927125_1_RW_TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___IFE_1194927125_2_RW_TypeHandle;
        /// <summary>
        /// Going by its signature, __AssignHandles takes the SystemState by reference. Its handle
        /// is bound by token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        [FieldOffset(0)]
        public CastleRebuildRegistryServerEventSystem.IFE_1194927125_0.TypeHandle __IFE_1194927125_0_RW_TypeHandle;

        /// <summary>
        /// The second handle starts where the first one's 80 bytes end.
        /// </summary>
        [FieldOffset(80)]
        public CastleRebuildRegistryServerEventSystem.IFE_1194927125_1.TypeHandle __IFE_1194927125_1_RW_TypeHandle;

        /// <summary>
        /// 80 + 128 = 208, so the third handle follows the second with no gap.
        /// </summary>
        [FieldOffset(208)]
        public CastleRebuildRegistryServerEventSystem.IFE_1194927125_2.TypeHandle __IFE_1194927125_2_RW_TypeHandle;

        /// <summary>
        /// Found as the nested type named TypeHandle under the outer system. It binds three field
        /// handles by name and one method by token.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___IFE_1194927125_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.TypeHandle>.NativeClassPtr, "__IFE_1194927125_0_RW_TypeHandle");
            NativeFieldInfoPtr___IFE_1194927125_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.TypeHandle>.NativeClassPtr, "__IFE_1194927125_1_RW_TypeHandle");
            NativeFieldInfoPtr___IFE_1194927125_2_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.TypeHandle>.NativeClassPtr, "__IFE_1194927125_2_RW_TypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.TypeHandle>.NativeClassPtr, 100681238);
        }
    }

    /// <summary>
    /// The attribute records the native nested type name that this class maps to. The same name is
    /// passed to the lookup in the static constructor.
    /// </summary>
    [ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistryServerEventSystem/ProjectM.CastleBuilding.Rebuilding.__codegen__OnUpdate_000037C4$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Finishes an asynchronous call by forwarding the IAsyncResult to the native EndInvoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Converts the instance to its native pointer before anything else. The NotNull
            // variant is used, so a wrapper without a live native object is caught here rather
            // than inside native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            // A one-slot argument array on the stack. A null result is passed as a zero pointer,
            // because Il2CppObjectBaseToPtr returns zero for null.
            void** arguments = stackalloc void*[1];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // The native EndInvoke runs on this delegate's native object, and any native exception
            // is stored in exception rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looks up the delegate type by its native nested name under the outer system, then binds
        /// the constructor, Invoke, BeginInvoke and EndInvoke by token.
        /// </summary>
        static OnUpdatePostfixBurstDelegate()
        {
            Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, "__codegen__OnUpdate_000037C4$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100681239);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100681240);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100681241);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100681242);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer; no new native delegate is
        /// created.
        /// </summary>
        public OnUpdatePostfixBurstDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action&lt;IntPtr, IntPtr&gt; be used where this delegate type is
        /// expected. DelegateSupport.ConvertDelegate builds the native delegate that calls back
        /// into the Action.
        /// </summary>
        public static implicit operator OnUpdatePostfixBurstDelegate(System.Action<IntPtr, IntPtr> action)
        {
            return DelegateSupport.ConvertDelegate<CastleRebuildRegistryServerEventSystem.OnUpdatePostfixBurstDelegate>(action);
        }

        /// <summary>
        /// Combines two delegates with the native Delegate.Combine and casts the result back to
        /// this wrapper type, so the invocation list holds both in order.
        /// </summary>
        public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate first, OnUpdatePostfixBurstDelegate second)
        {
            return Il2CppSystem.Delegate.Combine(first, second).Cast<CastleRebuildRegistryServerEventSystem.OnUpdatePostfixBurstDelegate>();
        }

        /// <summary>
        /// Removes second from first's invocation list with the native Delegate.Remove.
        /// </summary>
        public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate first, OnUpdatePostfixBurstDelegate second)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(first, second);
            // When Remove leaves nothing, the result is null; the cast is skipped and null is
            // returned as is.
            if ((object)remaining != null)
            {
                remaining = remaining.Cast<OnUpdatePostfixBurstDelegate>();
            }
            return (OnUpdatePostfixBurstDelegate)remaining;
        }
    }

    /// <summary>
    /// The attribute records the native nested type name for this class, which the static
    /// constructor also uses to find it. The class is abstract and exposes only static members, so
    /// it is used without creating an instance.
    /// </summary>
    [ObfuscatedName("ProjectM.CastleBuilding.Rebuilding.CastleRebuildRegistryServerEventSystem/ProjectM.CastleBuilding.Rebuilding.__codegen__OnUpdate_000037C4$BurstDirectCall")]
    public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native static fields Pointer and DeferredCompilation. The properties at
        /// the end of the class read through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Calls the native static getter, passing a zero instance because the method is static,
        /// and no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241640, XrefRangeEnd = 241662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            nint exception = default(nint);
            void** arguments = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the IntPtr boxed, so the box is unboxed and its pointer-sized
            // payload is read as the result.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Invokes the native static method named Constructor with a zero instance and no
        /// arguments. A native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241662, XrefRangeEnd = 241672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
            nint exception = default(nint);
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native static Initialize with a zero instance and no arguments, then
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            nint exception = default(nint);
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds the class under the outer system by its native nested name and initializes it. It
        /// then binds the two static field handles by name and five method handles by token.
        /// </summary>
        static OnUpdateBurstDirectCall()
        {
            Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem>.NativeClassPtr, "__codegen__OnUpdate_000037C4$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.OnUpdateBurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100681243);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100681244);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100681245);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100681246);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistryServerEventSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100681248);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer.
        /// </summary>
        public OnUpdateBurstDirectCall(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field Pointer on each access; no managed copy is kept between
        /// reads.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                nint result = default(nint);
                // The native value is copied into the local through its address. A result of zero
                // means the native field holds zero at the time of the read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads the native static field DeferredCompilation the same way, fetching it anew on
        /// every access.
        /// </summary>
        public static unsafe IntPtr DeferredCompilation
        {
            get
            {
                nint result = default(nint);
                // Copies the native static value into the local through its address before
                // returning it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                return result;
            }
        }
    }
}
