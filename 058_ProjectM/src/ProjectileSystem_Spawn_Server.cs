/*
 * Exposes a native server-side projectile ECS system to managed code through IL2CPP interop:
 * explicitly laid-out structs reproduce the byte positions of the system, its four chunk-iteration
 * helper groups and their shared handle block, and static constructors fetch the matching class,
 * field and method handles from the runtime. Resolution flows from the outer struct downward,
 * because every nested type looks itself up by name under its enclosing type's stored class
 * pointer. The top-level struct holds an accessor, a combined type-handle block and four entity
 * queries, and each query's suffix matches one helper struct's suffix. Two nested classes reach
 * the Burst update entry point, one as a delegate type and one as a static gateway; their calls go
 * through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Rendering;
using UnityEngine;
using Steamworks;
using BelleliaUnity;
using UnityEngine.U2D;
using UnityEngine.EventSystems;
using UnityEngine.VFX;
using UnityEngine.UI;
using TMPro;
using UnityEngine.Playables;
using UnityEngine.Experimental.GlobalIllumination;
using UnityEngine.Rendering.HighDefinition;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst;
using Unity.Jobs;
using Unity.Burst.Intrinsics;

namespace ProjectM {
    /// <summary>
    /// Explicit layout puts every field at the byte offset named in its FieldOffset attribute
    /// instead of where C# would choose, so these offsets decide which bytes of the native struct
    /// each field reads and writes; moving one would make it overlap a neighbour or land between
    /// native fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ProjectileSystem_Spawn_Server {
        /// <summary>
        /// The next field starts at 0x28, so this leading region spans up to 40 bytes, but the
        /// declared IntPtr exposes only its first eight as an opaque pointer-sized value with no
        /// managed type attached.
        /// </summary>
        [FieldOffset(0x0)]
        public IntPtr _TileWorldSingletonAccessor;
        /// <summary>
        /// The combined handle block starts at 0x28; its last field sits at 0x230 inside it, which
        /// is 0x28 + 0x230 = 0x258 in this struct, leaving 0x28 bytes before the first query at
        /// 0x280.
        /// </summary>
        [FieldOffset(0x28)]
        public TypeHandle __TypeHandle;
        /// <summary>
        /// The four queries sit at 0x280, 0x290, 0x2A0 and 0x2B0, 16 bytes apart, so each
        /// EntityQuery value gets a 16-byte slot; the _0 to _3 suffixes match the IFE_1963200447
        /// structs of the same suffix, whose Query handles take an EntityQuery argument.
        /// </summary>
        [FieldOffset(0x280)]
        public Unity.Entities.EntityQuery __query_1963200447_0;
        /// <summary>
        /// Second query slot, 0x10 past the first; its suffix matches IFE_1963200447_1, whose chunk
        /// tuple differs from the first in its two read-only components.
        /// </summary>
        [FieldOffset(0x290)]
        public Unity.Entities.EntityQuery __query_1963200447_1;
        /// <summary>
        /// Third query slot at 0x2A0; its suffix matches IFE_1963200447_2, the helper whose first
        /// handle slot is the only read-write one.
        /// </summary>
        [FieldOffset(0x2A0)]
        public Unity.Entities.EntityQuery __query_1963200447_2;
        /// <summary>
        /// Fourth and last query slot at 0x2B0; its suffix matches IFE_1963200447_3, the helper
        /// that carries two handle slots instead of four.
        /// </summary>
        [FieldOffset(0x2B0)]
        public Unity.Entities.EntityQuery __query_1963200447_3;
        /// <summary>
        /// Field handles are filled by name in the static constructor; static readonly means the
        /// language allows them to be assigned only there, so after type initialization they never
        /// change.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TileWorldSingletonAccessor;
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___query_1963200447_0;
        private static readonly IntPtr NativeFieldInfoPtr___query_1963200447_1;
        private static readonly IntPtr NativeFieldInfoPtr___query_1963200447_2;
        private static readonly IntPtr NativeFieldInfoPtr___query_1963200447_3;
        /// <summary>
        /// Method handles for the system's OnCreate, OnDestroy and OnUpdate entry points, each of
        /// which takes the system state by reference according to its handle name; they are
        /// resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        /// <summary>
        /// Handle for the private __AssignQueries method, which also takes the system state by
        /// reference and is resolved alongside the lifecycle handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        /// <summary>
        /// Handle for OnCreateForCompiler, the fourth method here whose handle name shows a
        /// state-by-reference parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
        /// <summary>
        /// The __codegen__ handles take two raw pointers instead of a typed state, the same
        /// (IntPtr, IntPtr) shape that the OnUpdatePostfixBurstDelegate Invoke handle and the
        /// OnUpdateBurstDirectCall Invoke handle show in their names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
        /// <summary>
        /// Static method handle that also takes two IntPtr arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

        /// <summary>
        /// Runs once before the struct's statics are first used: it finds the native class by
        /// assembly file, namespace and type name, stores it in Il2CppClassPointerStore,
        /// initializes it natively, and then resolves every field and method handle declared above.
        /// </summary>
        static ProjectileSystem_Spawn_Server() {
            // The stored pointer is the anchor that the nested types' GetIl2CppNestedType calls
            // read, so it has to be in place before any nested type's static constructor runs its
            // lookup.
            Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ProjectileSystem_Spawn_Server");
            // il2cpp_runtime_class_init runs the native class's static initialization before any
            // of its fields or methods are looked up below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr);
            // Fields are found by the exact native name in the string, not by the managed field
            // name, so renaming the C# field leaves the lookup working while changing the string
            // does not.
            NativeFieldInfoPtr__TileWorldSingletonAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr, "_TileWorldSingletonAccessor");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_1963200447_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr, "__query_1963200447_0");
            NativeFieldInfoPtr___query_1963200447_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr, "__query_1963200447_1");
            NativeFieldInfoPtr___query_1963200447_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr, "__query_1963200447_2");
            NativeFieldInfoPtr___query_1963200447_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr, "__query_1963200447_3");
            // Methods are fetched by metadata token rather than by name, so the long descriptive
            // names of these handle fields play no part in the lookup; only the token chooses the
            // method.
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr, 0x6001973);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr, 0x6001974);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr, 0x6001975);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr, 0x6001976);
            NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr, 0x6001977);
            // The four __codegen__ entry points are resolved after the typed lifecycle methods,
            // each by its own token in the same way.
            NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr, 0x6001978);
            NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr, 0x6001979);
            NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr, 0x600197A);
            NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr, 0x600197B);
            // Last handle of the outer struct; the nested types below resolve their own handles in
            // their own static constructors.
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr, 0x600197C);
        }

        /// <summary>
        /// Declares no instance fields; it groups the static handles and the nested ResolvedChunk,
        /// TypeHandle and Enumerator types that together describe how the first query's chunks are
        /// walked.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct IFE_1963200447_0 {
            /// <summary>
            /// Query builds this group's Enumerator from an EntityQuery, a TypeHandle and the
            /// state, per its handle name; CompleteDependencyBeforeRW takes only the state.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

            /// <summary>
            /// Resolves itself under the outer struct's class pointer, so it relies on that pointer
            /// already being stored, then initializes the nested class and fetches its two method
            /// handles by token.
            /// </summary>
            static IFE_1963200447_0() {
                Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr, "IFE_1963200447_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0>.NativeClassPtr);
                NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0>.NativeClassPtr, 0x600197D);
                NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0>.NativeClassPtr, 0x600197E);
            }

            /// <summary>
            /// Four pointer-sized fields packed 8 bytes apart at 0x0, 0x8, 0x10 and 0x18, 32 bytes
            /// in all; the Get handle's name describes a four-element tuple, matching the four
            /// pointers in count.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct ResolvedChunk {
                /// <summary>
                /// Fields are plain IntPtr values, so the managed struct attaches no component type
                /// to them; which component each points at is defined only by the Get tuple order.
                /// </summary>
                [FieldOffset(0x0)]
                public IntPtr item1_IntPtr;
                [FieldOffset(0x8)]
                public IntPtr item2_IntPtr;
                [FieldOffset(0x10)]
                public IntPtr item3_IntPtr;
                [FieldOffset(0x18)]
                public IntPtr item4_IntPtr;
                private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;
                private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;
                private static readonly IntPtr NativeFieldInfoPtr_item3_IntPtr;
                private static readonly IntPtr NativeFieldInfoPtr_item4_IntPtr;
                /// <summary>
                /// The Get handle's name lists Projectile and LifeTime as read-write and
                /// Translation and EntityOwner as read-only, in the same RW, RW, RO, RO order as
                /// this group's TypeHandle slot suffixes, plus an Int32 parameter.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_4_UncheckedRefRW_1_Projectile_UncheckedRefRW_1_LifeTime_UncheckedRefRO_1_Translation_UncheckedRefRO_1_EntityOwner_Int32_0;

                /// <summary>
                /// Nested two levels deep, it resolves under IFE_1963200447_0's class pointer
                /// rather than the outer one, so that pointer must have been stored first.
                /// </summary>
                static ResolvedChunk() {
                    Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0>.NativeClassPtr, "ResolvedChunk");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.ResolvedChunk>.NativeClassPtr);
                    NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                    NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                    NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
                    NativeFieldInfoPtr_item4_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.ResolvedChunk>.NativeClassPtr, "item4_IntPtr");
                    NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_4_UncheckedRefRW_1_Projectile_UncheckedRefRW_1_LifeTime_UncheckedRefRO_1_Translation_UncheckedRefRO_1_EntityOwner_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.ResolvedChunk>.NativeClassPtr, 0x600197F);
                }
            }

            /// <summary>
            /// Four handle slots spaced 0x28 apart at 0x0, 0x28, 0x50 and 0x78, so the struct spans
            /// 4 × 40 = 160 bytes, 0xA0, which is exactly the gap between the first two entries of
            /// the outer TypeHandle and between _typeHandle and _resolvedChunk in the Enumerator.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle {
                /// <summary>
                /// Each slot is declared IntPtr but owns 40 bytes, so only its first eight bytes
                /// are visible through this field; the RW and RO suffixes tell which slots the
                /// handle names treat as read-write and which as read-only.
                /// </summary>
                [FieldOffset(0x0)]
                public IntPtr item1_ComponentTypeHandle_RW;
                [FieldOffset(0x28)]
                public IntPtr item2_ComponentTypeHandle_RW;
                [FieldOffset(0x50)]
                public IntPtr item3_ComponentTypeHandle_RO;
                [FieldOffset(0x78)]
                public IntPtr item4_ComponentTypeHandle_RO;
                private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;
                private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RW;
                private static readonly IntPtr NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;
                private static readonly IntPtr NativeFieldInfoPtr_item4_ComponentTypeHandle_RO;
                /// <summary>
                /// Handles for building the type handle from the state plus a Boolean, updating it
                /// from the state, and resolving an ArchetypeChunk into this group's ResolvedChunk,
                /// which is how a TypeHandle leads to the four pointers that ResolvedChunk stores.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
                private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

                /// <summary>
                /// Same pattern as the sibling types: find the nested class under IFE_1963200447_0,
                /// initialize it, then fetch the four slot fields by name and three methods by
                /// token.
                /// </summary>
                static TypeHandle() {
                    Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0>.NativeClassPtr, "TypeHandle");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.TypeHandle>.NativeClassPtr);
                    NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
                    NativeFieldInfoPtr_item2_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RW");
                    NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
                    NativeFieldInfoPtr_item4_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.TypeHandle>.NativeClassPtr, "item4_ComponentTypeHandle_RO");
                    NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.TypeHandle>.NativeClassPtr, 0x6001980);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.TypeHandle>.NativeClassPtr, 0x6001981);
                    NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.TypeHandle>.NativeClassPtr, 0x6001982);
                }
            }

            /// <summary>
            /// Offsets trace as follows: _entityQueryEnumerator fills 0x0 to 0x100, 256 bytes;
            /// _typeHandle 0x100 to 0x1A0, 160 bytes; _resolvedChunk 0x1A0 to 0x1C0, four 8-byte
            /// pointers; then two 4-byte ints at 0x1C0 and 0x1C4, so nothing overlaps and the data
            /// ends at 0x1C8.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct Enumerator {
                /// <summary>
                /// The embedded enumerator takes the first 0x100 bytes, so every other field of
                /// this struct is positioned relative to that size.
                /// </summary>
                [FieldOffset(0x0)]
                public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;
                [FieldOffset(0x100)]
                public ProjectileSystem_Spawn_Server.IFE_1963200447_0.TypeHandle _typeHandle;
                [FieldOffset(0x1A0)]
                public ProjectileSystem_Spawn_Server.IFE_1963200447_0.ResolvedChunk _resolvedChunk;
                /// <summary>
                /// Two 32-bit indexes stored right after the resolved chunk; the managed struct
                /// enforces no relation between them, so any range rule they follow is kept by the
                /// native methods that update them.
                /// </summary>
                [FieldOffset(0x1C0)]
                public Int32 _currentEntityIndex;
                [FieldOffset(0x1C4)]
                public Int32 _endEntityIndex;
                private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;
                private static readonly IntPtr NativeFieldInfoPtr__typeHandle;
                private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;
                private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;
                private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;
                /// <summary>
                /// Handles for the enumerator protocol: construction from a query, a type handle
                /// and the state, Dispose, a Boolean-returning MoveNext, a Current getter returning
                /// the four-reference tuple, GetEnumerator returning this same Enumerator type,
                /// Reset, and a private Object getter.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
                private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_4_UncheckedRefRW_1_Projectile_UncheckedRefRW_1_LifeTime_UncheckedRefRO_1_Translation_UncheckedRefRO_1_EntityOwner_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
                private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// Resolves the Enumerator class under IFE_1963200447_0, initializes it, and
                /// fetches its five fields by name before its seven method handles by token.
                /// </summary>
                static Enumerator() {
                    Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0>.NativeClassPtr, "Enumerator");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.Enumerator>.NativeClassPtr);
                    NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                    NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.Enumerator>.NativeClassPtr, "_typeHandle");
                    NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
                    NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                    NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
                    NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.Enumerator>.NativeClassPtr, 0x6001983);
                    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.Enumerator>.NativeClassPtr, 0x6001984);
                    NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.Enumerator>.NativeClassPtr, 0x6001985);
                    NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_4_UncheckedRefRW_1_Projectile_UncheckedRefRW_1_LifeTime_UncheckedRefRO_1_Translation_UncheckedRefRO_1_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.Enumerator>.NativeClassPtr, 0x6001986);
                    NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.Enumerator>.NativeClassPtr, 0x6001987);
                    NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.Enumerator>.NativeClassPtr, 0x6001988);
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_0.Enumerator>.NativeClassPtr, 0x6001989);
                }
            }

        }

        /// <summary>
        /// Second helper group, paired by suffix with the second query; it has the same four-slot
        /// shape as the first group and differs only in the components its tuple names.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct IFE_1963200447_1 {
            private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

            /// <summary>
            /// Resolves under the outer struct's class pointer like its sibling groups, then
            /// fetches its Query and CompleteDependencyBeforeRW handles by token.
            /// </summary>
            static IFE_1963200447_1() {
                Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr, "IFE_1963200447_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1>.NativeClassPtr);
                NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1>.NativeClassPtr, 0x600198A);
                NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1>.NativeClassPtr, 0x600198B);
            }

            /// <summary>
            /// Same four-pointer, 32-byte layout as the first group's ResolvedChunk, so offsets 0x0
            /// to 0x18 hold one pointer each.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct ResolvedChunk {
                [FieldOffset(0x0)]
                public IntPtr item1_IntPtr;
                [FieldOffset(0x8)]
                public IntPtr item2_IntPtr;
                [FieldOffset(0x10)]
                public IntPtr item3_IntPtr;
                [FieldOffset(0x18)]
                public IntPtr item4_IntPtr;
                private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;
                private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;
                private static readonly IntPtr NativeFieldInfoPtr_item3_IntPtr;
                private static readonly IntPtr NativeFieldInfoPtr_item4_IntPtr;
                /// <summary>
                /// The Get handle's name keeps Projectile and LifeTime read-write but lists
                /// ChargeUpSpell and ScaleProjectileRangeByChargeFactor as the two read-only
                /// components, in place of the first group's Translation and EntityOwner.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_4_UncheckedRefRW_1_Projectile_UncheckedRefRW_1_LifeTime_UncheckedRefRO_1_ChargeUpSpell_UncheckedRefRO_1_ScaleProjectileRangeByChargeFactor_Int32_0;

                /// <summary>
                /// Resolves under IFE_1963200447_1's class pointer, so its lookup depends on that
                /// group's static constructor having stored the pointer.
                /// </summary>
                static ResolvedChunk() {
                    Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1>.NativeClassPtr, "ResolvedChunk");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.ResolvedChunk>.NativeClassPtr);
                    NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                    NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                    NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
                    NativeFieldInfoPtr_item4_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.ResolvedChunk>.NativeClassPtr, "item4_IntPtr");
                    NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_4_UncheckedRefRW_1_Projectile_UncheckedRefRW_1_LifeTime_UncheckedRefRO_1_ChargeUpSpell_UncheckedRefRO_1_ScaleProjectileRangeByChargeFactor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.ResolvedChunk>.NativeClassPtr, 0x600198C);
                }
            }

            /// <summary>
            /// Same RW, RW, RO, RO slot pattern and 0xA0 total size as the first group's
            /// TypeHandle; the outer TypeHandle places it at 0xA0, right after the first group's
            /// 160 bytes.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle {
                [FieldOffset(0x0)]
                public IntPtr item1_ComponentTypeHandle_RW;
                [FieldOffset(0x28)]
                public IntPtr item2_ComponentTypeHandle_RW;
                [FieldOffset(0x50)]
                public IntPtr item3_ComponentTypeHandle_RO;
                [FieldOffset(0x78)]
                public IntPtr item4_ComponentTypeHandle_RO;
                private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;
                private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RW;
                private static readonly IntPtr NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;
                private static readonly IntPtr NativeFieldInfoPtr_item4_ComponentTypeHandle_RO;
                /// <summary>
                /// Same construct, update and resolve handles as the first group's TypeHandle, here
                /// bound to this group's own ResolvedChunk type.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
                private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

                /// <summary>
                /// Looks up the TypeHandle class nested in IFE_1963200447_1 and then its four slot
                /// fields and three methods.
                /// </summary>
                static TypeHandle() {
                    Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1>.NativeClassPtr, "TypeHandle");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.TypeHandle>.NativeClassPtr);
                    NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
                    NativeFieldInfoPtr_item2_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RW");
                    NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
                    NativeFieldInfoPtr_item4_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.TypeHandle>.NativeClassPtr, "item4_ComponentTypeHandle_RO");
                    NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.TypeHandle>.NativeClassPtr, 0x600198D);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.TypeHandle>.NativeClassPtr, 0x600198E);
                    NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.TypeHandle>.NativeClassPtr, 0x600198F);
                }
            }

            /// <summary>
            /// Field offsets match the first group's Enumerator exactly, 0x0, 0x100, 0x1A0, 0x1C0
            /// and 0x1C4, because both groups carry four handle slots and four chunk pointers.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct Enumerator {
                [FieldOffset(0x0)]
                public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;
                [FieldOffset(0x100)]
                public ProjectileSystem_Spawn_Server.IFE_1963200447_1.TypeHandle _typeHandle;
                [FieldOffset(0x1A0)]
                public ProjectileSystem_Spawn_Server.IFE_1963200447_1.ResolvedChunk _resolvedChunk;
                [FieldOffset(0x1C0)]
                public Int32 _currentEntityIndex;
                [FieldOffset(0x1C4)]
                public Int32 _endEntityIndex;
                private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;
                private static readonly IntPtr NativeFieldInfoPtr__typeHandle;
                private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;
                private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;
                private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
                private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
                /// <summary>
                /// The Current handle's name returns the same four components as this group's Get,
                /// so iterating this enumerator yields the charge-related tuple rather than the
                /// first group's position tuple.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_4_UncheckedRefRW_1_Projectile_UncheckedRefRW_1_LifeTime_UncheckedRefRO_1_ChargeUpSpell_UncheckedRefRO_1_ScaleProjectileRangeByChargeFactor_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
                private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// Resolves this Enumerator under IFE_1963200447_1 and fetches its fields and
                /// method handles the same way as the first group.
                /// </summary>
                static Enumerator() {
                    Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1>.NativeClassPtr, "Enumerator");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.Enumerator>.NativeClassPtr);
                    NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                    NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.Enumerator>.NativeClassPtr, "_typeHandle");
                    NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.Enumerator>.NativeClassPtr, "_resolvedChunk");
                    NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                    NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.Enumerator>.NativeClassPtr, "_endEntityIndex");
                    NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.Enumerator>.NativeClassPtr, 0x6001990);
                    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.Enumerator>.NativeClassPtr, 0x6001991);
                    NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.Enumerator>.NativeClassPtr, 0x6001992);
                    NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_4_UncheckedRefRW_1_Projectile_UncheckedRefRW_1_LifeTime_UncheckedRefRO_1_ChargeUpSpell_UncheckedRefRO_1_ScaleProjectileRangeByChargeFactor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.Enumerator>.NativeClassPtr, 0x6001993);
                    NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.Enumerator>.NativeClassPtr, 0x6001994);
                    NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.Enumerator>.NativeClassPtr, 0x6001995);
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_1.Enumerator>.NativeClassPtr, 0x6001996);
                }
            }

        }

        /// <summary>
        /// Third helper group, paired by suffix with the third query; unlike the first two, its
        /// first slot is the only read-write one.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct IFE_1963200447_2 {
            private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

            /// <summary>
            /// Resolves under the outer struct's class pointer and fetches the group's two static
            /// method handles by token.
            /// </summary>
            static IFE_1963200447_2() {
                Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr, "IFE_1963200447_2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2>.NativeClassPtr);
                NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2>.NativeClassPtr, 0x6001997);
                NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2>.NativeClassPtr, 0x6001998);
            }

            /// <summary>
            /// Four pointers at 0x0 to 0x18 again, 32 bytes, one per tuple entry named by the Get
            /// handle.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct ResolvedChunk {
                [FieldOffset(0x0)]
                public IntPtr item1_IntPtr;
                [FieldOffset(0x8)]
                public IntPtr item2_IntPtr;
                [FieldOffset(0x10)]
                public IntPtr item3_IntPtr;
                [FieldOffset(0x18)]
                public IntPtr item4_IntPtr;
                private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;
                private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;
                private static readonly IntPtr NativeFieldInfoPtr_item3_IntPtr;
                private static readonly IntPtr NativeFieldInfoPtr_item4_IntPtr;
                /// <summary>
                /// The Get handle's name makes SpellMovement read-write and Translation, Rotation
                /// and Projectile read-only, so here Projectile appears last and read-only, whereas
                /// the first two groups list it first as read-write.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_4_UncheckedRefRW_1_SpellMovement_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Rotation_UncheckedRefRO_1_Projectile_Int32_0;

                /// <summary>
                /// Resolves under IFE_1963200447_2's class pointer, which must already be stored
                /// for the nested lookup to find this type.
                /// </summary>
                static ResolvedChunk() {
                    Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2>.NativeClassPtr, "ResolvedChunk");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.ResolvedChunk>.NativeClassPtr);
                    NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                    NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                    NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
                    NativeFieldInfoPtr_item4_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.ResolvedChunk>.NativeClassPtr, "item4_IntPtr");
                    NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_4_UncheckedRefRW_1_SpellMovement_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Rotation_UncheckedRefRO_1_Projectile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.ResolvedChunk>.NativeClassPtr, 0x6001999);
                }
            }

            /// <summary>
            /// One RW slot at 0x0 followed by three RO slots at 0x28, 0x50 and 0x78, matching the
            /// RW, RO, RO, RO order of the Get tuple; the size is still 4 × 0x28 = 0xA0, and the
            /// outer TypeHandle places it at 0x140.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle {
                /// <summary>
                /// Only this first slot carries the RW suffix in this group, so it is the one slot
                /// the handle names treat as read-write.
                /// </summary>
                [FieldOffset(0x0)]
                public IntPtr item1_ComponentTypeHandle_RW;
                [FieldOffset(0x28)]
                public IntPtr item2_ComponentTypeHandle_RO;
                [FieldOffset(0x50)]
                public IntPtr item3_ComponentTypeHandle_RO;
                [FieldOffset(0x78)]
                public IntPtr item4_ComponentTypeHandle_RO;
                private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;
                private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;
                private static readonly IntPtr NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;
                private static readonly IntPtr NativeFieldInfoPtr_item4_ComponentTypeHandle_RO;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
                private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

                /// <summary>
                /// Looks up this group's TypeHandle class and its four slot fields by the exact
                /// names, whose suffixes differ from the first two groups in slots two and three.
                /// </summary>
                static TypeHandle() {
                    Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2>.NativeClassPtr, "TypeHandle");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.TypeHandle>.NativeClassPtr);
                    NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
                    NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
                    NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
                    NativeFieldInfoPtr_item4_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.TypeHandle>.NativeClassPtr, "item4_ComponentTypeHandle_RO");
                    NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.TypeHandle>.NativeClassPtr, 0x600199A);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.TypeHandle>.NativeClassPtr, 0x600199B);
                    NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.TypeHandle>.NativeClassPtr, 0x600199C);
                }
            }

            /// <summary>
            /// Offsets are identical to the first two Enumerators since the handle block and chunk
            /// are the same size, ending at 0x1C8.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct Enumerator {
                [FieldOffset(0x0)]
                public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;
                [FieldOffset(0x100)]
                public ProjectileSystem_Spawn_Server.IFE_1963200447_2.TypeHandle _typeHandle;
                [FieldOffset(0x1A0)]
                public ProjectileSystem_Spawn_Server.IFE_1963200447_2.ResolvedChunk _resolvedChunk;
                [FieldOffset(0x1C0)]
                public Int32 _currentEntityIndex;
                [FieldOffset(0x1C4)]
                public Int32 _endEntityIndex;
                private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;
                private static readonly IntPtr NativeFieldInfoPtr__typeHandle;
                private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;
                private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;
                private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
                private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
                /// <summary>
                /// The Current handle returns SpellMovement by read-write reference and the other
                /// three components read-only, mirroring this group's Get.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_4_UncheckedRefRW_1_SpellMovement_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Rotation_UncheckedRefRO_1_Projectile_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
                private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// Resolves this Enumerator under IFE_1963200447_2 and fetches its five fields and
                /// seven method handles.
                /// </summary>
                static Enumerator() {
                    Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2>.NativeClassPtr, "Enumerator");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.Enumerator>.NativeClassPtr);
                    NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                    NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.Enumerator>.NativeClassPtr, "_typeHandle");
                    NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.Enumerator>.NativeClassPtr, "_resolvedChunk");
                    NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                    NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.Enumerator>.NativeClassPtr, "_endEntityIndex");
                    NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.Enumerator>.NativeClassPtr, 0x600199D);
                    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.Enumerator>.NativeClassPtr, 0x600199E);
                    NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.Enumerator>.NativeClassPtr, 0x600199F);
                    NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_4_UncheckedRefRW_1_SpellMovement_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Rotation_UncheckedRefRO_1_Projectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.Enumerator>.NativeClassPtr, 0x60019A0);
                    NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.Enumerator>.NativeClassPtr, 0x60019A1);
                    NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.Enumerator>.NativeClassPtr, 0x60019A2);
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_2.Enumerator>.NativeClassPtr, 0x60019A3);
                }
            }

        }

        /// <summary>
        /// Fourth helper group, paired by suffix with the fourth query; it works on two components
        /// instead of four, which shrinks its ResolvedChunk, TypeHandle and Enumerator.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct IFE_1963200447_3 {
            private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

            /// <summary>
            /// Resolves under the outer struct's class pointer and fetches the Query and
            /// CompleteDependencyBeforeRW handles like the other groups.
            /// </summary>
            static IFE_1963200447_3() {
                Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr, "IFE_1963200447_3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3>.NativeClassPtr);
                NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3>.NativeClassPtr, 0x60019A4);
                NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3>.NativeClassPtr, 0x60019A5);
            }

            /// <summary>
            /// Two pointers at 0x0 and 0x8, 16 bytes in total, half the size of the other groups'
            /// ResolvedChunk.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct ResolvedChunk {
                [FieldOffset(0x0)]
                public IntPtr item1_IntPtr;
                [FieldOffset(0x8)]
                public IntPtr item2_IntPtr;
                private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;
                private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;
                /// <summary>
                /// The Get handle's name returns a two-element tuple, ProjectileSnapToHeight
                /// read-write and SpellMovement read-only, plus the Int32 parameter the other Get
                /// handles also take.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRW_1_ProjectileSnapToHeight_UncheckedRefRO_1_SpellMovement_Int32_0;

                /// <summary>
                /// Resolves under IFE_1963200447_3's class pointer and fetches two field handles
                /// and the Get handle.
                /// </summary>
                static ResolvedChunk() {
                    Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3>.NativeClassPtr, "ResolvedChunk");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.ResolvedChunk>.NativeClassPtr);
                    NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                    NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                    NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRW_1_ProjectileSnapToHeight_UncheckedRefRO_1_SpellMovement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.ResolvedChunk>.NativeClassPtr, 0x60019A6);
                }
            }

            /// <summary>
            /// Two slots at 0x0 and 0x28, so the struct spans 2 × 0x28 = 0x50 bytes; the outer
            /// TypeHandle places it at 0x1E0 and its next field at 0x1E0 + 0x50 = 0x230, leaving no
            /// gap.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle {
                [FieldOffset(0x0)]
                public IntPtr item1_ComponentTypeHandle_RW;
                [FieldOffset(0x28)]
                public IntPtr item2_ComponentTypeHandle_RO;
                private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;
                private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;
                /// <summary>
                /// Same construct, update and resolve handles as the four-slot groups, resolving
                /// into this group's two-pointer ResolvedChunk.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
                private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

                /// <summary>
                /// Looks up this group's TypeHandle class, its two slot fields and its three method
                /// handles.
                /// </summary>
                static TypeHandle() {
                    Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3>.NativeClassPtr, "TypeHandle");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.TypeHandle>.NativeClassPtr);
                    NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
                    NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
                    NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.TypeHandle>.NativeClassPtr, 0x60019A7);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.TypeHandle>.NativeClassPtr, 0x60019A8);
                    NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.TypeHandle>.NativeClassPtr, 0x60019A9);
                }
            }

            /// <summary>
            /// With the smaller blocks the offsets shift: _typeHandle covers 0x100 to 0x150,
            /// _resolvedChunk 0x150 to 0x160, and the indexes sit at 0x160 and 0x164, ending at
            /// 0x168 instead of the other groups' 0x1C8.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct Enumerator {
                [FieldOffset(0x0)]
                public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;
                [FieldOffset(0x100)]
                public ProjectileSystem_Spawn_Server.IFE_1963200447_3.TypeHandle _typeHandle;
                /// <summary>
                /// 0x150 is 0x100 plus the 0x50-byte two-slot TypeHandle, so growing that type
                /// would push this field and both indexes down.
                /// </summary>
                [FieldOffset(0x150)]
                public ProjectileSystem_Spawn_Server.IFE_1963200447_3.ResolvedChunk _resolvedChunk;
                [FieldOffset(0x160)]
                public Int32 _currentEntityIndex;
                [FieldOffset(0x164)]
                public Int32 _endEntityIndex;
                private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;
                private static readonly IntPtr NativeFieldInfoPtr__typeHandle;
                private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;
                private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;
                private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
                private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
                /// <summary>
                /// The Current handle yields the same two-element tuple as this group's Get.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRW_1_ProjectileSnapToHeight_UncheckedRefRO_1_SpellMovement_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
                private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// Resolves this Enumerator under IFE_1963200447_3 and fetches its fields and
                /// method handles in the same order as the other groups.
                /// </summary>
                static Enumerator() {
                    Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3>.NativeClassPtr, "Enumerator");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.Enumerator>.NativeClassPtr);
                    NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                    NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.Enumerator>.NativeClassPtr, "_typeHandle");
                    NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.Enumerator>.NativeClassPtr, "_resolvedChunk");
                    NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                    NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.Enumerator>.NativeClassPtr, "_endEntityIndex");
                    NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.Enumerator>.NativeClassPtr, 0x60019AA);
                    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.Enumerator>.NativeClassPtr, 0x60019AB);
                    NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.Enumerator>.NativeClassPtr, 0x60019AC);
                    NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRW_1_ProjectileSnapToHeight_UncheckedRefRO_1_SpellMovement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.Enumerator>.NativeClassPtr, 0x60019AD);
                    NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.Enumerator>.NativeClassPtr, 0x60019AE);
                    NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.Enumerator>.NativeClassPtr, 0x60019AF);
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.IFE_1963200447_3.Enumerator>.NativeClassPtr, 0x60019B0);
                }
            }

        }

        /// <summary>
        /// Packs the four groups' TypeHandles back to back, at 0x0, 0xA0, 0x140 and 0x1E0, each
        /// starting where the previous one's size ends: three 0xA0 blocks, then the 0x50 block
        /// ending at 0x230.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle {
            [FieldOffset(0x0)]
            public ProjectileSystem_Spawn_Server.IFE_1963200447_0.TypeHandle __IFE_1963200447_0_RW_TypeHandle;
            [FieldOffset(0xA0)]
            public ProjectileSystem_Spawn_Server.IFE_1963200447_1.TypeHandle __IFE_1963200447_1_RW_TypeHandle;
            [FieldOffset(0x140)]
            public ProjectileSystem_Spawn_Server.IFE_1963200447_2.TypeHandle __IFE_1963200447_2_RW_TypeHandle;
            [FieldOffset(0x1E0)]
            public ProjectileSystem_Spawn_Server.IFE_1963200447_3.TypeHandle __IFE_1963200447_3_RW_TypeHandle;
            /// <summary>
            /// The one entry here that belongs to no helper group; by its name it is a read-only
            /// component lookup, exposed as a raw pointer-sized value at 0x230.
            /// </summary>
            [FieldOffset(0x230)]
            public IntPtr __ProjectM_EntityAimData_RO_ComponentLookup;
            private static readonly IntPtr NativeFieldInfoPtr___IFE_1963200447_0_RW_TypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___IFE_1963200447_1_RW_TypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___IFE_1963200447_2_RW_TypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___IFE_1963200447_3_RW_TypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_EntityAimData_RO_ComponentLookup;
            /// <summary>
            /// Handle for __AssignHandles, which takes the system state by reference and is the
            /// only method handle this block resolves.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Resolves the outer struct's nested TypeHandle, a different native type from the
            /// groups' TypeHandles despite the shared name, and fetches its five fields and one
            /// method handle.
            /// </summary>
            static TypeHandle() {
                Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___IFE_1963200447_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.TypeHandle>.NativeClassPtr, "__IFE_1963200447_0_RW_TypeHandle");
                NativeFieldInfoPtr___IFE_1963200447_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.TypeHandle>.NativeClassPtr, "__IFE_1963200447_1_RW_TypeHandle");
                NativeFieldInfoPtr___IFE_1963200447_2_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.TypeHandle>.NativeClassPtr, "__IFE_1963200447_2_RW_TypeHandle");
                NativeFieldInfoPtr___IFE_1963200447_3_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.TypeHandle>.NativeClassPtr, "__IFE_1963200447_3_RW_TypeHandle");
                NativeFieldInfoPtr___ProjectM_EntityAimData_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.TypeHandle>.NativeClassPtr, "__ProjectM_EntityAimData_RO_ComponentLookup");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.TypeHandle>.NativeClassPtr, 0x60019B1);
            }
        }

        /// <summary>
        /// Wrapper for a native delegate type whose Invoke handle takes two IntPtr arguments and
        /// returns nothing; it derives from Il2CppSystem.MulticastDelegate, so instances are native
        /// delegate objects handled through their pointers.
        /// </summary>
        [ObfuscatedName("ProjectM.ProjectileSystem_Spawn_Server/ProjectM.__codegen__OnUpdate_000014F7$PostfixBurstDelegate")]
        public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate {
            /// <summary>
            /// Method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke,
            /// resolved by token in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Converts the delegate and the async result into native pointers and calls the native
            /// EndInvoke through the runtime.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                // The value this conversion returns is not kept; the same conversion is done again
                // to supply the call's target below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exc;
                // A one-slot stack buffer holds the argument pointers that il2cpp_runtime_invoke
                // takes as a void** array; it lives only for this call.
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Any exception raised in the native method is reported through ___exc rather than
                // unwinding into managed code.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exc);
                // Converts a non-zero native exception pointer into a thrown managed exception; a
                // zero pointer means the call finished normally.
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }

            /// <summary>
            /// Registers the class under its native nested name, which differs from the C# class
            /// name, then fetches four method handles; unlike the other static constructors here it
            /// does not call il2cpp_runtime_class_init.
            /// </summary>
            static OnUpdatePostfixBurstDelegate() {
                Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr, "__codegen__OnUpdate_000014F7$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 0x60019B2);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 0x60019B3);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 0x60019B4);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 0x60019B5);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer; no new native object
            /// is created here.
            /// </summary>
            public OnUpdatePostfixBurstDelegate(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Lets a managed Action&lt;IntPtr, IntPtr&gt; be assigned where this delegate type is
            /// expected; DelegateSupport.ConvertDelegate produces the native delegate, so the
            /// Action's parameters have to match the two-pointer shape.
            /// </summary>
            public static implicit operator ProjectileSystem_Spawn_Server.OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> action) {
                return DelegateSupport.ConvertDelegate<ProjectileSystem_Spawn_Server.OnUpdatePostfixBurstDelegate>(action);
            }

            /// <summary>
            /// Builds one invocation list through the native Delegate.Combine and casts the result
            /// back to this wrapper type, so a + b invokes a and then b.
            /// </summary>
            public static ProjectileSystem_Spawn_Server.OnUpdatePostfixBurstDelegate operator +(ProjectileSystem_Spawn_Server.OnUpdatePostfixBurstDelegate first, ProjectileSystem_Spawn_Server.OnUpdatePostfixBurstDelegate second) {
                return Il2CppSystem.Delegate.Combine(first, second).Cast<ProjectileSystem_Spawn_Server.OnUpdatePostfixBurstDelegate>();
            }

            /// <summary>
            /// Removes value's invocation list from source through the native Delegate.Remove,
            /// mirroring the + operator.
            /// </summary>
            public static ProjectileSystem_Spawn_Server.OnUpdatePostfixBurstDelegate operator -(ProjectileSystem_Spawn_Server.OnUpdatePostfixBurstDelegate source, ProjectileSystem_Spawn_Server.OnUpdatePostfixBurstDelegate value) {
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(source, value);
                // Remove gives null when nothing is left, for example when d is subtracted from d
                // alone; returning null here avoids calling Cast on a null reference.
                if (remaining == null) {
                    return null;
                }
                // Any remaining list is recast to this wrapper type so callers keep a typed
                // delegate.
                return remaining.Cast<ProjectileSystem_Spawn_Server.OnUpdatePostfixBurstDelegate>();
            }
        }

        /// <summary>
        /// Abstract wrapper for the static gateway to the Burst update function: two properties
        /// read its static native fields and three methods call its native statics without an
        /// instance.
        /// </summary>
        [ObfuscatedName("ProjectM.ProjectileSystem_Spawn_Server/ProjectM.__codegen__OnUpdate_000014F7$BurstDirectCall")]
        public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object {
            /// <summary>
            /// Field handles for the native static fields named Pointer and DeferredCompilation,
            /// read by the two properties below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Handles for the gateway's five native static methods; three of them have wrapper
            /// methods below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Copies the native static field into a local IntPtr on each get, so nothing is cached
            /// and every read returns the field's value at that moment.
            /// </summary>
            public static unsafe IntPtr Pointer {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)&value);
                    return value;
                }
            }

            /// <summary>
            /// Reads the DeferredCompilation static field the same way as Pointer, as a raw IntPtr
            /// with no further interpretation.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)&value);
                    return value;
                }
            }

            /// <summary>
            /// Calls the native static method with an empty argument array and a zero instance
            /// pointer, since a static call has no target object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105809, XrefRangeEnd = 105831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr GetFunctionPointer() {
                IntPtr ___exc;
                // A zero-length buffer still yields a pointer to pass as the argument array, which
                // the invoke call requires even when the method takes no arguments.
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)__args, out ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the IntPtr is read
                // out of the box with il2cpp_object_unbox and a pointer dereference.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Despite its name this is a static method, not an instance constructor; it invokes
            /// the native static Constructor with no arguments and no target.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105831, XrefRangeEnd = 105841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor() {
                IntPtr ___exc;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ___exc);
                // A native failure in Constructor surfaces here as a managed exception, so a
                // caller sees it at this call.
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }

            /// <summary>
            /// Invokes the native static Initialize with no arguments, following the same
            /// zero-instance, empty-argument pattern as the other gateway calls.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize() {
                IntPtr ___exc;
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ___exc);
                // Rethrows a native exception from Initialize as a managed one; a zero pointer
                // means it completed.
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }

            /// <summary>
            /// Registers the gateway class under its native nested name, initializes it natively,
            /// then fetches two field handles by name and five method handles by token.
            /// </summary>
            static OnUpdateBurstDirectCall() {
                Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server>.NativeClassPtr, "__codegen__OnUpdate_000014F7$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.OnUpdateBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.OnUpdateBurstDirectCall>.NativeClassPtr, 0x60019B6);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.OnUpdateBurstDirectCall>.NativeClassPtr, 0x60019B7);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.OnUpdateBurstDirectCall>.NativeClassPtr, 0x60019B8);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.OnUpdateBurstDirectCall>.NativeClassPtr, 0x60019B9);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileSystem_Spawn_Server.OnUpdateBurstDirectCall>.NativeClassPtr, 0x60019BB);
            }

            /// <summary>
            /// The class is abstract, so this constructor runs only as part of constructing a
            /// derived wrapper around an existing native pointer.
            /// </summary>
            public OnUpdateBurstDirectCall(IntPtr pointer) : base(pointer) {
            }
        }
    }
}
