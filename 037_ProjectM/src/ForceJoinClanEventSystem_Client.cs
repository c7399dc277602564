/*
 * Exposes a native Unity Entities system struct from the IL2CPP runtime to managed code through
 * Il2CppInterop, so its fields can be read at their native byte offsets. Each static constructor
 * runs the same steps in the same order. It finds the native class: a top-level type by assembly,
 * namespace and name, a nested type through its parent's pointer. It then runs native class
 * initialisation and caches field handles by name and method handles by metadata token in private
 * static readonly fields. The outer TypeHandle embeds one TypeHandle from each of the two
 * IFE_1636139945 groups, and each group's Enumerator embeds its own TypeHandle and ResolvedChunk.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM
{
    /// <summary>
    /// Explicit layout plus a FieldOffset on every instance field pins each field to a fixed byte
    /// position, so the managed struct lines up with the native one. Moving, resizing or reordering
    /// a field shifts every read and write that goes through it onto the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ForceJoinClanEventSystem_Client
    {
        /// <summary>
        /// Runs once per type, before the struct's statics are first used. The class pointer must
        /// be stored first, because every later lookup in this constructor passes it. The nested
        /// types also read it to find themselves.
        /// </summary>
        static ForceJoinClanEventSystem_Client()
        {
            // The native class is located by three exact strings: the assembly file name, the
            // namespace and the class name. A mismatch in any of them means no matching native
            // class is found.
            Il2CppClassPointerStore<ForceJoinClanEventSystem_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ForceJoinClanEventSystem_Client");
            // Native class initialisation runs before any field or method handle is fetched, so
            // those lookups see a fully set-up class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client>.NativeClassPtr);
            // Field handles are looked up by their exact native field names. The seven lookups
            // here match the seven instance fields declared below, including the double-underscore
            // names kept as they stand.
            ForceJoinClanEventSystem_Client.NativeFieldInfoPtr__ErrorResponseQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client>.NativeClassPtr, "_ErrorResponseQuery");
            ForceJoinClanEventSystem_Client.NativeFieldInfoPtr__AdminForceJoinedYourClanQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client>.NativeClassPtr, "_AdminForceJoinedYourClanQuery");
            ForceJoinClanEventSystem_Client.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client>.NativeClassPtr, "__TypeHandle");
            ForceJoinClanEventSystem_Client.NativeFieldInfoPtr___query_1636139945_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client>.NativeClassPtr, "__query_1636139945_0");
            ForceJoinClanEventSystem_Client.NativeFieldInfoPtr___query_1636139945_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client>.NativeClassPtr, "__query_1636139945_1");
            ForceJoinClanEventSystem_Client.NativeFieldInfoPtr___query_1636139945_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client>.NativeClassPtr, "__query_1636139945_2");
            ForceJoinClanEventSystem_Client.NativeFieldInfoPtr___query_1636139945_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client>.NativeClassPtr, "__query_1636139945_3");
            // Method handles are fetched by metadata token, not by name. The eight tokens used
            // here run from 100666227 to 100666234, one per handle. A token must belong to this
            // class for the lookup to resolve the intended method.
            ForceJoinClanEventSystem_Client.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client>.NativeClassPtr, 100666227);
            // The handle's name records an update method that takes a SystemState by reference,
            // the same parameter shape as the creation handle above.
            ForceJoinClanEventSystem_Client.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client>.NativeClassPtr, 100666228);
            // The name records a private method taking a LocalizationKey and returning nothing. No
            // code in this struct calls it.
            ForceJoinClanEventSystem_Client.NativeMethodInfoPtr_Error_Private_Void_LocalizationKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client>.NativeClassPtr, 100666229);
            ForceJoinClanEventSystem_Client.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client>.NativeClassPtr, 100666230);
            ForceJoinClanEventSystem_Client.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client>.NativeClassPtr, 100666231);
            // These three handles carry names pairing them with OnCreate, OnUpdate and
            // OnCreateForCompiler, but their recorded signature is static and takes two IntPtr
            // values instead of a by-reference SystemState.
            ForceJoinClanEventSystem_Client.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client>.NativeClassPtr, 100666232);
            ForceJoinClanEventSystem_Client.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client>.NativeClassPtr, 100666233);
            ForceJoinClanEventSystem_Client.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client>.NativeClassPtr, 100666234);
        }

        /// <summary>
        /// Static fields take no room in the instance layout, so these cached handles never disturb
        /// the explicit offsets below. Each is readonly and assigned only in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ErrorResponseQuery;

        private static readonly IntPtr NativeFieldInfoPtr__AdminForceJoinedYourClanQuery;

        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___query_1636139945_0;

        private static readonly IntPtr NativeFieldInfoPtr___query_1636139945_1;

        private static readonly IntPtr NativeFieldInfoPtr___query_1636139945_2;

        private static readonly IntPtr NativeFieldInfoPtr___query_1636139945_3;

        /// <summary>
        /// Method handles below are named after the native method's name, visibility, return type
        /// and parameter types, so a name alone shows which native overload it points at.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_Error_Private_Void_LocalizationKey_0;

        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Occupies bytes 0x0 to 0x10. The next field starts at 0x10, so each EntityQuery here
        /// takes 16 bytes.
        /// </summary>
        [FieldOffset(0x0)]
        public EntityQuery _ErrorResponseQuery;

        /// <summary>
        /// Second 16-byte query, bytes 0x10 to 0x20. It sits directly before the embedded
        /// TypeHandle.
        /// </summary>
        [FieldOffset(0x10)]
        public EntityQuery _AdminForceJoinedYourClanQuery;

        /// <summary>
        /// Starts at 0x20 and the next field starts at 0x70, reserving 0x50 (80) bytes. The offsets
        /// fix this gap, not the size of the fields TypeHandle itself declares, which end at 0x30
        /// within it.
        /// </summary>
        [FieldOffset(0x20)]
        public ForceJoinClanEventSystem_Client.TypeHandle __TypeHandle;

        /// <summary>
        /// First of four queries spaced 16 bytes apart at 0x70, 0x80, 0x90 and 0xA0, so the last
        /// one ends at 0xB0, the end of the declared layout.
        /// </summary>
        [FieldOffset(0x70)]
        public EntityQuery __query_1636139945_0;

        [FieldOffset(0x80)]
        public EntityQuery __query_1636139945_1;

        [FieldOffset(0x90)]
        public EntityQuery __query_1636139945_2;

        [FieldOffset(0xA0)]
        public EntityQuery __query_1636139945_3;

        /// <summary>
        /// First IFE group: a static query entry point plus three nested structs. Enumerator
        /// carries a TypeHandle and a ResolvedChunk, and the Get and get_Current handles in this
        /// group name the ErrorResponse component.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct IFE_1636139945_0
        {
            /// <summary>
            /// Reads the outer struct's class pointer, so that pointer must already be set.
            /// GetIl2CppNestedType searches only inside that parent class.
            /// </summary>
            static IFE_1636139945_0()
            {
                Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client>.NativeClassPtr, "IFE_1636139945_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0>.NativeClassPtr);
                // Two static handles for this group, tokens 100666235 and 100666236. Their names
                // record a Query method that builds an Enumerator from an EntityQuery, a
                // TypeHandle and a SystemState, and a CompleteDependencyBeforeRW method taking a
                // SystemState.
                ForceJoinClanEventSystem_Client.IFE_1636139945_0.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0>.NativeClassPtr, 100666235);
                ForceJoinClanEventSystem_Client.IFE_1636139945_0.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0>.NativeClassPtr, 100666236);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

            /// <summary>
            /// Holds a single pointer field. Its nested lookup uses this group's class pointer, not
            /// the outer struct's.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct ResolvedChunk
            {
                static ResolvedChunk()
                {
                    // Resolved as a child of IFE_1636139945_0, so that type's static constructor
                    // must have stored its pointer first.
                    Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0>.NativeClassPtr, "ResolvedChunk");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0.ResolvedChunk>.NativeClassPtr);
                    ForceJoinClanEventSystem_Client.IFE_1636139945_0.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                    // The name records a Get that takes an Int32 and returns a read-only
                    // UncheckedRefRO over ErrorResponse.
                    ForceJoinClanEventSystem_Client.IFE_1636139945_0.ResolvedChunk.NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_ErrorResponse_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0.ResolvedChunk>.NativeClassPtr, 100666237);
                }

                private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

                private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_ErrorResponse_Int32_0;

                /// <summary>
                /// An 8-byte pointer at 0x0. This matches the 8-byte gap from 0x128 to 0x130 that
                /// Enumerator leaves for its _resolvedChunk field.
                /// </summary>
                [FieldOffset(0x0)]
                public IntPtr item1_IntPtr;
            }

            /// <summary>
            /// Declares one pointer field at 0x0. Where it is embedded, in the outer TypeHandle and
            /// in Enumerator, its slot is 0x28 (40) bytes wide.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            {
                static TypeHandle()
                {
                    Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0>.NativeClassPtr, "TypeHandle");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0.TypeHandle>.NativeClassPtr);
                    ForceJoinClanEventSystem_Client.IFE_1636139945_0.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                    // Three handles: a constructor taking a SystemState by reference and a
                    // Boolean, an Update taking a SystemState, and a Resolve that turns an
                    // ArchetypeChunk into this group's ResolvedChunk.
                    ForceJoinClanEventSystem_Client.IFE_1636139945_0.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0.TypeHandle>.NativeClassPtr, 100666238);
                    ForceJoinClanEventSystem_Client.IFE_1636139945_0.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0.TypeHandle>.NativeClassPtr, 100666239);
                    ForceJoinClanEventSystem_Client.IFE_1636139945_0.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0.TypeHandle>.NativeClassPtr, 100666240);
                }

                private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

                /// <summary>
                /// The only declared field, 8 bytes at 0x0. Bytes past it inside the 40-byte slot
                /// are not described by this struct.
                /// </summary>
                [FieldOffset(0x0)]
                public IntPtr item1_ComponentTypeHandle_RO;
            }

            /// <summary>
            /// Lays out the native enumerator state as a query enumerator, a type handle, a
            /// resolved chunk and two int indices, ending at 0x138.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct Enumerator
            {
                static Enumerator()
                {
                    Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0>.NativeClassPtr, "Enumerator");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator>.NativeClassPtr);
                    // Five field handles, one per instance field below, each found by its exact
                    // native name.
                    ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                    ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator.NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator>.NativeClassPtr, "_typeHandle");
                    ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator.NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
                    ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator.NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                    ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator.NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
                    // Seven method handles, tokens 100666241 to 100666247. They cover construction
                    // from an EntityQuery, TypeHandle and SystemState, plus Dispose, MoveNext,
                    // get_Current, GetEnumerator, Reset, and a private getter returning Object.
                    ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator>.NativeClassPtr, 100666241);
                    ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator>.NativeClassPtr, 100666242);
                    ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator>.NativeClassPtr, 100666243);
                    // The name records that get_Current returns a read-only UncheckedRefRO over
                    // ErrorResponse, the same type as ResolvedChunk's Get.
                    ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_ErrorResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator>.NativeClassPtr, 100666244);
                    ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator>.NativeClassPtr, 100666245);
                    ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator>.NativeClassPtr, 100666246);
                    ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_0.Enumerator>.NativeClassPtr, 100666247);
                }

                private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

                private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

                private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

                private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

                private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

                private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_ErrorResponse_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

                private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// Takes the first 0x100 (256) bytes.
                /// Unity.Entities.Internal.InternalEntityQueryEnumerator's managed size must fit
                /// within that slot, or it would overlap _typeHandle.
                /// </summary>
                [FieldOffset(0x0)]
                public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

                /// <summary>
                /// Spans 0x100 to 0x128, which is 0x28 (40) bytes. That is the same width the outer
                /// TypeHandle gives each embedded group TypeHandle.
                /// </summary>
                [FieldOffset(0x100)]
                public ForceJoinClanEventSystem_Client.IFE_1636139945_0.TypeHandle _typeHandle;

                /// <summary>
                /// Spans 0x128 to 0x130, exactly the 8 bytes of ResolvedChunk's one pointer field.
                /// </summary>
                [FieldOffset(0x128)]
                public ForceJoinClanEventSystem_Client.IFE_1636139945_0.ResolvedChunk _resolvedChunk;

                /// <summary>
                /// A 4-byte int at 0x130, directly after the resolved chunk.
                /// </summary>
                [FieldOffset(0x130)]
                public int _currentEntityIndex;

                /// <summary>
                /// A 4-byte int at 0x134, ending the struct at 0x138 with no padding declared after
                /// it.
                /// </summary>
                [FieldOffset(0x134)]
                public int _endEntityIndex;
            }
        }

        /// <summary>
        /// Second IFE group, with the same shape, offsets and handle set as the first. Its tokens
        /// run from 100666248 to 100666260, and its Get and get_Current handles name
        /// AdminForceJoinedYourClan instead of ErrorResponse.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct IFE_1636139945_1
        {
            /// <summary>
            /// Like the first group, this lookup relies on the outer struct's class pointer already
            /// being stored.
            /// </summary>
            static IFE_1636139945_1()
            {
                Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client>.NativeClassPtr, "IFE_1636139945_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1>.NativeClassPtr);
                // Static Query and CompleteDependencyBeforeRW handles for this group, tokens
                // 100666248 and 100666249.
                ForceJoinClanEventSystem_Client.IFE_1636139945_1.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1>.NativeClassPtr, 100666248);
                ForceJoinClanEventSystem_Client.IFE_1636139945_1.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1>.NativeClassPtr, 100666249);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

            private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

            [StructLayout(LayoutKind.Explicit)]
            public struct ResolvedChunk
            {
                static ResolvedChunk()
                {
                    // Found inside IFE_1636139945_1. Because both groups use the nested name
                    // ResolvedChunk, the parent pointer alone decides which native type is
                    // returned.
                    Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1>.NativeClassPtr, "ResolvedChunk");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1.ResolvedChunk>.NativeClassPtr);
                    ForceJoinClanEventSystem_Client.IFE_1636139945_1.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                    // The name records a Get that takes an Int32 and returns a read-only
                    // UncheckedRefRO over AdminForceJoinedYourClan.
                    ForceJoinClanEventSystem_Client.IFE_1636139945_1.ResolvedChunk.NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_AdminForceJoinedYourClan_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1.ResolvedChunk>.NativeClassPtr, 100666250);
                }

                private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

                private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_AdminForceJoinedYourClan_Int32_0;

                /// <summary>
                /// An 8-byte pointer at 0x0, filling the 0x128 to 0x130 slot of this group's
                /// Enumerator.
                /// </summary>
                [FieldOffset(0x0)]
                public IntPtr item1_IntPtr;
            }

            /// <summary>
            /// Same single-pointer shape as the first group's TypeHandle. The parent pointer again
            /// picks the right native type, since both groups use the name TypeHandle.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            {
                static TypeHandle()
                {
                    Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1>.NativeClassPtr, "TypeHandle");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1.TypeHandle>.NativeClassPtr);
                    ForceJoinClanEventSystem_Client.IFE_1636139945_1.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                    // Constructor, Update and Resolve handles, tokens 100666251 to 100666253, with
                    // the same parameter shapes as in the first group.
                    ForceJoinClanEventSystem_Client.IFE_1636139945_1.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1.TypeHandle>.NativeClassPtr, 100666251);
                    ForceJoinClanEventSystem_Client.IFE_1636139945_1.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1.TypeHandle>.NativeClassPtr, 100666252);
                    ForceJoinClanEventSystem_Client.IFE_1636139945_1.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1.TypeHandle>.NativeClassPtr, 100666253);
                }

                private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

                [FieldOffset(0x0)]
                public IntPtr item1_ComponentTypeHandle_RO;
            }

            /// <summary>
            /// Same layout as the first group's Enumerator: offsets 0x0, 0x100, 0x128, 0x130 and
            /// 0x134, ending at 0x138.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct Enumerator
            {
                static Enumerator()
                {
                    Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1>.NativeClassPtr, "Enumerator");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator>.NativeClassPtr);
                    ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                    ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator.NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator>.NativeClassPtr, "_typeHandle");
                    ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator.NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator>.NativeClassPtr, "_resolvedChunk");
                    ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator.NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                    ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator.NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator>.NativeClassPtr, "_endEntityIndex");
                    // Seven method handles for this enumerator, tokens 100666254 to 100666260, in
                    // the same order as the first group's.
                    ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator>.NativeClassPtr, 100666254);
                    ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator>.NativeClassPtr, 100666255);
                    ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator>.NativeClassPtr, 100666256);
                    // The name records that get_Current returns a read-only UncheckedRefRO over
                    // AdminForceJoinedYourClan.
                    ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_AdminForceJoinedYourClan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator>.NativeClassPtr, 100666257);
                    ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator>.NativeClassPtr, 100666258);
                    ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator>.NativeClassPtr, 100666259);
                    ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.IFE_1636139945_1.Enumerator>.NativeClassPtr, 100666260);
                }

                private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

                private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

                private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

                private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

                private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

                private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_AdminForceJoinedYourClan_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

                private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// First 256 bytes, 0x0 to 0x100, as in the first group's Enumerator.
                /// </summary>
                [FieldOffset(0x0)]
                public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

                /// <summary>
                /// This group's own TypeHandle type, 40 bytes from 0x100 to 0x128. It is not
                /// interchangeable with the first group's, even though the layouts match.
                /// </summary>
                [FieldOffset(0x100)]
                public ForceJoinClanEventSystem_Client.IFE_1636139945_1.TypeHandle _typeHandle;

                /// <summary>
                /// The 8-byte resolved chunk at 0x128, right after the type handle.
                /// </summary>
                [FieldOffset(0x128)]
                public ForceJoinClanEventSystem_Client.IFE_1636139945_1.ResolvedChunk _resolvedChunk;

                /// <summary>
                /// Two 4-byte ints follow at 0x130 and 0x134, the same positions as in the first
                /// group.
                /// </summary>
                [FieldOffset(0x130)]
                public int _currentEntityIndex;

                [FieldOffset(0x134)]
                public int _endEntityIndex;
            }
        }

        /// <summary>
        /// Embedded in the outer struct at 0x20. It holds one TypeHandle from each IFE group, 0x28
        /// bytes apart.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            /// <summary>
            /// Nested lookup under the outer struct's class pointer, followed by native class
            /// initialisation, two field lookups by name and one method lookup by token 100666261.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.TypeHandle>.NativeClassPtr);
                ForceJoinClanEventSystem_Client.TypeHandle.NativeFieldInfoPtr___IFE_1636139945_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.TypeHandle>.NativeClassPtr, "__IFE_1636139945_0_RW_TypeHandle");
                ForceJoinClanEventSystem_Client.TypeHandle.NativeFieldInfoPtr___IFE_1636139945_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.TypeHandle>.NativeClassPtr, "__IFE_1636139945_1_RW_TypeHandle");
                // The name records an __AssignHandles method taking a SystemState by reference. No
                // code in this struct calls it.
                ForceJoinClanEventSystem_Client.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceJoinClanEventSystem_Client.TypeHandle>.NativeClassPtr, 100666261);
            }

            private static readonly IntPtr NativeFieldInfoPtr___IFE_1636139945_0_RW_TypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___IFE_1636139945_1_RW_TypeHandle;

            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// First group's TypeHandle at 0x0, given 0x28 (40) bytes before the next field.
            /// </summary>
            [FieldOffset(0x0)]
            public ForceJoinClanEventSystem_Client.IFE_1636139945_0.TypeHandle __IFE_1636139945_0_RW_TypeHandle;

            /// <summary>
            /// Second group's TypeHandle at 0x28. Its one declared pointer ends at 0x30, still
            /// inside the 0x50 bytes the outer struct leaves between 0x20 and 0x70.
            /// </summary>
            [FieldOffset(0x28)]
            public ForceJoinClanEventSystem_Client.IFE_1636139945_1.TypeHandle __IFE_1636139945_1_RW_TypeHandle;
        }
    }
}
