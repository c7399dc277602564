/*
 * Exposes a native server-side entity system struct and its nested helper types to managed code
 * through IL2CPP interop. Each static constructor resolves its class pointer, runs the native
 * class initializer, and caches field and method info pointers. Nested types look up their class
 * pointer through the outer type's pointer, so the outer static constructor has to run before
 * theirs. Static properties read native static fields by copying into a local. Method wrappers
 * call `il2cpp_runtime_invoke` and rethrow any native exception. Instance fields sit at explicit
 * byte offsets, so a pointer to the managed struct can be handed to native code as its own.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Unity.Entities;

namespace ProjectM
{
    /// <summary>
    /// Explicit layout pins every instance field to the native byte offset. Wrappers that pass `ref
    /// this` as a pointer depend on managed and native bytes lining up exactly.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MegaStaticManagerSystem_Server
    { 
        /// <summary>
        /// Field info for the native static float. It is filled by the static constructor and read
        /// by the `TIME_TO_SYNC_TO_PLAYERS` property, which cannot work before that lookup has run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_TIME_TO_SYNC_TO_PLAYERS;
        /// <summary>
        /// Field info pointers for the native instance fields of the same names. The managed fields
        /// below are accessed directly by offset and do not go through these.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Query;
        private static readonly System.IntPtr NativeFieldInfoPtr___TypeHandle;
        private static readonly System.IntPtr NativeFieldInfoPtr___query_467135327_0;
        private static readonly System.IntPtr NativeFieldInfoPtr___query_467135327_1;
        /// <summary>
        /// Method info pointers are what `il2cpp_runtime_invoke` takes as its first argument. Each
        /// is resolved once by metadata token in the static constructor and reused on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StaticInvoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// `_Query` starts at byte 0, and the next field starts at byte 16, so 16 bytes are
        /// reserved for it.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Entities.EntityQuery _Query;
        /// <summary>
        /// Spans bytes 16 to 144, which is 128 bytes. That size matches the nested `TypeHandle`
        /// layout: 48 + 40 + 40 = 128.
        /// </summary>
        [FieldOffset(16)]
        public ProjectM.MegaStaticManagerSystem_Server.TypeHandle __TypeHandle;
        /// <summary>
        /// Bytes 144 to 160, directly after the type handle.
        /// </summary>
        [FieldOffset(144)]
        public Unity.Entities.EntityQuery __query_467135327_0;
        /// <summary>
        /// Bytes 160 to 176, the last field in the native layout.
        /// </summary>
        [FieldOffset(160)]
        public Unity.Entities.EntityQuery __query_467135327_1;

        /// <summary>
        /// Order matters here. The class pointer must be stored first, because the initializer call
        /// and every field and method lookup below take it as input. Under C# rules this
        /// constructor runs on first access to a static member, not when an instance is created
        /// with `default`.
        /// </summary>
        static MegaStaticManagerSystem_Server()
        {
            // The class is found by assembly file, namespace and name, and stored in the generic
            // pointer store. Nested types later read it from there to find themselves.
            Il2CppClassPointerStore<MegaStaticManagerSystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MegaStaticManagerSystem_Server");
            // Running the native class initializer first means static fields such as
            // `TIME_TO_SYNC_TO_PLAYERS` hold their initialized values when read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticManagerSystem_Server>.NativeClassPtr);
            // Fields are located by exact native name, so a name mismatch yields no usable field
            // info.
            NativeFieldInfoPtr_TIME_TO_SYNC_TO_PLAYERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Server>.NativeClassPtr, "TIME_TO_SYNC_TO_PLAYERS");
            NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Server>.NativeClassPtr, "_Query");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Server>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_467135327_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Server>.NativeClassPtr, "__query_467135327_0");
            NativeFieldInfoPtr___query_467135327_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Server>.NativeClassPtr, "__query_467135327_1");
            // Methods are located by metadata token rather than by name, so overloads with
            // identical names cannot be confused.
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server>.NativeClassPtr, 100674186);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server>.NativeClassPtr, 100674187);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server>.NativeClassPtr, 100674188);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server>.NativeClassPtr, 100674189);
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server>.NativeClassPtr, 100674190);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server>.NativeClassPtr, 100674191);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server>.NativeClassPtr, 100674192);
            NativeMethodInfoPtr_StaticInvoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server>.NativeClassPtr, 100674193);
        }

        /// <summary>
        /// Reads the native static float on each access; nothing is cached on the managed side.
        /// </summary>
        public unsafe static float TIME_TO_SYNC_TO_PLAYERS
        {
            get
            {
                float value;
                // The native runtime writes the field's 4 bytes through the address of the local,
                // which is then returned by value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TIME_TO_SYNC_TO_PLAYERS, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Groups the query enumeration helpers. Its class is a nested type of the outer system, so
        /// its lookup depends on the outer class pointer.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct IFE_467135327_0
        { 
            private static readonly System.IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

            static IFE_467135327_0()
            {
                // Resolved relative to the outer class pointer set by the outer static
                // constructor, not by assembly and namespace.
                Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticManagerSystem_Server>.NativeClassPtr, "IFE_467135327_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0>.NativeClassPtr);
                // The `Query` method pointer builds an `Enumerator` from an entity query, a type
                // handle and the system state.
                NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0>.NativeClassPtr, 100674194);
                NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0>.NativeClassPtr, 100674195);
            }

            /// <summary>
            /// Two pointer-sized fields at bytes 0 and 8 give a 16-byte struct. That agrees with
            /// `Enumerator._resolvedChunk`, which occupies bytes 304 to 320.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct ResolvedChunk
            { 
                private static readonly System.IntPtr NativeFieldInfoPtr_item1_IntPtr;
                private static readonly System.IntPtr NativeFieldInfoPtr_Entity_IntPtr;
                /// <summary>
                /// Pointer to the native `Get` method. Judging by its signature, it takes an
                /// `Int32` index and returns an item pairing a read-only component reference with
                /// an entity.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_MegaStaticManager_Int32_0;

                [FieldOffset(0)]
                public System.IntPtr item1_IntPtr;
                [FieldOffset(8)]
                public System.IntPtr Entity_IntPtr;

                /// <summary>
                /// Resolves through `IFE_467135327_0`'s class pointer, so that static constructor
                /// has to have run first.
                /// </summary>
                static ResolvedChunk()
                {
                    Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0>.NativeClassPtr, "ResolvedChunk");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.ResolvedChunk>.NativeClassPtr);
                    NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                    NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
                    NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_MegaStaticManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.ResolvedChunk>.NativeClassPtr, 100674196);
                }
            }

            /// <summary>
            /// 48 bytes in total: a 40-byte slot at offset 0 and an entity type handle at offset
            /// 40. This matches both the outer `TypeHandle`'s first field (0 to 48) and
            /// `Enumerator._typeHandle` (256 to 304).
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            { 
                private static readonly System.IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
                private static readonly System.IntPtr NativeFieldInfoPtr_Entity_TypeHandle;
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

                /// <summary>
                /// Declared pointer-sized, so only the first 8 bytes of the 40-byte slot between
                /// offsets 0 and 40 are exposed as a field.
                /// </summary>
                [FieldOffset(0)]
                public System.IntPtr item1_ComponentTypeHandle_RO;
                /// <summary>
                /// Occupies bytes 40 to 48, the end of this struct.
                /// </summary>
                [FieldOffset(40)]
                public Unity.Entities.EntityTypeHandle Entity_TypeHandle;

                static TypeHandle()
                {
                    Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0>.NativeClassPtr, "TypeHandle");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.TypeHandle>.NativeClassPtr);
                    NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                    NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
                    // The constructor takes the system state plus a `Boolean`. `Update` takes the
                    // state alone, and `Resolve` maps an `ArchetypeChunk` to a `ResolvedChunk`.
                    NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.TypeHandle>.NativeClassPtr, 100674197);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.TypeHandle>.NativeClassPtr, 100674198);
                    NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.TypeHandle>.NativeClassPtr, 100674199);
                }
            }

            /// <summary>
            /// Layout worked from the offsets: query enumerator 0 to 256, type handle 256 to 304,
            /// resolved chunk 304 to 320, then two 4-byte ints at 320 and 324, so at least 328
            /// bytes.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct Enumerator
            { 
                private static readonly System.IntPtr NativeFieldInfoPtr__entityQueryEnumerator;
                private static readonly System.IntPtr NativeFieldInfoPtr__typeHandle;
                private static readonly System.IntPtr NativeFieldInfoPtr__resolvedChunk;
                private static readonly System.IntPtr NativeFieldInfoPtr__currentEntityIndex;
                private static readonly System.IntPtr NativeFieldInfoPtr__endEntityIndex;
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_MegaStaticManager_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_Object_0;

                /// <summary>
                /// Reads the native CurrentObject on this enumerator.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject {
                    // The native instance argument is the address of this struct, so the native
                    // getter reads the enumerator's current field values in place.
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158406, XrefRangeEnd = 158411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        // Native exceptions come back through the `out` parameter instead of being
                        // thrown, which is why the next line checks it.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out IntPtr exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero pointer maps to managed null. Otherwise a new wrapper object is
                        // created on every read, so two reads give two distinct wrappers.
                        return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                    }
                }

                /// <summary>
                /// Bytes 0 to 256, the largest part of the enumerator.
                /// </summary>
                [FieldOffset(0)]
                public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;
                [FieldOffset(256)]
                public ProjectM.MegaStaticManagerSystem_Server.IFE_467135327_0.TypeHandle _typeHandle;
                [FieldOffset(304)]
                public ProjectM.MegaStaticManagerSystem_Server.IFE_467135327_0.ResolvedChunk _resolvedChunk;
                /// <summary>
                /// Two consecutive 4-byte ints at 320 and 324, placed after the 16-byte resolved
                /// chunk.
                /// </summary>
                [FieldOffset(320)]
                public int _currentEntityIndex;
                [FieldOffset(324)]
                public int _endEntityIndex;

                /// <summary>
                /// Resolved through `IFE_467135327_0`'s class pointer like its sibling types. It
                /// caches five field lookups and seven method lookups.
                /// </summary>
                static Enumerator()
                {
                    // The nested name passed here must match the native nested type name exactly.
                    Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0>.NativeClassPtr, "Enumerator");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.Enumerator>.NativeClassPtr);
                    NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                    NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.Enumerator>.NativeClassPtr, "_typeHandle");
                    NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
                    NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                    NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
                    NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.Enumerator>.NativeClassPtr, 100674200);
                    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.Enumerator>.NativeClassPtr, 100674201);
                    NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.Enumerator>.NativeClassPtr, 100674202);
                    NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_UncheckedRefRO_1_MegaStaticManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.Enumerator>.NativeClassPtr, 100674203);
                    NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.Enumerator>.NativeClassPtr, 100674204);
                    NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.Enumerator>.NativeClassPtr, 100674205);
                    NativeMethodInfoPtr_get_CurrentObject_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.IFE_467135327_0.Enumerator>.NativeClassPtr, 100674206);
                }
            }
        }

        /// <summary>
        /// 128 bytes: an `IFE` type handle at 0 to 48, then two 40-byte lookup slots at 48 to 88
        /// and 88 to 128. That equals the space the outer struct reserves between offsets 16 and
        /// 144.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        { 
            private static readonly System.IntPtr NativeFieldInfoPtr___IFE_467135327_0_RW_TypeHandle;
            private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_MegaStaticDestroyedBuffer_RW_BufferLookup;
            private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_MegaStaticManager_RW_ComponentLookup;
            private static readonly System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            [FieldOffset(0)]
            public ProjectM.MegaStaticManagerSystem_Server.IFE_467135327_0.TypeHandle __IFE_467135327_0_RW_TypeHandle;
            /// <summary>
            /// Pointer-sized declaration over a 40-byte slot, so only the slot's first 8 bytes are
            /// readable as this field.
            /// </summary>
            [FieldOffset(48)]
            public System.IntPtr __ProjectM_MegaStaticDestroyedBuffer_RW_BufferLookup;
            /// <summary>
            /// Same pattern: bytes 88 to 128, with only the first 8 bytes exposed.
            /// </summary>
            [FieldOffset(88)]
            public System.IntPtr __ProjectM_MegaStaticManager_RW_ComponentLookup;

            static TypeHandle()
            {
                // Found as a nested type of the outer system under the name `TypeHandle`. It is
                // distinct from the `IFE_467135327_0.TypeHandle` above, which is found under its
                // own parent.
                Il2CppClassPointerStore<MegaStaticManagerSystem_Server.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticManagerSystem_Server>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___IFE_467135327_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.TypeHandle>.NativeClassPtr, "__IFE_467135327_0_RW_TypeHandle");
                NativeFieldInfoPtr___ProjectM_MegaStaticDestroyedBuffer_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_MegaStaticDestroyedBuffer_RW_BufferLookup");
                NativeFieldInfoPtr___ProjectM_MegaStaticManager_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_MegaStaticManager_RW_ComponentLookup");
                // `__AssignHandles` takes the system state by reference; it is the only method
                // this struct caches.
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.TypeHandle>.NativeClassPtr, 100674207);
            }
        }

        /// <summary>
        /// The attribute records the native nested type name. That name contains a `$`, which C#
        /// identifiers cannot, so the managed class carries a different name and the static
        /// constructor passes the native one.
        /// </summary>
        [ObfuscatedName("ProjectM.MegaStaticManagerSystem_Server/ProjectM.__codegen__OnUpdate_00002166$BurstDirectCall")]
        public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
        { 
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            static OnUpdateBurstDirectCall()
            {
                // The lookup uses the native name with `$`, not the managed class name.
                Il2CppClassPointerStore<MegaStaticManagerSystem_Server.OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticManagerSystem_Server>.NativeClassPtr, "__codegen__OnUpdate_00002166$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.OnUpdateBurstDirectCall>.NativeClassPtr);
                // Two static fields are read through the `Pointer` and `DeferredCompilation`
                // properties below.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                // Method tokens are resolved here; `Invoke` is cached but has no managed wrapper
                // in this class.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.OnUpdateBurstDirectCall>.NativeClassPtr, 100674212);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.OnUpdateBurstDirectCall>.NativeClassPtr, 100674213);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.OnUpdateBurstDirectCall>.NativeClassPtr, 100674214);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.OnUpdateBurstDirectCall>.NativeClassPtr, 100674215);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.OnUpdateBurstDirectCall>.NativeClassPtr, 100674217);
            }

            /// <summary>
            /// Copies the native static pointer-sized field into a local on each read.
            /// </summary>
            public static unsafe System.IntPtr Pointer
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)&value);
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as `Pointer`: the native runtime fills an `IntPtr` local through
            /// its address.
            /// </summary>
            public static unsafe System.IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)&value);
                    return value;
                }
            }

            /// <summary>
            /// Wraps an existing native object pointer; no native constructor runs.
            /// </summary>
            public OnUpdateBurstDirectCall(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static native call: the instance pointer is zero and no argument array is passed.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158454, XrefRangeEnd = 158476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static System.IntPtr GetFunctionPointer()
            {
                System.IntPtr exception = System.IntPtr.Zero;
                // The call returns a boxed native `IntPtr` object rather than the raw value.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, System.IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields the address of the boxed value, and dereferencing it gives the
                // `IntPtr` itself.
                return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes the native static `Constructor` method with no arguments, then rethrows any
            /// native exception before returning.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158476, XrefRangeEnd = 158486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void Constructor()
            {
                System.IntPtr exception = System.IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, System.IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native static `Initialize` with no arguments and no result. A captured
            /// native exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(6), CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void Initialize()
            {
                System.IntPtr exception = System.IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Managed view of a native multicast delegate type taking two `IntPtr` arguments and
        /// returning nothing. As with the class above, the attribute records its `$`-containing
        /// native name.
        /// </summary>
        [ObfuscatedName("ProjectM.MegaStaticManagerSystem_Server/ProjectM.__codegen__OnUpdate_00002166$PostfixBurstDelegate")]
        public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        { 
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves the nested delegate type and caches four method tokens: the constructor,
            /// `Invoke`, `BeginInvoke` and `EndInvoke`.
            /// </summary>
            static OnUpdatePostfixBurstDelegate()
            {
                Il2CppClassPointerStore<MegaStaticManagerSystem_Server.OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticManagerSystem_Server>.NativeClassPtr, "__codegen__OnUpdate_00002166$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100674208);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100674209);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100674210);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticManagerSystem_Server.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100674211);
            }

            /// <summary>
            /// Wraps a native delegate object already created elsewhere.
            /// </summary>
            public OnUpdatePostfixBurstDelegate(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed `Action&lt;IntPtr, IntPtr&gt;` be assigned where this delegate type
            /// is expected. `DelegateSupport` builds the native delegate that forwards to it.
            /// </summary>
            public static implicit operator ProjectM.MegaStaticManagerSystem_Server.OnUpdatePostfixBurstDelegate(System.Action<System.IntPtr, System.IntPtr> d) => DelegateSupport.ConvertDelegate<MegaStaticManagerSystem_Server.OnUpdatePostfixBurstDelegate>(d);

            /// <summary>
            /// Instance native call: the wrapper's own pointer is the target, and the one argument
            /// is the async result.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Obtains this wrapper's native pointer. The same conversion is repeated as the
                // invoke target below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                // A one-slot argument array on the stack is enough for the single `IAsyncResult`
                // parameter. It is freed when the method returns.
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Any native exception is captured through the `ref` parameter rather than
                // escaping the call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Combining goes through the native `Delegate.Combine`, and the resulting base
            /// delegate is cast back to this wrapper type.
            /// </summary>
            public static ProjectM.MegaStaticManagerSystem_Server.OnUpdatePostfixBurstDelegate operator +(ProjectM.MegaStaticManagerSystem_Server.OnUpdatePostfixBurstDelegate a, ProjectM.MegaStaticManagerSystem_Server.OnUpdatePostfixBurstDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<MegaStaticManagerSystem_Server.OnUpdatePostfixBurstDelegate>();

            /// <summary>
            /// `Delegate.Remove` can return null when nothing remains. The null-conditional then
            /// passes null through instead of casting it.
            /// </summary>
            public static ProjectM.MegaStaticManagerSystem_Server.OnUpdatePostfixBurstDelegate operator -(ProjectM.MegaStaticManagerSystem_Server.OnUpdatePostfixBurstDelegate a, ProjectM.MegaStaticManagerSystem_Server.OnUpdatePostfixBurstDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<MegaStaticManagerSystem_Server.OnUpdatePostfixBurstDelegate>();
        }
    }
}
