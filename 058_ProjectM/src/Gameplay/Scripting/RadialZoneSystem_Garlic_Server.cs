/*
 * Exposes a server-side ECS system struct from the IL2CPP runtime to managed code. It mirrors the
 * struct's memory layout and resolves the native class, field and method handles its members need.
 * Two query helpers, IFE_10325047_0 and IFE_10325047_1, follow one pattern: a TypeHandle whose
 * Resolve method yields a ResolvedChunk, and an Enumerator that embeds a query enumerator, that
 * TypeHandle, the current ResolvedChunk and an entity index range. The outer TypeHandle bundles
 * both helper handles with one component lookup. Each static constructor finds its native class
 * through the enclosing type's stored class pointer, so resolution runs from the outermost struct
 * inward.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.Gameplay.Scripting;

/// <summary>
/// Explicit layout with hand-set offsets lets a value of this struct be read straight from native
/// memory. It only reads correctly while every offset below agrees with the runtime's layout of the
/// same type. The byte gaps between fields are taken from that layout, not from the managed field
/// sizes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RadialZoneSystem_Garlic_Server
{
    /// <summary>
    /// Query helper whose TypeHandle carries two read-only component handles and one read-write
    /// buffer handle, in the order item1, item2, item3.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_10325047_0
    {
        /// <summary>
        /// Per-chunk view produced by TypeHandle.Resolve. Its three slots are stored as raw
        /// pointers, and the managed code never dereferences them.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            /// <summary>
            /// Field handles are kept for the runtime's reflection-style field access. The public
            /// fields below are instead read directly through their fixed offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

            private static readonly IntPtr NativeFieldInfoPtr_item2_BufferAccessor;

            private static readonly IntPtr NativeFieldInfoPtr_item3_IntPtr;

            /// <summary>
            /// Handle of the native per-entity Get method, which takes an Int32 index within the
            /// chunk. Only the handle is resolved here; no managed wrapper calls it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_3_UncheckedRefRO_1_LocalToWorld_DynamicBuffer_1_RadialZone_Environment_HitSpheres_UncheckedRefRO_1_RadialZone_Environment_Data_Int32_0;

            [FieldOffset(0)]
            public IntPtr item1_IntPtr;

            /// <summary>
            /// Offset 8 follows the 8-byte item1 pointer. The next field starts at 32, so this slot
            /// spans 24 bytes (8 to 32) in the native layout even though only its first 8 bytes are
            /// exposed as an IntPtr.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr item2_BufferAccessor;

            /// <summary>
            /// Ends at byte 40. That matches the Enumerator's layout, where _resolvedChunk starts
            /// at 368 and _currentEntityIndex at 408, a 40-byte span.
            /// </summary>
            [FieldOffset(32)]
            public IntPtr item3_IntPtr;

            /// <summary>
            /// Runs before any static field of this struct is read. It depends on the enclosing
            /// IFE_10325047_0 class pointer already being stored, because the nested type is looked
            /// up by name under that parent.
            /// </summary>
            static ResolvedChunk()
            {
                Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_10325047_0>.NativeClassPtr, "ResolvedChunk");
                // Initialises the native class before its field and method handles are fetched, so
                // the lookups see a fully set-up type.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
                NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeFieldInfoPtr_item2_BufferAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_BufferAccessor");
                NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
                // Methods are resolved by metadata token rather than by name. The token must
                // belong to this exact native class, or the call returns a handle for the wrong
                // method or none.
                NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_3_UncheckedRefRO_1_LocalToWorld_DynamicBuffer_1_RadialZone_Environment_HitSpheres_UncheckedRefRO_1_RadialZone_Environment_Data_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100679248);
            }
        }

        /// <summary>
        /// Holds the three type handles a system uses to read a chunk. The native Update method is
        /// resolved to refresh them against a SystemState, and Resolve binds them to one
        /// ArchetypeChunk to produce a ResolvedChunk.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

            private static readonly IntPtr NativeFieldInfoPtr_item2_BufferTypeHandle_RW;

            private static readonly IntPtr NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;

            /// <summary>
            /// The constructor takes the SystemState by reference plus a Boolean. Update also takes
            /// the state by reference, so both act on the caller's state rather than a copy.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            [FieldOffset(0)]
            public IntPtr item1_ComponentTypeHandle_RO;

            /// <summary>
            /// Slots are spaced 40 bytes apart (0, 40), with a 32-byte gap before item3. Since
            /// item3 ends at 112, the whole struct spans 112 bytes. That figure matches the 112
            /// bytes reserved for it inside the Enumerator (256 to 368) and inside the outer
            /// TypeHandle (0 to 112).
            /// </summary>
            [FieldOffset(40)]
            public IntPtr item2_BufferTypeHandle_RW;

            [FieldOffset(72)]
            public IntPtr item3_ComponentTypeHandle_RO;

            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_10325047_0>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item2_BufferTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_BufferTypeHandle_RW");
                NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679249);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679250);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679251);
            }
        }

        /// <summary>
        /// Walks the entities matched by an EntityQuery. It keeps the chunk-level enumerator, the
        /// type handle used to resolve each chunk, the resolved chunk, and a current/end entity
        /// index pair. MoveNext presumably advances the index within a chunk and re-resolves when a
        /// chunk is used up; only the handles are shown here.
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

            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_3_UncheckedRefRO_1_LocalToWorld_DynamicBuffer_1_RadialZone_Environment_HitSpheres_UncheckedRefRO_1_RadialZone_Environment_Data_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetCurrentObject_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Occupies bytes 0 to 256. This type is embedded by value, so its own size must fit
            /// that span for the following fields to land on their offsets.
            /// </summary>
            [FieldOffset(0)]
            public InternalEntityQueryEnumerator _entityQueryEnumerator;

            /// <summary>
            /// Embedded by value at 256. It spans 112 bytes up to the ResolvedChunk at 368,
            /// matching IFE_10325047_0.TypeHandle's own extent.
            /// </summary>
            [FieldOffset(256)]
            public TypeHandle _typeHandle;

            [FieldOffset(368)]
            public ResolvedChunk _resolvedChunk;

            /// <summary>
            /// The two indices are adjacent 4-byte ints at 408 and 412. They bound the entities
            /// still to visit in the current chunk, so the struct's native size reaches at least
            /// 416 bytes.
            /// </summary>
            [FieldOffset(408)]
            public int _currentEntityIndex;

            [FieldOffset(412)]
            public int _endEntityIndex;

            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_10325047_0>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679252);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679253);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679254);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_3_UncheckedRefRO_1_LocalToWorld_DynamicBuffer_1_RadialZone_Environment_HitSpheres_UncheckedRefRO_1_RadialZone_Environment_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679255);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679256);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679257);
                NativeMethodInfoPtr_GetCurrentObject_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679258);
            }
        }

        /// <summary>
        /// Static entry points of the helper. Query builds an Enumerator from an EntityQuery, a
        /// TypeHandle and the SystemState, and CompleteDependencyBeforeRW acts on the SystemState
        /// before read-write access. Both take the state by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Looks the helper up as a nested type of RadialZoneSystem_Garlic_Server. The outer
        /// struct's class pointer must be stored first, which the outer static constructor does.
        /// </summary>
        static IFE_10325047_0()
        {
            Il2CppClassPointerStore<IFE_10325047_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialZoneSystem_Garlic_Server>.NativeClassPtr, "IFE_10325047_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_10325047_0>.NativeClassPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_10325047_0>.NativeClassPtr, 100679246);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_10325047_0>.NativeClassPtr, 100679247);
        }
    }

    /// <summary>
    /// Second query helper. Its TypeHandle pairs one read-write component handle with one read-only
    /// handle. Its resolved chunk is two pointers wide instead of three, so every offset in its
    /// Enumerator shifts against IFE_10325047_0's.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_10325047_1
    {
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

            private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRW_1_Script_GarlicAreaDebuff_DataShared_UncheckedRefRO_1_Buff_Int32_0;

            /// <summary>
            /// Two 8-byte pointer slots at 0 and 8 make a 16-byte struct. That matches the
            /// Enumerator, where _resolvedChunk at 336 is followed by _currentEntityIndex at 352.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr item1_IntPtr;

            [FieldOffset(8)]
            public IntPtr item2_IntPtr;

            static ResolvedChunk()
            {
                Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_10325047_1>.NativeClassPtr, "ResolvedChunk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
                NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRW_1_Script_GarlicAreaDebuff_DataShared_UncheckedRefRO_1_Buff_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100679261);
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

            private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// Handles are again spaced 40 bytes apart, at 0 and 40, so this TypeHandle spans 80
            /// bytes. That agrees with the 80 bytes between _typeHandle (256) and _resolvedChunk
            /// (336), and with the outer TypeHandle placing the next field 80 bytes after this one
            /// (112 to 192).
            /// </summary>
            [FieldOffset(0)]
            public IntPtr item1_ComponentTypeHandle_RW;

            [FieldOffset(40)]
            public IntPtr item2_ComponentTypeHandle_RO;

            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_10325047_1>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
                NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679262);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679263);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679264);
            }
        }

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

            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRW_1_Script_GarlicAreaDebuff_DataShared_UncheckedRefRO_1_Buff_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetCurrentObject_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The query enumerator keeps the same 0 to 256 slot as in IFE_10325047_0. Only the
            /// fields after it move, because this helper's TypeHandle and ResolvedChunk are smaller
            /// (80 and 16 bytes, against 112 and 40).
            /// </summary>
            [FieldOffset(0)]
            public InternalEntityQueryEnumerator _entityQueryEnumerator;

            [FieldOffset(256)]
            public TypeHandle _typeHandle;

            [FieldOffset(336)]
            public ResolvedChunk _resolvedChunk;

            /// <summary>
            /// Current and end index sit at 352 and 356, directly after the 16-byte resolved chunk.
            /// </summary>
            [FieldOffset(352)]
            public int _currentEntityIndex;

            [FieldOffset(356)]
            public int _endEntityIndex;

            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_10325047_1>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679265);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679266);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679267);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRW_1_Script_GarlicAreaDebuff_DataShared_UncheckedRefRO_1_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679268);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679269);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679270);
                NativeMethodInfoPtr_GetCurrentObject_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100679271);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Resolves this helper under the same outer class pointer as IFE_10325047_0. Its method
        /// tokens are distinct, and the helper's own handles are resolved in this body.
        /// </summary>
        static IFE_10325047_1()
        {
            Il2CppClassPointerStore<IFE_10325047_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialZoneSystem_Garlic_Server>.NativeClassPtr, "IFE_10325047_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_10325047_1>.NativeClassPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_10325047_1>.NativeClassPtr, 100679259);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_10325047_1>.NativeClassPtr, 100679260);
        }
    }

    /// <summary>
    /// Aggregate of every type handle the system keeps between updates: both helper TypeHandles by
    /// value, plus one read-only component lookup. The native __AssignHandles method fills all of
    /// them from a SystemState.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr___IFE_10325047_0_RW_TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___IFE_10325047_1_RW_TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup;

        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Bytes 0 to 112, the full extent of IFE_10325047_0.TypeHandle.
        /// </summary>
        [FieldOffset(0)]
        public IFE_10325047_0.TypeHandle __IFE_10325047_0_RW_TypeHandle;

        /// <summary>
        /// Starts at 112, immediately after the first helper handle, and spans 80 bytes up to 192.
        /// </summary>
        [FieldOffset(112)]
        public IFE_10325047_1.TypeHandle __IFE_10325047_1_RW_TypeHandle;

        /// <summary>
        /// A single pointer is exposed at 192, but the outer struct places the next field, the
        /// queries, at 240 + 232 = 472. This lookup slot therefore spans 40 bytes (192 to 232) of
        /// native data.
        /// </summary>
        [FieldOffset(192)]
        public IntPtr __ProjectM_BuffableFlagState_RO_ComponentLookup;

        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialZoneSystem_Garlic_Server>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___IFE_10325047_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_10325047_0_RW_TypeHandle");
            NativeFieldInfoPtr___IFE_10325047_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_10325047_1_RW_TypeHandle");
            NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_BuffableFlagState_RO_ComponentLookup");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679272);
        }
    }

    /// <summary>
    /// Managed view of a native delegate type nested in the system. The attribute records the
    /// native nested name, which the static constructor below also uses for lookup. Only EndInvoke
    /// and the combine/remove/convert operators are wrapped as callable members.
    /// </summary>
    [ObfuscatedName("ProjectM.Gameplay.Scripting.RadialZoneSystem_Garlic_Server/ProjectM.Gameplay.Scripting.__codegen__OnUpdate_000031EF$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Validates the wrapper's own native pointer before building arguments. The same call
            // is repeated when passing the instance to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One-element argument array on the stack. The runtime reads the argument pointers
            // from it during the call, so it must stay alive until il2cpp_runtime_invoke returns,
            // and stack allocation guarantees that.
            IntPtr* args = stackalloc IntPtr[1];
            // Passes the IAsyncResult as its native object pointer. This conversion accepts a null
            // result rather than rejecting it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception is only reported through the out parameter. Without this check a
            // failure inside EndInvoke would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static OnUpdatePostfixBurstDelegate()
        {
            Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialZoneSystem_Garlic_Server>.NativeClassPtr, "__codegen__OnUpdate_000031EF$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100679273);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100679274);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100679275);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100679276);
        }

        /// <summary>
        /// Wraps an existing native delegate object by pointer. No new native object is created.
        /// </summary>
        public OnUpdatePostfixBurstDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action&lt;IntPtr, IntPtr&gt; be used wherever this delegate type is
        /// expected. The conversion into a native delegate is handled by DelegateSupport.
        /// </summary>
        public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
        {
            return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
        }

        public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate first, OnUpdatePostfixBurstDelegate second)
        {
            // Combine returns the base delegate type, so the result is cast back to this wrapper
            // to keep the operator's return type.
            return Il2CppSystem.Delegate.Combine(first, second).Cast<OnUpdatePostfixBurstDelegate>();
        }

        public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate first, OnUpdatePostfixBurstDelegate second)
        {
            // Remove returns null when removing second leaves nothing, for example when first and
            // second are the same single delegate.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(first, second);
            // Checked before Cast because calling Cast on a null reference would throw. In that
            // case the operator returns null instead.
            if ((object)remaining == null)
            {
                return null;
            }
            return remaining.Cast<OnUpdatePostfixBurstDelegate>();
        }
    }

    /// <summary>
    /// Managed access to the system's static direct-call entry for OnUpdate. It wraps the native
    /// GetFunctionPointer, Constructor and Initialize methods and reads the Pointer and
    /// DeferredCompilation static fields.
    /// </summary>
    [ObfuscatedName("ProjectM.Gameplay.Scripting.RadialZoneSystem_Garlic_Server/ProjectM.Gameplay.Scripting.__codegen__OnUpdate_000031EF$BurstDirectCall")]
    public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220490, XrefRangeEnd = 220512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            IntPtr exception;
            // Static call: the instance is IntPtr.Zero and no argument array is passed.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the IntPtr result boxed as a native object. It is unboxed and
            // its first 8 bytes are read as the pointer value, so the method returns the native
            // function pointer itself, not the box.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220512, XrefRangeEnd = 220522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Constructor()
        {
            IntPtr exception;
            // No return value is read; only an exception raised inside the native method is
            // surfaced.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Initialize()
        {
            IntPtr exception;
            // Another argument-less static call. As with Constructor, a native failure turns into
            // a managed exception on the next line, not into a return code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Besides the five method handles, it resolves the Pointer and DeferredCompilation fields
        /// that the static properties below read on each access.
        /// </summary>
        static OnUpdateBurstDirectCall()
        {
            Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialZoneSystem_Garlic_Server>.NativeClassPtr, "__codegen__OnUpdate_000031EF$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100679277);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100679278);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100679279);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100679280);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100679282);
        }

        /// <summary>
        /// Wraps an existing native instance by pointer, matching the constructor form used for
        /// runtime-created objects.
        /// </summary>
        public OnUpdateBurstDirectCall(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field on each access instead of caching it, so a value written
        /// on the native side later is visible to the next read.
        /// </summary>
        public unsafe static IntPtr Pointer
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's value into the local through its address. The
                // local is an 8-byte IntPtr, matching a pointer-sized field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as Pointer: a fresh copy of the native static field on every access.
        /// </summary>
        public unsafe static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Handles for the system's own instance fields. Direct reads use the FieldOffset values below
    /// instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__BuffSpawnerSystemData;

    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_10325047_0;

    private static readonly IntPtr NativeFieldInfoPtr___query_10325047_1;

    private static readonly IntPtr NativeFieldInfoPtr___query_10325047_2;

    private static readonly IntPtr NativeFieldInfoPtr___query_10325047_3;

    /// <summary>
    /// Lifecycle methods take the SystemState by reference, so they act on the caller's state. The
    /// __codegen__ variants take two IntPtr arguments instead, the same signature as
    /// OnUpdatePostfixBurstDelegate.Invoke and StaticInvoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_StaticInvoke_Public_Static_Void_IntPtr_IntPtr_0;

    /// <summary>
    /// The first field spans bytes 0 to 240, since __TypeHandle starts at 240.
    /// </summary>
    [FieldOffset(0)]
    public ProjectM.BuffUtility.BuffSpawnerSystemData _BuffSpawnerSystemData;

    /// <summary>
    /// Spans 232 bytes (240 to 472): 112 + 80 for the two helper handles plus the 40-byte lookup
    /// slot.
    /// </summary>
    [FieldOffset(240)]
    public TypeHandle __TypeHandle;

    /// <summary>
    /// Each EntityQuery takes 16 bytes: 472, 488, 504 and 520. The last one ends at 536, so the
    /// system struct is at least 536 bytes in native memory.
    /// </summary>
    [FieldOffset(472)]
    public EntityQuery __query_10325047_0;

    [FieldOffset(488)]
    public EntityQuery __query_10325047_1;

    [FieldOffset(504)]
    public EntityQuery __query_10325047_2;

    [FieldOffset(520)]
    public EntityQuery __query_10325047_3;

    /// <summary>
    /// The root of every class-pointer lookup in this file. Every nested struct and class resolves
    /// itself by name under the pointer stored here, so this must run before any nested type's
    /// static constructor can succeed.
    /// </summary>
    static RadialZoneSystem_Garlic_Server()
    {
        // Found by assembly, namespace and type name rather than as a nested type. If any of the
        // three strings stops matching the loaded metadata, the stored pointer is zero and every
        // nested lookup that depends on it fails too.
        Il2CppClassPointerStore<RadialZoneSystem_Garlic_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Gameplay.Scripting", "RadialZoneSystem_Garlic_Server");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialZoneSystem_Garlic_Server>.NativeClassPtr);
        NativeFieldInfoPtr__BuffSpawnerSystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialZoneSystem_Garlic_Server>.NativeClassPtr, "_BuffSpawnerSystemData");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialZoneSystem_Garlic_Server>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_10325047_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialZoneSystem_Garlic_Server>.NativeClassPtr, "__query_10325047_0");
        NativeFieldInfoPtr___query_10325047_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialZoneSystem_Garlic_Server>.NativeClassPtr, "__query_10325047_1");
        NativeFieldInfoPtr___query_10325047_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialZoneSystem_Garlic_Server>.NativeClassPtr, "__query_10325047_2");
        NativeFieldInfoPtr___query_10325047_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialZoneSystem_Garlic_Server>.NativeClassPtr, "__query_10325047_3");
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Garlic_Server>.NativeClassPtr, 100679236);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Garlic_Server>.NativeClassPtr, 100679237);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Garlic_Server>.NativeClassPtr, 100679238);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Garlic_Server>.NativeClassPtr, 100679239);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Garlic_Server>.NativeClassPtr, 100679240);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Garlic_Server>.NativeClassPtr, 100679241);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Garlic_Server>.NativeClassPtr, 100679242);
        NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Garlic_Server>.NativeClassPtr, 100679243);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Garlic_Server>.NativeClassPtr, 100679244);
        NativeMethodInfoPtr_StaticInvoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialZoneSystem_Garlic_Server>.NativeClassPtr, 100679245);
    }
}
