/*
 * Mirrors a native server-side ECS system struct and its nested helper types, so managed code can
 * read their memory and reach their native methods through the IL2CPP runtime. Each struct fixes
 * its field positions with explicit byte offsets that have to match the native layout. Each static
 * constructor resolves its native class, runs the native class initializer, then caches field
 * handles by name and method handles by metadata token. Nested types find their class through the
 * parent's stored class pointer, so the outer registration must come first. Two wrapper classes
 * forward delegate and static calls into the runtime and rethrow native exceptions after each
 * invoke.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM
{
    /// <summary>
    /// Every instance field sits at the byte offset the native struct uses, not where C# would
    /// place it. If one offset drifts, reads land inside a neighbouring field with no error, so
    /// offsets may change only together with the native layout. The numbered offsets below also
    /// show each member's size: one field's start minus the previous field's start.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MegaStaticServerDestroySystem
    {
        /// <summary>
        /// _Query takes bytes 0 to 15, since __TypeHandle starts at 16. That gives an EntityQuery
        /// 16 bytes in this layout, which matches the 16-byte steps between the three numbered
        /// queries further down.
        /// </summary>
        [FieldOffset(0)]
        public EntityQuery _Query;

        /// <summary>
        /// The nested TypeHandle spans bytes 16 to 543. Its last lookup starts at its own offset
        /// 488 and lookups are 40 bytes wide, so it is 528 bytes long: 16 + 528 = 544, exactly
        /// where the first numbered query begins. Growing that struct would overlap the queries.
        /// </summary>
        [FieldOffset(16)]
        public MegaStaticServerDestroySystem.TypeHandle __TypeHandle;

        /// <summary>
        /// The three numbered queries sit at 544, 560 and 576, in steps of 16 that match the query
        /// size derived from _Query. They share their numeric suffix with the IFE nested types
        /// declared below.
        /// </summary>
        [FieldOffset(544)]
        public EntityQuery __query_467135236_0;

        [FieldOffset(560)]
        public EntityQuery __query_467135236_1;

        [FieldOffset(576)]
        public EntityQuery __query_467135236_2;

        /// <summary>
        /// Handles to native field metadata, one per instance field, each found by its exact native
        /// field name. They are static readonly, so only the static constructor can set them, and
        /// they stay zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Query;

        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___query_467135236_0;

        private static readonly IntPtr NativeFieldInfoPtr___query_467135236_1;

        private static readonly IntPtr NativeFieldInfoPtr___query_467135236_2;

        /// <summary>
        /// Handles to native method metadata, set only by the static constructor. Each long name
        /// spells out the method name, its visibility and modifiers, its return type and its
        /// parameter types, such as a SystemState passed by reference or a pair of IntPtr values.
        /// That tells a caller how the native method must be invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStaticManagerEntity_Private_Entity_byref_SystemState_StaticTransformIndex_0;

        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

        /// <summary>
        /// Runs once, before the type is first used. It finds the native class by assembly
        /// ProjectM.dll, namespace ProjectM and class name, then runs the native class initializer,
        /// and only then caches field and method handles. Every nested type below depends on the
        /// class pointer this stores.
        /// </summary>
        static MegaStaticServerDestroySystem()
        {
            // Storing the pointer in the per-type store is what lets the nested types resolve
            // themselves from this class later. It is keyed by the managed type, so every wrapper
            // of this struct shares the one value.
            Il2CppClassPointerStore<MegaStaticServerDestroySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MegaStaticServerDestroySystem");
            // Class initialization comes before any lookup, so the native static state of the
            // class already exists when a cached handle is first used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticServerDestroySystem>.NativeClassPtr);
            // Fields are found by their exact native names. Each string has to match the native
            // field name letter for letter, double underscores and numeric suffixes included.
            MegaStaticServerDestroySystem.NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem>.NativeClassPtr, "_Query");
            MegaStaticServerDestroySystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem>.NativeClassPtr, "__TypeHandle");
            MegaStaticServerDestroySystem.NativeFieldInfoPtr___query_467135236_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem>.NativeClassPtr, "__query_467135236_0");
            MegaStaticServerDestroySystem.NativeFieldInfoPtr___query_467135236_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem>.NativeClassPtr, "__query_467135236_1");
            MegaStaticServerDestroySystem.NativeFieldInfoPtr___query_467135236_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem>.NativeClassPtr, "__query_467135236_2");
            // Methods are found by metadata token, not by name, so each handle is tied to one
            // exact method. The tokens used here rise by one from 100674140 to 100674148, and the
            // nested types continue the sequence from 100674149.
            MegaStaticServerDestroySystem.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem>.NativeClassPtr, 100674140);
            MegaStaticServerDestroySystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem>.NativeClassPtr, 100674141);
            MegaStaticServerDestroySystem.NativeMethodInfoPtr_GetStaticManagerEntity_Private_Entity_byref_SystemState_StaticTransformIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem>.NativeClassPtr, 100674142);
            MegaStaticServerDestroySystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem>.NativeClassPtr, 100674143);
            MegaStaticServerDestroySystem.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem>.NativeClassPtr, 100674144);
            MegaStaticServerDestroySystem.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem>.NativeClassPtr, 100674145);
            MegaStaticServerDestroySystem.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem>.NativeClassPtr, 100674146);
            MegaStaticServerDestroySystem.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem>.NativeClassPtr, 100674147);
            MegaStaticServerDestroySystem.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem>.NativeClassPtr, 100674148);
        }

        /// <summary>
        /// Holds the nested helper types for the IFE_467135236_0 iteration: a TypeHandle with
        /// component handles, a ResolvedChunk with per-chunk pointers, and an Enumerator that walks
        /// entities. The struct declares no instance fields, so only its static method handles
        /// carry anything.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct IFE_467135236_0
        {
            /// <summary>
            /// Handle for the static Query method. Its name says it takes an EntityQuery, this
            /// TypeHandle and a SystemState by reference, and returns this type's Enumerator.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

            /// <summary>
            /// Handle for the static CompleteDependencyBeforeRW method, which takes the SystemState
            /// by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

            /// <summary>
            /// Resolves this class as a nested type of MegaStaticServerDestroySystem, reading the
            /// pointer that the outer static constructor stored. It then initializes the class and
            /// caches its two method handles by token.
            /// </summary>
            static IFE_467135236_0()
            {
                Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticServerDestroySystem>.NativeClassPtr, "IFE_467135236_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0>.NativeClassPtr);
                MegaStaticServerDestroySystem.IFE_467135236_0.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0>.NativeClassPtr, 100674149);
                MegaStaticServerDestroySystem.IFE_467135236_0.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0>.NativeClassPtr, 100674150);
            }

            /// <summary>
            /// Per-chunk state: four pointer-sized fields at 0, 8, 16 and 24, so the struct is 32
            /// bytes. The Enumerator below places _currentEntityIndex exactly 32 bytes after this
            /// struct starts (384 + 32 = 416). Adding a field here would shift those indices.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct ResolvedChunk
            {
                [FieldOffset(0)]
                public IntPtr item1_IntPtr;

                [FieldOffset(8)]
                public IntPtr item2_IntPtr;

                [FieldOffset(16)]
                public IntPtr item3_IntPtr;

                [FieldOffset(24)]
                public IntPtr Entity_IntPtr;

                private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

                private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

                private static readonly IntPtr NativeFieldInfoPtr_item3_IntPtr;

                private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

                /// <summary>
                /// Handle for Get. Its name says it takes an Int32 and returns an entity together
                /// with read-only references to StaticTransformCompatible, SpawnChainChild and
                /// PrefabGUID.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_StaticTransformCompatible_UncheckedRefRO_1_SpawnChainChild_UncheckedRefRO_1_PrefabGUID_Int32_0;

                /// <summary>
                /// Sits one nesting level deeper, so it reads IFE_467135236_0's class pointer. Both
                /// enclosing types must therefore have stored theirs first. It then caches four
                /// field handles by name and the Get handle by token.
                /// </summary>
                static ResolvedChunk()
                {
                    Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0>.NativeClassPtr, "ResolvedChunk");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.ResolvedChunk>.NativeClassPtr);
                    MegaStaticServerDestroySystem.IFE_467135236_0.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                    MegaStaticServerDestroySystem.IFE_467135236_0.ResolvedChunk.NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                    MegaStaticServerDestroySystem.IFE_467135236_0.ResolvedChunk.NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
                    MegaStaticServerDestroySystem.IFE_467135236_0.ResolvedChunk.NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
                    MegaStaticServerDestroySystem.IFE_467135236_0.ResolvedChunk.NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_StaticTransformCompatible_UncheckedRefRO_1_SpawnChainChild_UncheckedRefRO_1_PrefabGUID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.ResolvedChunk>.NativeClassPtr, 100674151);
                }
            }

            /// <summary>
            /// Three read-only component type handles sit 40 bytes apart at 0, 40 and 80, with the
            /// entity type handle at 120. The outer TypeHandle starts its next member at 128, so
            /// this struct is 128 bytes and the entity handle gets 8 of them.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            {
                [FieldOffset(0)]
                public IntPtr item1_ComponentTypeHandle_RO;

                [FieldOffset(40)]
                public IntPtr item2_ComponentTypeHandle_RO;

                [FieldOffset(80)]
                public IntPtr item3_ComponentTypeHandle_RO;

                [FieldOffset(120)]
                public EntityTypeHandle Entity_TypeHandle;

                private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

                private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

                private static readonly IntPtr NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;

                private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

                /// <summary>
                /// The three method handles are named for constructing from a SystemState by
                /// reference plus a Boolean, refreshing with Update from the SystemState, and
                /// turning an ArchetypeChunk into a ResolvedChunk with Resolve.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

                /// <summary>
                /// Resolves through IFE_467135236_0's stored class pointer, initializes the class,
                /// and caches four field handles by name and three method handles by token.
                /// </summary>
                static TypeHandle()
                {
                    Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0>.NativeClassPtr, "TypeHandle");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.TypeHandle>.NativeClassPtr);
                    MegaStaticServerDestroySystem.IFE_467135236_0.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                    MegaStaticServerDestroySystem.IFE_467135236_0.TypeHandle.NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
                    MegaStaticServerDestroySystem.IFE_467135236_0.TypeHandle.NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
                    MegaStaticServerDestroySystem.IFE_467135236_0.TypeHandle.NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
                    MegaStaticServerDestroySystem.IFE_467135236_0.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.TypeHandle>.NativeClassPtr, 100674152);
                    MegaStaticServerDestroySystem.IFE_467135236_0.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.TypeHandle>.NativeClassPtr, 100674153);
                    MegaStaticServerDestroySystem.IFE_467135236_0.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.TypeHandle>.NativeClassPtr, 100674154);
                }
            }

            /// <summary>
            /// In offset order: the query enumerator at 0, the TypeHandle at 256, the ResolvedChunk
            /// at 384 (256 + 128), then two ints at 416 (384 + 32) and 420. The fields are declared
            /// in a different order, but only FieldOffset decides where each one lies.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct Enumerator
            {
                [FieldOffset(384)]
                public MegaStaticServerDestroySystem.IFE_467135236_0.ResolvedChunk _resolvedChunk;

                /// <summary>
                /// _currentEntityIndex and _endEntityIndex are adjacent 4-byte ints at 416 and 420,
                /// directly after the 32-byte ResolvedChunk.
                /// </summary>
                [FieldOffset(416)]
                public int _currentEntityIndex;

                [FieldOffset(420)]
                public int _endEntityIndex;

                /// <summary>
                /// Declared after the indices but placed first. It owns bytes 0 to 255 in this
                /// layout, because _typeHandle starts at 256.
                /// </summary>
                [FieldOffset(0)]
                public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

                [FieldOffset(256)]
                public MegaStaticServerDestroySystem.IFE_467135236_0.TypeHandle _typeHandle;

                private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

                private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

                private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

                private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

                private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

                /// <summary>
                /// The method handles follow the enumerator shape: a constructor from an
                /// EntityQuery, a TypeHandle and a SystemState by reference, then Dispose,
                /// MoveNext, a Current getter, GetEnumerator, Reset, and a private getter returning
                /// Object.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

                private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_StaticTransformCompatible_UncheckedRefRO_1_SpawnChainChild_UncheckedRefRO_1_PrefabGUID_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

                private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// Resolves through IFE_467135236_0's class pointer, initializes the class, then
                /// caches five field handles by name and seven method handles by token, numbered
                /// 100674155 to 100674161.
                /// </summary>
                static Enumerator()
                {
                    Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0>.NativeClassPtr, "Enumerator");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator>.NativeClassPtr);
                    MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                    MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator.NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator>.NativeClassPtr, "_typeHandle");
                    MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator.NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
                    MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator.NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                    MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator.NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
                    MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator>.NativeClassPtr, 100674155);
                    MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator>.NativeClassPtr, 100674156);
                    MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator>.NativeClassPtr, 100674157);
                    MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_StaticTransformCompatible_UncheckedRefRO_1_SpawnChainChild_UncheckedRefRO_1_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator>.NativeClassPtr, 100674158);
                    MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator>.NativeClassPtr, 100674159);
                    MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator>.NativeClassPtr, 100674160);
                    MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_0.Enumerator>.NativeClassPtr, 100674161);
                }
            }
        }

        /// <summary>
        /// Same shape as IFE_467135236_0, but for a two-item tuple. Its TypeHandle holds one
        /// read-only component handle and one read-write buffer handle, so almost every offset in
        /// its nested structs differs from the sibling's. Offsets cannot be copied between the two.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct IFE_467135236_1
        {
            private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

            static IFE_467135236_1()
            {
                Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticServerDestroySystem>.NativeClassPtr, "IFE_467135236_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1>.NativeClassPtr);
                MegaStaticServerDestroySystem.IFE_467135236_1.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1>.NativeClassPtr, 100674162);
                MegaStaticServerDestroySystem.IFE_467135236_1.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1>.NativeClassPtr, 100674163);
            }

            /// <summary>
            /// An item1 pointer at 0, a buffer accessor at 8 and the entity pointer at 32. That
            /// gives the accessor 24 bytes and the struct 40 bytes, and the Enumerator's first
            /// index starts 40 bytes after this struct (336 + 40 = 376).
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct ResolvedChunk
            {
                [FieldOffset(0)]
                public IntPtr item1_IntPtr;

                [FieldOffset(8)]
                public IntPtr item2_BufferAccessor;

                [FieldOffset(32)]
                public IntPtr Entity_IntPtr;

                private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

                private static readonly IntPtr NativeFieldInfoPtr_item2_BufferAccessor;

                private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

                /// <summary>
                /// Handle for Get. Its name says it takes an Int32 and returns an entity with a
                /// read-only MegaStaticManager reference and a DynamicBuffer of
                /// MegaStaticInstanceBuffer.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_MegaStaticManager_DynamicBuffer_1_MegaStaticInstanceBuffer_Int32_0;

                /// <summary>
                /// Resolves through IFE_467135236_1's stored class pointer, so both enclosing
                /// registrations must have run. It then caches three field handles and the Get
                /// handle.
                /// </summary>
                static ResolvedChunk()
                {
                    Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1>.NativeClassPtr, "ResolvedChunk");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.ResolvedChunk>.NativeClassPtr);
                    MegaStaticServerDestroySystem.IFE_467135236_1.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                    MegaStaticServerDestroySystem.IFE_467135236_1.ResolvedChunk.NativeFieldInfoPtr_item2_BufferAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.ResolvedChunk>.NativeClassPtr, "item2_BufferAccessor");
                    MegaStaticServerDestroySystem.IFE_467135236_1.ResolvedChunk.NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
                    MegaStaticServerDestroySystem.IFE_467135236_1.ResolvedChunk.NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_MegaStaticManager_DynamicBuffer_1_MegaStaticInstanceBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.ResolvedChunk>.NativeClassPtr, 100674164);
                }
            }

            /// <summary>
            /// The component handle is at 0, the buffer handle at 40 and the entity handle at 72,
            /// so the buffer handle is 32 bytes. The outer TypeHandle starts its next member at 208
            /// = 128 + 80, so this struct is 80 bytes and the entity handle again gets 8.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            {
                [FieldOffset(0)]
                public IntPtr item1_ComponentTypeHandle_RO;

                [FieldOffset(40)]
                public IntPtr item2_BufferTypeHandle_RW;

                [FieldOffset(72)]
                public EntityTypeHandle Entity_TypeHandle;

                private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

                private static readonly IntPtr NativeFieldInfoPtr_item2_BufferTypeHandle_RW;

                private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

                /// <summary>
                /// The same construct, Update and Resolve trio as the sibling TypeHandle, here
                /// resolving an ArchetypeChunk into this type's 40-byte ResolvedChunk.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

                /// <summary>
                /// Resolves through IFE_467135236_1's class pointer, initializes the class, and
                /// caches three field handles and three method handles, numbered 100674165 to
                /// 100674167.
                /// </summary>
                static TypeHandle()
                {
                    Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1>.NativeClassPtr, "TypeHandle");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.TypeHandle>.NativeClassPtr);
                    MegaStaticServerDestroySystem.IFE_467135236_1.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                    MegaStaticServerDestroySystem.IFE_467135236_1.TypeHandle.NativeFieldInfoPtr_item2_BufferTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.TypeHandle>.NativeClassPtr, "item2_BufferTypeHandle_RW");
                    MegaStaticServerDestroySystem.IFE_467135236_1.TypeHandle.NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
                    MegaStaticServerDestroySystem.IFE_467135236_1.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.TypeHandle>.NativeClassPtr, 100674165);
                    MegaStaticServerDestroySystem.IFE_467135236_1.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.TypeHandle>.NativeClassPtr, 100674166);
                    MegaStaticServerDestroySystem.IFE_467135236_1.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.TypeHandle>.NativeClassPtr, 100674167);
                }
            }

            /// <summary>
            /// Same pattern as the sibling enumerator, with shifted offsets: the query enumerator
            /// at 0, the TypeHandle at 256, the ResolvedChunk at 336 (256 + 80), and the indices at
            /// 376 and 380 (336 + 40). The 256-byte region for the query enumerator is the same in
            /// both.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct Enumerator
            {
                [FieldOffset(336)]
                public MegaStaticServerDestroySystem.IFE_467135236_1.ResolvedChunk _resolvedChunk;

                [FieldOffset(376)]
                public int _currentEntityIndex;

                [FieldOffset(380)]
                public int _endEntityIndex;

                [FieldOffset(0)]
                public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

                [FieldOffset(256)]
                public MegaStaticServerDestroySystem.IFE_467135236_1.TypeHandle _typeHandle;

                private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

                private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

                private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

                private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

                private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

                private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

                /// <summary>
                /// The Current getter's name returns the two-item tuple: a read-only
                /// MegaStaticManager plus the MegaStaticInstanceBuffer dynamic buffer.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_MegaStaticManager_DynamicBuffer_1_MegaStaticInstanceBuffer_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

                private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// Resolves through IFE_467135236_1's class pointer, initializes the class, then
                /// caches five field handles by name and seven method handles by token, numbered
                /// 100674168 to 100674174.
                /// </summary>
                static Enumerator()
                {
                    Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1>.NativeClassPtr, "Enumerator");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator>.NativeClassPtr);
                    MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                    MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator.NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator>.NativeClassPtr, "_typeHandle");
                    MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator.NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator>.NativeClassPtr, "_resolvedChunk");
                    MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator.NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                    MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator.NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator>.NativeClassPtr, "_endEntityIndex");
                    MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator>.NativeClassPtr, 100674168);
                    MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator>.NativeClassPtr, 100674169);
                    MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator>.NativeClassPtr, 100674170);
                    MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_MegaStaticManager_DynamicBuffer_1_MegaStaticInstanceBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator>.NativeClassPtr, 100674171);
                    MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator>.NativeClassPtr, 100674172);
                    MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator>.NativeClassPtr, 100674173);
                    MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.IFE_467135236_1.Enumerator>.NativeClassPtr, 100674174);
                }
            }
        }

        /// <summary>
        /// Collects the handles the system holds: the two IFE type handles at 0 and 128, then eight
        /// 40-byte lookups from 208 to 488 (208 + 7 × 40 = 488). The last lookup ends at 528, which
        /// is exactly the space the outer struct leaves between __TypeHandle at 16 and the first
        /// numbered query at 544.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Takes bytes 0 to 127, which matches the 128-byte size derived for
            /// IFE_467135236_0.TypeHandle.
            /// </summary>
            [FieldOffset(0)]
            public MegaStaticServerDestroySystem.IFE_467135236_0.TypeHandle __IFE_467135236_0_RW_TypeHandle;

            /// <summary>
            /// Takes bytes 128 to 207, which matches the 80-byte size derived for
            /// IFE_467135236_1.TypeHandle.
            /// </summary>
            [FieldOffset(128)]
            public MegaStaticServerDestroySystem.IFE_467135236_1.TypeHandle __IFE_467135236_1_RW_TypeHandle;

            /// <summary>
            /// MegaStaticManager appears twice: a read-only lookup here at 208 and a read-write
            /// lookup at 488. They are separate fields, so each use reads whichever one its name
            /// and offset select.
            /// </summary>
            [FieldOffset(208)]
            public IntPtr __ProjectM_MegaStaticManager_RO_ComponentLookup;

            [FieldOffset(248)]
            public IntPtr __ProjectM_MegaStaticInstanceBuffer_RW_BufferLookup;

            [FieldOffset(288)]
            public IntPtr __ProjectM_MegaStaticPrefabBuffer_RW_BufferLookup;

            [FieldOffset(328)]
            public IntPtr __ProjectM_MegaStaticServerInstanceBuffer_RW_BufferLookup;

            [FieldOffset(368)]
            public IntPtr __ProjectM_PlacementDestroyData_RO_ComponentLookup;

            /// <summary>
            /// Named for Unity.Entities' Disabled component rather than a ProjectM type, and held
            /// read-only like the PlacementDestroyData lookup before it.
            /// </summary>
            [FieldOffset(408)]
            public IntPtr __Unity_Entities_Disabled_RO_ComponentLookup;

            [FieldOffset(448)]
            public IntPtr __ProjectM_MegaStaticDestroyedBuffer_RW_BufferLookup;

            [FieldOffset(488)]
            public IntPtr __ProjectM_MegaStaticManager_RW_ComponentLookup;

            private static readonly IntPtr NativeFieldInfoPtr___IFE_467135236_0_RW_TypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___IFE_467135236_1_RW_TypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MegaStaticManager_RO_ComponentLookup;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MegaStaticInstanceBuffer_RW_BufferLookup;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MegaStaticPrefabBuffer_RW_BufferLookup;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MegaStaticServerInstanceBuffer_RW_BufferLookup;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_PlacementDestroyData_RO_ComponentLookup;

            private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Disabled_RO_ComponentLookup;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MegaStaticDestroyedBuffer_RW_BufferLookup;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MegaStaticManager_RW_ComponentLookup;

            /// <summary>
            /// The only method handle on this struct: AssignHandles, which takes the SystemState by
            /// reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// Resolves the outer TypeHandle through the outer class pointer, initializes it, then
            /// caches ten field handles by name and the AssignHandles handle by token.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<MegaStaticServerDestroySystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticServerDestroySystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticServerDestroySystem.TypeHandle>.NativeClassPtr);
                MegaStaticServerDestroySystem.TypeHandle.NativeFieldInfoPtr___IFE_467135236_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.TypeHandle>.NativeClassPtr, "__IFE_467135236_0_RW_TypeHandle");
                MegaStaticServerDestroySystem.TypeHandle.NativeFieldInfoPtr___IFE_467135236_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.TypeHandle>.NativeClassPtr, "__IFE_467135236_1_RW_TypeHandle");
                MegaStaticServerDestroySystem.TypeHandle.NativeFieldInfoPtr___ProjectM_MegaStaticManager_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.TypeHandle>.NativeClassPtr, "__ProjectM_MegaStaticManager_RO_ComponentLookup");
                MegaStaticServerDestroySystem.TypeHandle.NativeFieldInfoPtr___ProjectM_MegaStaticInstanceBuffer_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.TypeHandle>.NativeClassPtr, "__ProjectM_MegaStaticInstanceBuffer_RW_BufferLookup");
                MegaStaticServerDestroySystem.TypeHandle.NativeFieldInfoPtr___ProjectM_MegaStaticPrefabBuffer_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.TypeHandle>.NativeClassPtr, "__ProjectM_MegaStaticPrefabBuffer_RW_BufferLookup");
                MegaStaticServerDestroySystem.TypeHandle.NativeFieldInfoPtr___ProjectM_MegaStaticServerInstanceBuffer_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.TypeHandle>.NativeClassPtr, "__ProjectM_MegaStaticServerInstanceBuffer_RW_BufferLookup");
                MegaStaticServerDestroySystem.TypeHandle.NativeFieldInfoPtr___ProjectM_PlacementDestroyData_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.TypeHandle>.NativeClassPtr, "__ProjectM_PlacementDestroyData_RO_ComponentLookup");
                MegaStaticServerDestroySystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Disabled_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Disabled_RO_ComponentLookup");
                MegaStaticServerDestroySystem.TypeHandle.NativeFieldInfoPtr___ProjectM_MegaStaticDestroyedBuffer_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.TypeHandle>.NativeClassPtr, "__ProjectM_MegaStaticDestroyedBuffer_RW_BufferLookup");
                MegaStaticServerDestroySystem.TypeHandle.NativeFieldInfoPtr___ProjectM_MegaStaticManager_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.TypeHandle>.NativeClassPtr, "__ProjectM_MegaStaticManager_RW_ComponentLookup");
                MegaStaticServerDestroySystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.TypeHandle>.NativeClassPtr, 100674175);
            }
        }

        /// <summary>
        /// Managed wrapper for a native delegate class whose Invoke takes two IntPtr values. The
        /// native nested name carries a $PostfixBurstDelegate suffix that differs from the managed
        /// class name, so the static constructor looks it up by that literal string.
        /// </summary>
        [ObfuscatedName("ProjectM.MegaStaticServerDestroySystem/ProjectM.__codegen__OnUpdate_00002144$PostfixBurstDelegate")]
        public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Completes an asynchronous invocation by passing the IAsyncResult to the native
            /// EndInvoke as its only argument. It returns nothing, and any native exception is
            /// rethrown in managed code.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // This first conversion serves only as a check that the wrapper has a native
                // object; its return value is discarded. The pointer is fetched again for the
                // actual call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A one-slot native argument array on the stack. It lives only for this call,
                // which is as long as il2cpp_runtime_invoke needs it.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(MegaStaticServerDestroySystem.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // If the runtime reported an exception through the out pointer, it surfaces here
                // as a managed throw, so the caller sees native failures.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Looks the class up under the outer class by its $-suffixed native name, then caches
            /// the constructor, Invoke, BeginInvoke and EndInvoke handles by token, numbered
            /// 100674176 to 100674179.
            /// </summary>
            static PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<MegaStaticServerDestroySystem.PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticServerDestroySystem>.NativeClassPtr, "__codegen__OnUpdate_00002144$PostfixBurstDelegate");
                MegaStaticServerDestroySystem.PostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.PostfixBurstDelegate>.NativeClassPtr, 100674176);
                MegaStaticServerDestroySystem.PostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.PostfixBurstDelegate>.NativeClassPtr, 100674177);
                MegaStaticServerDestroySystem.PostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.PostfixBurstDelegate>.NativeClassPtr, 100674178);
                MegaStaticServerDestroySystem.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.PostfixBurstDelegate>.NativeClassPtr, 100674179);
            }

            /// <summary>
            /// Wraps an existing native delegate object found at the given pointer.
            /// </summary>
            public PostfixBurstDelegate(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Lets a managed Action of two IntPtr values be used where this delegate is expected.
            /// DelegateSupport.ConvertDelegate builds a native delegate of this class around it.
            /// </summary>
            public static implicit operator MegaStaticServerDestroySystem.PostfixBurstDelegate(Action<IntPtr, IntPtr> action)
            {
                return DelegateSupport.ConvertDelegate<MegaStaticServerDestroySystem.PostfixBurstDelegate>(action);
            }

            /// <summary>
            /// Combines the two through Il2CppSystem.Delegate.Combine and casts the result back, so
            /// adding two wrappers yields this wrapper type again with a merged invocation list.
            /// </summary>
            public static MegaStaticServerDestroySystem.PostfixBurstDelegate operator +(MegaStaticServerDestroySystem.PostfixBurstDelegate left, MegaStaticServerDestroySystem.PostfixBurstDelegate right)
            {
                return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(left, right)).Cast<MegaStaticServerDestroySystem.PostfixBurstDelegate>();
            }

            /// <summary>
            /// Removes right's invocations from left through Il2CppSystem.Delegate.Remove. Remove
            /// can yield null, for example when nothing is left, and that case returns null rather
            /// than casting.
            /// </summary>
            public static MegaStaticServerDestroySystem.PostfixBurstDelegate operator -(MegaStaticServerDestroySystem.PostfixBurstDelegate left, MegaStaticServerDestroySystem.PostfixBurstDelegate right)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(left, right);
                // Casting to object turns this into a plain reference check and skips any equality
                // operator defined on the wrapper types.
                if ((object)@delegate != null)
                {
                    return ((Il2CppObjectBase)@delegate).Cast<MegaStaticServerDestroySystem.PostfixBurstDelegate>();
                }
                return null;
            }
        }

        /// <summary>
        /// Static entry points for a native helper class whose nested name mentions
        /// __codegen__OnUpdate. Each method invokes its static native counterpart with no instance
        /// and no arguments, and the two properties read native static fields directly.
        /// </summary>
        [ObfuscatedName("ProjectM.MegaStaticServerDestroySystem/ProjectM.__codegen__OnUpdate_00002144$BurstDirectCall")]
        public abstract class BurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Returns a native function pointer. The runtime hands the IntPtr back boxed, so the
            /// result is unboxed and the pointer-sized value inside is read.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158096, XrefRangeEnd = 158118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exception;
                // A null argument array, because the native method takes no parameters.
                // IntPtr.Zero stands in for the instance, because the method is static.
                void** ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MegaStaticServerDestroySystem.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes before reading, because il2cpp_runtime_invoke returns an object and the
                // IntPtr sits inside that box.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs the native static Constructor method. The returned object is not used; only the
            /// exception pointer is checked.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158118, XrefRangeEnd = 158128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static void Constructor()
            {
                IntPtr exception;
                void** ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MegaStaticServerDestroySystem.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native static Initialize with no arguments. Its CallerCount attribute
            /// records six callers. As with Constructor, only the exception result matters.
            /// </summary>
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(6)]
            public unsafe static void Initialize()
            {
                IntPtr exception;
                void** ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MegaStaticServerDestroySystem.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object found at the given pointer.
            /// </summary>
            public BurstDirectCall(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads the native static field Pointer on every access by copying it into a local.
            /// Nothing is cached on the managed side, so each read reflects the current native
            /// value.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(MegaStaticServerDestroySystem.BurstDirectCall.NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Like Pointer, this copies the native static DeferredCompilation field into a local
            /// on each access. No exception check follows, because only a field read is involved.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(MegaStaticServerDestroySystem.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Looks the class up by its $-suffixed native nested name under the outer class,
            /// initializes it, caches the Pointer and DeferredCompilation field handles by name,
            /// and caches five method handles by token.
            /// </summary>
            static BurstDirectCall()
            {
                Il2CppClassPointerStore<MegaStaticServerDestroySystem.BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticServerDestroySystem>.NativeClassPtr, "__codegen__OnUpdate_00002144$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticServerDestroySystem.BurstDirectCall>.NativeClassPtr);
                MegaStaticServerDestroySystem.BurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.BurstDirectCall>.NativeClassPtr, "Pointer");
                MegaStaticServerDestroySystem.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerDestroySystem.BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                MegaStaticServerDestroySystem.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.BurstDirectCall>.NativeClassPtr, 100674180);
                MegaStaticServerDestroySystem.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.BurstDirectCall>.NativeClassPtr, 100674181);
                MegaStaticServerDestroySystem.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.BurstDirectCall>.NativeClassPtr, 100674182);
                MegaStaticServerDestroySystem.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.BurstDirectCall>.NativeClassPtr, 100674183);
                // The Invoke handle's name takes two IntPtr arguments, the same shape as
                // PostfixBurstDelegate's Invoke above.
                MegaStaticServerDestroySystem.BurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticServerDestroySystem.BurstDirectCall>.NativeClassPtr, 100674185);
            }
        }
    }
}
