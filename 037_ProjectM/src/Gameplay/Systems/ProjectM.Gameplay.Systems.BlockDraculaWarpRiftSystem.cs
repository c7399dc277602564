/*
 * Gives managed code a view of a native ECS system struct and its nested helper types, so it can
 * read the system's queries and handles and reach its native methods through the IL2CPP runtime.
 * Each type's static constructor first looks up its native class pointer, initializes that class,
 * and then caches field handles by name and method handles by token in private static fields.
 * Nested types find their own class pointer through their enclosing type's pointer. The value-type
 * views use explicit field offsets that must line up with the native layout, so their instances
 * can be read in place. Calls into native code go through il2cpp_runtime_invoke, and any native
 * exception is then rethrown as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// Explicit layout puts every instance field at a fixed byte offset, and each offset must match the
/// native struct. A value copied from native memory then lands every field in the matching spot,
/// and moving or resizing a field shifts every view that embeds this struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BlockDraculaWarpRiftSystem
{
    /// <summary>
    /// Cached handle for the native _RootPrefabCollectionAccessor field, filled by name in the
    /// static constructor. The other NativeFieldInfoPtr fields below follow the same pattern for
    /// the field each one names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__RootPrefabCollectionAccessor;

    private static readonly IntPtr NativeFieldInfoPtr__DraculaSpawnerQuery;

    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_1480550021_0;

    private static readonly IntPtr NativeFieldInfoPtr___query_1480550021_1;

    private static readonly IntPtr NativeFieldInfoPtr___query_1480550021_2;

    /// <summary>
    /// Sits at offset 0, and the next field starts at 40, so only the first pointer-width of those
    /// 40 bytes is exposed through this field.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr _RootPrefabCollectionAccessor;

    /// <summary>
    /// Takes offsets 40 to 55, and __TypeHandle begins right after it at 56.
    /// </summary>
    [FieldOffset(40)]
    public global::Unity.Entities.EntityQuery _DraculaSpawnerQuery;

    /// <summary>
    /// The nested TypeHandle spans 120 bytes here: it starts at 56 and the first query starts at
    /// 176 (56 + 120).
    /// </summary>
    [FieldOffset(56)]
    public TypeHandle __TypeHandle;

    /// <summary>
    /// The three queries sit 16 bytes apart at 176, 192 and 208, the same spacing as from
    /// _DraculaSpawnerQuery at 40 to __TypeHandle at 56.
    /// </summary>
    [FieldOffset(176)]
    public global::Unity.Entities.EntityQuery __query_1480550021_0;

    [FieldOffset(192)]
    public global::Unity.Entities.EntityQuery __query_1480550021_1;

    [FieldOffset(208)]
    public global::Unity.Entities.EntityQuery __query_1480550021_2;

    /// <summary>
    /// Cached native method handles, filled by token in the static constructor.
    /// il2cpp_runtime_invoke takes one of these to call the matching native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored first because every
    /// field and method lookup below reads it, and the nested types' static constructors read it
    /// too, to find themselves.
    /// </summary>
    static BlockDraculaWarpRiftSystem()
    {
        // Looks the class up by assembly file, namespace and type name. If these strings find no
        // class, every handle below is looked up against that result as well.
        Il2CppClassPointerStore<BlockDraculaWarpRiftSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "BlockDraculaWarpRiftSystem");
        // Initializes the native class so that its static data is ready before any handle to it is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockDraculaWarpRiftSystem>.NativeClassPtr);
        // Field handles are looked up by each field's name in the native class.
        NativeFieldInfoPtr__RootPrefabCollectionAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockDraculaWarpRiftSystem>.NativeClassPtr, "_RootPrefabCollectionAccessor");
        NativeFieldInfoPtr__DraculaSpawnerQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockDraculaWarpRiftSystem>.NativeClassPtr, "_DraculaSpawnerQuery");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockDraculaWarpRiftSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1480550021_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockDraculaWarpRiftSystem>.NativeClassPtr, "__query_1480550021_0");
        NativeFieldInfoPtr___query_1480550021_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockDraculaWarpRiftSystem>.NativeClassPtr, "__query_1480550021_1");
        NativeFieldInfoPtr___query_1480550021_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockDraculaWarpRiftSystem>.NativeClassPtr, "__query_1480550021_2");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // belong to the intended method of this class.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockDraculaWarpRiftSystem>.NativeClassPtr, 100671861);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockDraculaWarpRiftSystem>.NativeClassPtr, 100671862);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockDraculaWarpRiftSystem>.NativeClassPtr, 100671863);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockDraculaWarpRiftSystem>.NativeClassPtr, 100671864);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockDraculaWarpRiftSystem>.NativeClassPtr, 100671865);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockDraculaWarpRiftSystem>.NativeClassPtr, 100671866);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockDraculaWarpRiftSystem>.NativeClassPtr, 100671867);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockDraculaWarpRiftSystem>.NativeClassPtr, 100671868);
    }

    /// <summary>
    /// Declares no instance fields of its own; the nested types below hold the data and the
    /// handles.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_1480550021_0
    {
        private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Finds this type as a nested type of BlockDraculaWarpRiftSystem, so the outer class
        /// pointer must already be set when this runs.
        /// </summary>
        static IFE_1480550021_0()
        {
            Il2CppClassPointerStore<IFE_1480550021_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlockDraculaWarpRiftSystem>.NativeClassPtr, "IFE_1480550021_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1480550021_0>.NativeClassPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1480550021_0>.NativeClassPtr, 100671869);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1480550021_0>.NativeClassPtr, 100671870);
        }

        /// <summary>
        /// Managed view of one pointer-sized value at offset 0, held inside Enumerator at offset
        /// 296.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRW_1_Script_Dracula_WarpRiftData_Int32_0;

            [FieldOffset(0)]
            public IntPtr item1_IntPtr;

            static ResolvedChunk()
            {
                // The lookup walks two levels of enclosing class pointers, because this type is
                // nested under IFE_1480550021_0, which is itself nested under
                // BlockDraculaWarpRiftSystem.
                Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1480550021_0>.NativeClassPtr, "ResolvedChunk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
                NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeMethodInfoPtr_Get_Public_UncheckedRefRW_1_Script_Dracula_WarpRiftData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100671871);
            }
        }

        /// <summary>
        /// A different type from BlockDraculaWarpRiftSystem.TypeHandle. It is embedded at offset 0
        /// of that type and at offset 256 of Enumerator.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// Spans 40 bytes in each layout that embeds this struct. The outer TypeHandle's next
            /// field starts at 40, and Enumerator's _resolvedChunk comes 40 bytes after _typeHandle
            /// (256 to 296).
            /// </summary>
            [FieldOffset(0)]
            public IntPtr item1_ComponentTypeHandle_RW;

            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1480550021_0>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100671872);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100671873);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100671874);
            }
        }

        /// <summary>
        /// The fields shown here reach offset 312, which is the end of _endEntityIndex (308 + 4).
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

            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRW_1_Script_Dracula_WarpRiftData_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The embedded query enumerator takes the first 256 bytes, and _typeHandle starts
            /// right after it.
            /// </summary>
            [FieldOffset(0)]
            public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

            [FieldOffset(256)]
            public TypeHandle _typeHandle;

            [FieldOffset(296)]
            public ResolvedChunk _resolvedChunk;

            /// <summary>
            /// Two 4-byte ints packed back to back at 304 and 308.
            /// </summary>
            [FieldOffset(304)]
            public int _currentEntityIndex;

            [FieldOffset(308)]
            public int _endEntityIndex;

            /// <summary>
            /// Calls the native getter with this struct's own address as the instance pointer, so
            /// the native method reads the fields where they lie.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_0
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814174, XrefRangeEnd = 814179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Receives the native exception object, if any, from the invoke call.
                    IntPtr exception = IntPtr.Zero;
                    // Unsafe.AsPointer takes the address of this value. The getter takes no
                    // arguments, so the argument array is null.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
                    // Rethrows a native exception as a managed one before the result is used.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null; any other pointer is wrapped in a new
                    // Il2CppSystem.Object.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Found under IFE_1480550021_0. It caches five field handles and seven method handles,
            /// looking fields up by name and methods by token.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1480550021_0>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100671875);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100671876);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100671877);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRW_1_Script_Dracula_WarpRiftData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100671878);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100671879);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100671880);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100671881);
            }
        }
    }

    /// <summary>
    /// Handle bundle embedded in BlockDraculaWarpRiftSystem at offset 56. Its three fields are 40
    /// bytes apart, and the whole struct spans 120 bytes there.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr___IFE_1480550021_0_RW_TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_GeneralGameplayCollection_RO_ComponentLookup;

        private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Disabled_RO_ComponentLookup;

        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Embeds the nested TypeHandle by value, so its 40 bytes come before the two lookup slots.
        /// </summary>
        [FieldOffset(0)]
        public IFE_1480550021_0.TypeHandle __IFE_1480550021_0_RW_TypeHandle;

        /// <summary>
        /// Each lookup slot is given 40 bytes in the layout: this one runs from 40 to 80, and the
        /// last runs from 80 to 120, where the enclosing struct's next field begins.
        /// </summary>
        [FieldOffset(40)]
        public IntPtr __ProjectM_GeneralGameplayCollection_RO_ComponentLookup;

        [FieldOffset(80)]
        public IntPtr __Unity_Entities_Disabled_RO_ComponentLookup;

        static TypeHandle()
        {
            // Found by the simple name TypeHandle under BlockDraculaWarpRiftSystem. The TypeHandle
            // nested under IFE_1480550021_0 is looked up through that type's class pointer
            // instead, which keeps the two apart.
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlockDraculaWarpRiftSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___IFE_1480550021_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1480550021_0_RW_TypeHandle");
            NativeFieldInfoPtr___ProjectM_GeneralGameplayCollection_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_GeneralGameplayCollection_RO_ComponentLookup");
            NativeFieldInfoPtr___Unity_Entities_Disabled_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Disabled_RO_ComponentLookup");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100671882);
        }
    }

    /// <summary>
    /// Managed wrapper for the native nested delegate type that the static constructor looks up by
    /// name. Its Invoke handle takes two IntPtr arguments and returns nothing.
    /// </summary>
    [ObfuscatedName("ProjectM.Gameplay.Systems.BlockDraculaWarpRiftSystem/ProjectM.Gameplay.Systems.__codegen__OnUpdate_00001447$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Ends an asynchronous call that BeginInvoke started, passing a as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
        {
            // This NotNull pointer lookup is made only for its check; its result is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception pointer.
            IntPtr ptr = default(IntPtr);
            // One-slot argument array on the stack, holding the native pointer of a. It lives only
            // for this call.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
            // Invokes the native EndInvoke with this delegate as the instance. The returned
            // pointer is ignored because the method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            // Rethrows any native exception that the call reported.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Finds the delegate type by its nested name under BlockDraculaWarpRiftSystem and caches
        /// four method handles: the constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        static MulticastDelegateNPublicSealedVoInInUnique()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlockDraculaWarpRiftSystem>.NativeClassPtr, "__codegen__OnUpdate_00001447$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100671883);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100671884);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100671885);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100671886);
        }

        /// <summary>
        /// Wraps an existing native delegate object, given by its pointer.
        /// </summary>
        public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets an Action&lt;IntPtr, IntPtr&gt; be used where this type is expected.
        /// DelegateSupport builds a native delegate of this type around the managed callback.
        /// </summary>
        public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> a)
        {
            return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(a);
        }

        /// <summary>
        /// Joins both invocation lists through the runtime's Delegate.Combine, then casts the
        /// result back to this wrapper type.
        /// </summary>
        public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
        }

        /// <summary>
        /// Removes b's invocation list from a.
        /// </summary>
        public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            // Delegate.Remove returns null when nothing is left, for example when a single-entry
            // delegate is removed from itself. Cast is therefore only called on a non-null result,
            // and null passes straight through.
            if ((object)obj != null)
            {
                obj = obj.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
            }
            return (MulticastDelegateNPublicSealedVoInInUnique)(object)obj;
        }
    }

    /// <summary>
    /// Wrapper used only through statics: two static fields read from native memory and three
    /// static methods invoked with no instance.
    /// </summary>
    [ObfuscatedName("ProjectM.Gameplay.Systems.BlockDraculaWarpRiftSystem/ProjectM.Gameplay.Systems.__codegen__OnUpdate_00001447$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field that the Pointer property reads.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Copies the native static field's current value into a local on each get, so a later
        /// change made in native code shows up on the next read.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads the DeferredCompilation static field the same way Pointer reads its own.
        /// </summary>
        public static unsafe IntPtr DeferredCompilation
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Calls the native static method with a zero instance and no arguments. The IntPtr result
        /// comes back boxed, so it is unboxed before it is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814219, XrefRangeEnd = 814241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            IntPtr ptr = default(IntPtr);
            void** param = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox gives the address of the boxed value, and reading an IntPtr at
            // that address gives the returned pointer.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Invokes the native static Constructor method with no arguments. Nothing is returned, and
        /// a native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814241, XrefRangeEnd = 814251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            IntPtr ptr = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native static Initialize method with no instance and no arguments, then
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr ptr = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Finds the nested helper type by name and initializes it, then caches two field handles
        /// and five method handles. The GetFunctionPointerDiscard handle is cached along with the
        /// others.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInUnique()
        {
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlockDraculaWarpRiftSystem>.NativeClassPtr, "__codegen__OnUpdate_00001447$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671887);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671888);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671889);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671890);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671892);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer. The class is abstract, so only a derived
        /// wrapper can call this constructor.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
