/*
 * Mirrors a native struct and its nested helper types as managed structs and wrapper classes, so
 * managed code can read the struct's memory and call its members through the runtime's invoke API.
 * Each type's static constructor first finds its native class pointer. The outer struct is found
 * by assembly, namespace and name, and each nested type by its nested name under the parent's
 * stored pointer. The constructor then runs the native class initializer and caches field and
 * method handles in static readonly fields. Wrapper members later pass those cached handles to
 * il2cpp_runtime_invoke or il2cpp_field_static_get_value and turn any native exception they report
 * into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace ProjectM.CastleBuilding.Placement
{
    /// <summary>
    /// Explicit layout puts each field at the byte offset the native struct uses, so the memory of
    /// this struct can be handed to native code and read back. Changing an offset makes reads and
    /// writes land on the wrong native bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DeserializeCastleHeartSystem
    {
        /// <summary>
        /// Field handles are found by native field name in the static constructor and stay zero
        /// until it has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__MapZoneCollection;
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        private static readonly nint NativeFieldInfoPtr___query_669087197_0;
        /// <summary>
        /// Method handles are found by metadata token rather than by name, so each one is only as
        /// correct as the token passed for it below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_GetCastleTerritoryEntity_Private_Static_Entity_byref_MapZoneCollection_byref_CastleHeart_0;
        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

        /// <summary>
        /// A pointer-sized slot at offset 0. The next managed field starts at 40, so bytes 8
        /// through 39 of the native struct have no managed field here.
        /// </summary>
        [FieldOffset(0)]
        public nint _MapZoneCollection;

        /// <summary>
        /// Holds only the query's type handle. The Enumerator places its copy of that handle 48
        /// bytes before its next field (256 to 304), so this field spans offsets 40 to 88.
        /// </summary>
        [FieldOffset(40)]
        public DeserializeCastleHeartSystem.TypeHandle __TypeHandle;

        /// <summary>
        /// Starts at 88, which is 40 plus the 48 bytes taken by __TypeHandle; moving either offset
        /// would make the two fields overlap.
        /// </summary>
        [FieldOffset(88)]
        public EntityQuery __query_669087197_0;

        /// <summary>
        /// Runs once, before first use of the type, and must finish before any nested type resolves
        /// itself. Each nested lookup reads the class pointer stored in the first step here.
        /// </summary>
        static DeserializeCastleHeartSystem()
        {
            // The assembly file, namespace and type name together form the lookup key, and all
            // three strings must match the native metadata exactly.
            Il2CppClassPointerStore<DeserializeCastleHeartSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass(
                "ProjectM.CastleBuilding.Systems.dll",
                "ProjectM.CastleBuilding.Placement",
                "DeserializeCastleHeartSystem");
            // Runs the native type's static initializer so that its static data exists before any
            // method reached through the handles below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializeCastleHeartSystem>.NativeClassPtr);
            // Looked up by native name, so these strings must keep matching the native fields even
            // if the managed fields are renamed.
            DeserializeCastleHeartSystem.NativeFieldInfoPtr__MapZoneCollection =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeCastleHeartSystem>.NativeClassPtr, "_MapZoneCollection");
            DeserializeCastleHeartSystem.NativeFieldInfoPtr___TypeHandle =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeCastleHeartSystem>.NativeClassPtr, "__TypeHandle");
            DeserializeCastleHeartSystem.NativeFieldInfoPtr___query_669087197_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeCastleHeartSystem>.NativeClassPtr, "__query_669087197_0");
            // Each token selects one native method. A wrong token makes this handle point at
            // another method while keeping the name that describes this one.
            DeserializeCastleHeartSystem.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeCastleHeartSystem>.NativeClassPtr, 100664532);
            DeserializeCastleHeartSystem.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeCastleHeartSystem>.NativeClassPtr, 100664533);
            DeserializeCastleHeartSystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeCastleHeartSystem>.NativeClassPtr, 100664534);
            DeserializeCastleHeartSystem.NativeMethodInfoPtr_GetCastleTerritoryEntity_Private_Static_Entity_byref_MapZoneCollection_byref_CastleHeart_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeCastleHeartSystem>.NativeClassPtr, 100664535);
            DeserializeCastleHeartSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeCastleHeartSystem>.NativeClassPtr, 100664536);
            DeserializeCastleHeartSystem.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeCastleHeartSystem>.NativeClassPtr, 100664537);
            DeserializeCastleHeartSystem.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeCastleHeartSystem>.NativeClassPtr, 100664538);
            DeserializeCastleHeartSystem.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeCastleHeartSystem>.NativeClassPtr, 100664539);
            DeserializeCastleHeartSystem.NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeCastleHeartSystem>.NativeClassPtr, 100664540);
            DeserializeCastleHeartSystem.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeCastleHeartSystem>.NativeClassPtr, 100664541);
            DeserializeCastleHeartSystem.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeCastleHeartSystem>.NativeClassPtr, 100664542);
        }

        /// <summary>
        /// Query helper type. It is resolved as a nested type of the outer struct, and its own
        /// nested types resolve under its class pointer in turn.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct IFE_669087197_0
        {
            /// <summary>
            /// Cached by the static constructor below, like the other handle of this type.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

            /// <summary>
            /// Depends on the outer struct's class pointer already being stored, because the nested
            /// lookup starts from it.
            /// </summary>
            static IFE_669087197_0()
            {
                // Nested types are found by name under the parent's native class, not by assembly
                // and namespace.
                Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeserializeCastleHeartSystem>.NativeClassPtr, "IFE_669087197_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0>.NativeClassPtr);
                // Tokens for this type continue the run used by the outer struct; each must still
                // name the intended native method.
                DeserializeCastleHeartSystem.IFE_669087197_0.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0>.NativeClassPtr, 100664543);
                DeserializeCastleHeartSystem.IFE_669087197_0.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0>.NativeClassPtr, 100664544);
            }

            /// <summary>
            /// Per-chunk view with two pointer slots, item1_IntPtr at 0 and Entity_IntPtr at 8, for
            /// 16 bytes in all. This matches the 16-byte gap between _resolvedChunk at 304 and
            /// _currentEntityIndex at 320 in Enumerator.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct ResolvedChunk
            {
                /// <summary>
                /// Field and method handles for ResolvedChunk, filled in by its static constructor.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_item1_IntPtr;
                private static readonly nint NativeFieldInfoPtr_Entity_IntPtr;
                private static readonly nint NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRW_1_CastleHeart_Int32_0;

                /// <summary>
                /// First of the two pointer slots; the second follows at offset 8.
                /// </summary>
                [FieldOffset(0)]
                public nint item1_IntPtr;

                [FieldOffset(8)]
                public nint Entity_IntPtr;

                /// <summary>
                /// Resolves ResolvedChunk under the query helper's class pointer, so that helper's
                /// static constructor has to have stored it first.
                /// </summary>
                static ResolvedChunk()
                {
                    Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.ResolvedChunk>.NativeClassPtr =
                        IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0>.NativeClassPtr, "ResolvedChunk");
                    IL2CPP.il2cpp_runtime_class_init(
                        Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.ResolvedChunk>.NativeClassPtr);
                    // The field names given here must match the native names, which is why the
                    // managed fields carry the same spellings.
                    DeserializeCastleHeartSystem.IFE_669087197_0.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                    DeserializeCastleHeartSystem.IFE_669087197_0.ResolvedChunk.NativeFieldInfoPtr_Entity_IntPtr =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
                    // Metadata token for the Get method, cached the same way as the other method
                    // handles.
                    DeserializeCastleHeartSystem.IFE_669087197_0.ResolvedChunk.NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRW_1_CastleHeart_Int32_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.ResolvedChunk>.NativeClassPtr,
                            100664545);
                }
            }

            /// <summary>
            /// Handles used to read a chunk: a pointer slot for the read-write component handle at
            /// 0 and the entity type handle at 40. Bytes 8 through 39 have no managed field.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            {
                /// <summary>
                /// Two field handles and three method handles, all set by the static constructor
                /// below.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;
                private static readonly nint NativeFieldInfoPtr_Entity_TypeHandle;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

                /// <summary>
                /// Pointer-sized slot for the read-write component handle.
                /// </summary>
                [FieldOffset(0)]
                public nint item1_ComponentTypeHandle_RW;

                /// <summary>
                /// Entity handle placed at the native offset 40.
                /// </summary>
                [FieldOffset(40)]
                public EntityTypeHandle Entity_TypeHandle;

                /// <summary>
                /// Like the other nested types, this relies on the query helper's class pointer
                /// being set first.
                /// </summary>
                static TypeHandle()
                {
                    Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.TypeHandle>.NativeClassPtr =
                        IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0>.NativeClassPtr, "TypeHandle");
                    IL2CPP.il2cpp_runtime_class_init(
                        Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.TypeHandle>.NativeClassPtr);
                    // Field name strings must stay in step with the native field names.
                    DeserializeCastleHeartSystem.IFE_669087197_0.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RW =
                        IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.TypeHandle>.NativeClassPtr,
                            "item1_ComponentTypeHandle_RW");
                    DeserializeCastleHeartSystem.IFE_669087197_0.TypeHandle.NativeFieldInfoPtr_Entity_TypeHandle =
                        IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.TypeHandle>.NativeClassPtr,
                            "Entity_TypeHandle");
                    // The constructor handle's name lists a SystemState by reference and a
                    // Boolean. Its token must point at that overload.
                    DeserializeCastleHeartSystem.IFE_669087197_0.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.TypeHandle>.NativeClassPtr,
                            100664546);
                    DeserializeCastleHeartSystem.IFE_669087197_0.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.TypeHandle>.NativeClassPtr,
                            100664547);
                    // The last token of this type; Resolve's handle name says it maps an
                    // ArchetypeChunk to a ResolvedChunk.
                    DeserializeCastleHeartSystem.IFE_669087197_0.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.TypeHandle>.NativeClassPtr,
                            100664548);
                }
            }

            /// <summary>
            /// Iteration state: the underlying query enumerator in bytes 0 to 255, a copy of the
            /// TypeHandle, the chunk resolved from it, and two int indices. The native code reads
            /// these bytes at exactly these offsets.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct Enumerator
            {
                /// <summary>
                /// Five field handles and seven method handles, resolved by the static constructor
                /// below.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;
                private static readonly nint NativeFieldInfoPtr__typeHandle;
                private static readonly nint NativeFieldInfoPtr__resolvedChunk;
                private static readonly nint NativeFieldInfoPtr__currentEntityIndex;
                private static readonly nint NativeFieldInfoPtr__endEntityIndex;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
                private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRW_1_CastleHeart_0;
                private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
                private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// Occupies the first 256 bytes; _typeHandle begins immediately after at 256.
                /// </summary>
                [FieldOffset(0)]
                public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

                /// <summary>
                /// A copy of the TypeHandle, 48 bytes up to _resolvedChunk at 304.
                /// </summary>
                [FieldOffset(256)]
                public DeserializeCastleHeartSystem.IFE_669087197_0.TypeHandle _typeHandle;

                /// <summary>
                /// The 16-byte ResolvedChunk, occupying bytes 304 to 319.
                /// </summary>
                [FieldOffset(304)]
                public DeserializeCastleHeartSystem.IFE_669087197_0.ResolvedChunk _resolvedChunk;

                /// <summary>
                /// A 4-byte int at 320. _endEntityIndex follows directly at 324, so the managed
                /// fields end at byte 328.
                /// </summary>
                [FieldOffset(320)]
                public int _currentEntityIndex;

                [FieldOffset(324)]
                public int _endEntityIndex;

                /// <summary>
                /// The native untyped Current, read through its method handle.
                /// </summary>
                public unsafe Il2CppSystem.Object prop_Object_0 {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1856169, XrefRangeEnd = 1856174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        // Starts as zero; the invoke writes a native exception pointer here only
                        // if the called method throws.
                        System.IntPtr exception = System.IntPtr.Zero;
                        // Passes the address of this struct as the instance, because the native
                        // method works on the unboxed struct in place. The argument array is null
                        // because the method takes no arguments.
                        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
                        // Turns a nonzero exception pointer into a managed exception before the
                        // result is used.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero result means a null native object, so null is returned instead of
                        // a wrapper around a zero pointer.
                        return result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                    }
                }

                /// <summary>
                /// Resolves Enumerator under the query helper's stored class pointer, then caches
                /// all of its handles.
                /// </summary>
                static Enumerator()
                {
                    Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator>.NativeClassPtr =
                        IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0>.NativeClassPtr, "Enumerator");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator>.NativeClassPtr);
                    // Each field string must match the native field name, which is why the managed
                    // names keep their leading underscores.
                    DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                    DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator.NativeFieldInfoPtr__typeHandle =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator>.NativeClassPtr, "_typeHandle");
                    DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator.NativeFieldInfoPtr__resolvedChunk =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
                    DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator.NativeFieldInfoPtr__currentEntityIndex =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                    DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator.NativeFieldInfoPtr__endEntityIndex =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
                    // The constructor's handle name lists an EntityQuery, a TypeHandle and a
                    // SystemState by reference; token 100664549 must select that overload.
                    DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator>.NativeClassPtr, 100664549);
                    DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator>.NativeClassPtr, 100664550);
                    DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator>.NativeClassPtr, 100664551);
                    DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRW_1_CastleHeart_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator>.NativeClassPtr, 100664552);
                    DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator>.NativeClassPtr, 100664553);
                    DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator>.NativeClassPtr, 100664554);
                    // This handle backs prop_Object_0 above.
                    DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeCastleHeartSystem.IFE_669087197_0.Enumerator>.NativeClassPtr, 100664555);
                }
            }
        }

        /// <summary>
        /// Outer handle holder whose only field is the query helper's TypeHandle at offset 0, so
        /// its layout and size are those of that inner struct.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// One field handle and the AssignHandles method handle, set by the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___IFE_669087197_0_RW_TypeHandle;
            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Sits at 0, so the address of this struct is also the address of the inner handle.
            /// </summary>
            [FieldOffset(0)]
            public DeserializeCastleHeartSystem.IFE_669087197_0.TypeHandle __IFE_669087197_0_RW_TypeHandle;

            /// <summary>
            /// Resolved as a nested type named TypeHandle under the outer struct. The query helper
            /// has its own type of the same name, so the parent pointer decides which one is found.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<DeserializeCastleHeartSystem.TypeHandle>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeserializeCastleHeartSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializeCastleHeartSystem.TypeHandle>.NativeClassPtr);
                // Native field name string; it must match exactly.
                DeserializeCastleHeartSystem.TypeHandle.NativeFieldInfoPtr___IFE_669087197_0_RW_TypeHandle =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<DeserializeCastleHeartSystem.TypeHandle>.NativeClassPtr,
                        "__IFE_669087197_0_RW_TypeHandle");
                // Handle for AssignHandles, which by its handle name takes a SystemState by
                // reference.
                DeserializeCastleHeartSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeCastleHeartSystem.TypeHandle>.NativeClassPtr, 100664556);
            }
        }

        /// <summary>
        /// Managed wrapper for a native delegate type. Its class name differs from the native
        /// nested name, so the static constructor finds the class by the native name string.
        /// </summary>
        [ObfuscatedName("ProjectM.CastleBuilding.Placement.DeserializeCastleHeartSystem/ProjectM.CastleBuilding.Placement.__codegen__OnUpdate_00000310$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Constructor, Invoke, BeginInvoke and EndInvoke handles for the native delegate.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                // The NotNull conversion throws if this wrapper has no object, before any argument
                // is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Exception slot the invoke fills only on a native throw.
                nint exceptionPtr = new nint();
                // One-slot argument array on the stack. For a reference-type argument the slot
                // holds the object pointer itself, not a pointer to it.
                nint* a2 = stackalloc nint[1];
                *a2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
                nint num = IL2CPP.il2cpp_runtime_invoke(
                    DeserializeCastleHeartSystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    (void**)a2,
                    ref exceptionPtr);
                // Rethrows any native exception as a managed one; otherwise the call completes
                // with nothing returned.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Resolves the delegate class by its native nested name under the outer struct, then
            /// caches its four method handles.
            /// </summary>
            static MulticastDelegateNPublicSealedVoInInUnique()
            {
                // Uses the native name, not the managed class name, because the lookup is by
                // native metadata.
                Il2CppClassPointerStore<DeserializeCastleHeartSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeserializeCastleHeartSystem>.NativeClassPtr, "__codegen__OnUpdate_00000310$PostfixBurstDelegate");
                DeserializeCastleHeartSystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeCastleHeartSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664557);
                DeserializeCastleHeartSystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeCastleHeartSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664558);
                DeserializeCastleHeartSystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<DeserializeCastleHeartSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr,
                        100664559);
                DeserializeCastleHeartSystem.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeCastleHeartSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664560);
            }

            /// <summary>
            /// Wraps an existing native delegate object by its pointer; no new native object is
            /// created.
            /// </summary>
            public MulticastDelegateNPublicSealedVoInInUnique(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls the
            /// given managed Action with its two pointer arguments.
            /// </summary>
            public static implicit operator DeserializeCastleHeartSystem.MulticastDelegateNPublicSealedVoInInUnique(System.Action<nint, nint> a)
            {
                return DelegateSupport.ConvertDelegate<DeserializeCastleHeartSystem.MulticastDelegateNPublicSealedVoInInUnique>(
                    (System.Delegate)a);
            }

            public static DeserializeCastleHeartSystem.MulticastDelegateNPublicSealedVoInInUnique operator +(
                DeserializeCastleHeartSystem.MulticastDelegateNPublicSealedVoInInUnique a,
                DeserializeCastleHeartSystem.MulticastDelegateNPublicSealedVoInInUnique b)
            {
                // Combine returns a general Delegate, so the result is cast back to this wrapper
                // type to keep the operator's return type.
                return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<
                    DeserializeCastleHeartSystem.MulticastDelegateNPublicSealedVoInInUnique>();
            }

            public static DeserializeCastleHeartSystem.MulticastDelegateNPublicSealedVoInInUnique operator -(
                DeserializeCastleHeartSystem.MulticastDelegateNPublicSealedVoInInUnique a,
                DeserializeCastleHeartSystem.MulticastDelegateNPublicSealedVoInInUnique b)
            {
                // Remove can return null when b covered all of a's invocation list, leaving no
                // delegate.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
                // The cast is done only on a non-null result; calling Cast on null is avoided.
                if ((object)@delegate != null)
                {
                    @delegate = ((Il2CppObjectBase)@delegate).Cast<DeserializeCastleHeartSystem.MulticastDelegateNPublicSealedVoInInUnique>();
                }
                // A null result passes through this cast unchanged, so callers must handle a null
                // wrapper after removal.
                return (DeserializeCastleHeartSystem.MulticastDelegateNPublicSealedVoInInUnique)@delegate;
            }
        }

        /// <summary>
        /// Wrapper for a static native helper class. It exposes a function pointer obtained by
        /// invocation and two static fields read directly from native memory.
        /// </summary>
        [ObfuscatedName("ProjectM.CastleBuilding.Placement.DeserializeCastleHeartSystem/ProjectM.CastleBuilding.Placement.__codegen__OnUpdate_00000310$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Two static field handles and five method handles, set by the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1856207, XrefRangeEnd = 1856229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                // Exception slot, filled only if the native method throws.
                nint exception = new nint();
                // Null argument array, because the method takes no parameters.
                nint* intPtr = (nint*)(void*)null;
                // Zero is passed as the instance because the method is static.
                nint obj = IL2CPP.il2cpp_runtime_invoke(
                    DeserializeCastleHeartSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0,
                    new nint(),
                    (void**)intPtr,
                    ref exception);
                // Checked before unboxing, so a thrown native exception never leads to reading a
                // result object.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns value-type results boxed. Unboxing yields the address of the
                // payload, which is read as one pointer-sized integer.
                return *(nint*)IL2CPP.il2cpp_object_unbox(obj);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1856229, XrefRangeEnd = 1856239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                // Same static invoke pattern as GetFunctionPointer: no instance, no arguments.
                nint exception = new nint();
                nint* intPtr = (nint*)(void*)null;
                nint obj = IL2CPP.il2cpp_runtime_invoke(
                    DeserializeCastleHeartSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0,
                    new nint(),
                    (void**)intPtr,
                    ref exception);
                // The method returns nothing, so only the exception check matters here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                // Zero instance and null arguments, as for the other static calls of this class.
                nint exception = new nint();
                nint* intPtr = (nint*)(void*)null;
                nint obj = IL2CPP.il2cpp_runtime_invoke(
                    DeserializeCastleHeartSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0,
                    new nint(),
                    (void**)intPtr,
                    ref exception);
                // A failure inside the native Initialize surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reads the static field's current value with no method call, copying the native value
            /// into the local through the cached field handle.
            /// </summary>
            public static unsafe nint Pointer {
                get {
                    nint num;
                    // The destination is an 8-byte local, so the native value is read at pointer
                    // size.
                    IL2CPP.il2cpp_field_static_get_value(
                        DeserializeCastleHeartSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer,
                        (void*)(nint*)&num);
                    return num;
                }
            }

            /// <summary>
            /// Read the same way as Pointer, with a fresh value on every access.
            /// </summary>
            public static unsafe nint DeferredCompilation {
                get {
                    nint num;
                    // The value is copied into an 8-byte local, the same as for Pointer.
                    IL2CPP.il2cpp_field_static_get_value(
                        DeserializeCastleHeartSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation,
                        (void*)(nint*)&num);
                    return num;
                }
            }

            /// <summary>
            /// Finds this class by its native nested name under the outer struct, initializes it,
            /// then caches its two field handles and five method handles.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                // The native nested name is used because the managed class name does not match it.
                Il2CppClassPointerStore<DeserializeCastleHeartSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeserializeCastleHeartSystem>.NativeClassPtr, "__codegen__OnUpdate_00000310$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializeCastleHeartSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                DeserializeCastleHeartSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeCastleHeartSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                DeserializeCastleHeartSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializeCastleHeartSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                // Each token below must select the native method its handle name describes.
                DeserializeCastleHeartSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<DeserializeCastleHeartSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr,
                        100664561);
                DeserializeCastleHeartSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<DeserializeCastleHeartSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr,
                        100664562);
                DeserializeCastleHeartSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<DeserializeCastleHeartSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr,
                        100664563);
                DeserializeCastleHeartSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<DeserializeCastleHeartSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr,
                        100664564);
                DeserializeCastleHeartSystem.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<DeserializeCastleHeartSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr,
                        100664566);
            }

            /// <summary>
            /// Wraps an existing native object by pointer, like the delegate wrapper's constructor.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
                : base(pointer)
            {
            }
        }
    }
}
