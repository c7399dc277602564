/*
 * Gives managed code direct access to a native game struct and its nested helper types through
 * Il2CppInterop. Each static constructor first resolves its native class handle. It then caches
 * handles for that type's native fields and methods, looked up by name or by metadata token.
 * Nested types find their class through the enclosing type's handle, so the outer handle has to be
 * stored before any nested lookup runs. Explicit offsets copy the native memory layout so that
 * values can be read in place. The two nested classes wrap native objects and turn any native
 * exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM;

/// <summary>
/// The offsets follow the native struct byte for byte: _MainQuery at 0, the handle block at 16, and
/// two more queries at 200 and 216. If any offset moves, reads land on the wrong native bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad
{
    /// <summary>
    /// Field handles are found by exact native name in the static constructor. Renaming a managed
    /// field here does not change which native field is found.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__MainQuery;
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    private static readonly nint NativeFieldInfoPtr___query_1408750140_0;
    private static readonly nint NativeFieldInfoPtr___query_1408750140_1;
    /// <summary>
    /// These handles for the lifecycle and entry methods are resolved by metadata token rather than
    /// by name, so overload names play no part in the lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdateBurstEntryPoint;

    /// <summary>
    /// Spans 16 bytes, because the handle block starts at offset 16.
    /// </summary>
    [FieldOffset(0)]
    public EntityQuery _MainQuery;

    /// <summary>
    /// Spans bytes 16 to 199. Its own layout ends at 184 (the last lookup at 144 plus its 40
    /// bytes), and 16 + 184 = 200, where the next query begins.
    /// </summary>
    [FieldOffset(16)]
    public DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad.TypeHandle __TypeHandle;

    /// <summary>
    /// Each extra query is 16 bytes wide, the same width as _MainQuery, so the second one starts at
    /// 200 + 16 = 216.
    /// </summary>
    [FieldOffset(200)]
    public EntityQuery __query_1408750140_0;

    [FieldOffset(216)]
    public EntityQuery __query_1408750140_1;

    /// <summary>
    /// Runs once, before the type is first used. It stores the class handle first because every
    /// lookup below, and every nested type's static constructor, reads it.
    /// </summary>
    static DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad()
    {
        // Resolves the native class by assembly file, namespace and type name, and keeps the
        // result in the shared per-type pointer store.
        Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad");
        nint classPtr = Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad>.NativeClassPtr;
        // Runs the native type's static initialiser before any handle is taken, so native statics
        // exist by the time these handles are used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__MainQuery = IL2CPP.GetIl2CppField(classPtr, "_MainQuery");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1408750140_0 = IL2CPP.GetIl2CppField(classPtr, "__query_1408750140_0");
        NativeFieldInfoPtr___query_1408750140_1 = IL2CPP.GetIl2CppField(classPtr, "__query_1408750140_1");
        // Each token selects one method of this class, whatever its name.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672713);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672714);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672715);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672716);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672717);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672718);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672719);
        NativeMethodInfoPtr_OnUpdateBurstEntryPoint = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672720);
    }

    /// <summary>
    /// Groups three nested helper structs: a per-chunk record, a set of handles and an enumerator.
    /// The struct itself declares no instance fields, only two static method handles.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_1408750140_0
    {
        /// <summary>
        /// Handles for a static Query method that builds an Enumerator from a TypeHandle and
        /// SystemState, and for a static dependency-completion method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        static IFE_1408750140_0()
        {
            // Nested types are resolved through the enclosing class handle, so the outer static
            // constructor must already have stored that handle.
            Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad.IFE_1408750140_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad>.NativeClassPtr, "IFE_1408750140_0");
            nint classPtr = Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad.IFE_1408750140_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672721);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672722);
        }

        /// <summary>
        /// A 16-byte record: the Enumerator places it at 280 and its next field at 296. item1 sits
        /// at 0 and a pointer-sized field sits at 8.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly nint NativeFieldInfoPtr_item1;
            private static readonly nint NativeFieldInfoPtr_Entity_IntPtr;
            /// <summary>
            /// Handle for Get, which takes an Int32 and returns a QueryEnumerableWithEntity,
            /// according to the signature encoded in the handle's name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_DisableWhenNoPlayersInRangeOfChunk_Int32_0;

            [FieldOffset(0)]
            public DisableWhenNoPlayersInRangeOfChunk item1;

            /// <summary>
            /// Begins 8 bytes in, so item1 can take up at most 8 bytes.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr Entity_IntPtr;

            static ResolvedChunk()
            {
                // Depends on IFE_1408750140_0's class handle, not the outermost one, because
                // ResolvedChunk is nested one level deeper.
                Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad.IFE_1408750140_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad.IFE_1408750140_0>.NativeClassPtr, "ResolvedChunk");
                nint classPtr = Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad.IFE_1408750140_0.ResolvedChunk>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_item1 = IL2CPP.GetIl2CppField(classPtr, "item1");
                NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(classPtr, "Entity_IntPtr");
                NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_DisableWhenNoPlayersInRangeOfChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672723);
            }
        }

        /// <summary>
        /// A 24-byte set of handles: the EntityManager at 0 (16 bytes), an int handle at 16, and
        /// the entity type handle at 20. The outer TypeHandle and the Enumerator both embed it, and
        /// each leaves exactly 24 bytes for it (0 to 24 and 256 to 280).
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly nint NativeFieldInfoPtr__entityManager;
            private static readonly nint NativeFieldInfoPtr_item1_SharedComponentTypeHandle_RO;
            private static readonly nint NativeFieldInfoPtr_Entity_TypeHandle;
            /// <summary>
            /// Handles for a constructor that takes SystemState by reference and a bool, for a
            /// per-update refresh, and for Resolve, which maps an ArchetypeChunk to a
            /// ResolvedChunk.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            [FieldOffset(0)]
            public EntityManager _entityManager;

            /// <summary>
            /// A plain int rather than a handle struct. It fills the 4 bytes between the
            /// EntityManager and Entity_TypeHandle.
            /// </summary>
            [FieldOffset(16)]
            public int item1_SharedComponentTypeHandle_RO;

            [FieldOffset(20)]
            public EntityTypeHandle Entity_TypeHandle;

            static TypeHandle()
            {
                // Nested lookup under IFE_1408750140_0. This type has the same simple name as the
                // outer TypeHandle, but it resolves to a different native class.
                Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad.IFE_1408750140_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad.IFE_1408750140_0>.NativeClassPtr, "TypeHandle");
                nint classPtr = Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad.IFE_1408750140_0.TypeHandle>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr__entityManager = IL2CPP.GetIl2CppField(classPtr, "_entityManager");
                NativeFieldInfoPtr_item1_SharedComponentTypeHandle_RO = IL2CPP.GetIl2CppField(classPtr, "item1_SharedComponentTypeHandle_RO");
                NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "Entity_TypeHandle");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672724);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672725);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672726);
            }
        }

        /// <summary>
        /// Native layout of the enumerator. The wrapped InternalEntityQueryEnumerator fills bytes 0
        /// to 255, followed by the 24-byte handle set, the 16-byte chunk record, and two ints at
        /// 296 and 300. That gives a footprint of at least 304 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;
            private static readonly nint NativeFieldInfoPtr__typeHandle;
            private static readonly nint NativeFieldInfoPtr__resolvedChunk;
            private static readonly nint NativeFieldInfoPtr__currentEntityIndex;
            private static readonly nint NativeFieldInfoPtr__endEntityIndex;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            /// <summary>
            /// Handles for the enumeration members (Dispose, MoveNext, Current, GetEnumerator and
            /// Reset) plus a boxed form of Current.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_DisableWhenNoPlayersInRangeOfChunk_0;
            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_BoxedCurrent;

            /// <summary>
            /// At offset 0, and 256 bytes wide, because _typeHandle begins at 256.
            /// </summary>
            [FieldOffset(0)]
            public InternalEntityQueryEnumerator _entityQueryEnumerator;

            [FieldOffset(256)]
            public DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad.IFE_1408750140_0.TypeHandle _typeHandle;

            [FieldOffset(280)]
            public DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad.IFE_1408750140_0.ResolvedChunk _resolvedChunk;

            /// <summary>
            /// The two index ints are adjacent 4-byte fields. They follow directly after the
            /// 16-byte chunk record that ends at 296.
            /// </summary>
            [FieldOffset(296)]
            public int _currentEntityIndex;

            [FieldOffset(300)]
            public int _endEntityIndex;

            static Enumerator()
            {
                // Resolved under IFE_1408750140_0's handle, so that type's static constructor must
                // have stored its class pointer first.
                Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad.IFE_1408750140_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad.IFE_1408750140_0>.NativeClassPtr, "Enumerator");
                nint classPtr = Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad.IFE_1408750140_0.Enumerator>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
                // The constructor handle's signature takes an EntityQuery, a TypeHandle and
                // SystemState by reference. This is the same set of inputs as the static Query
                // method on the enclosing type.
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672727);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672728);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672729);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_DisableWhenNoPlayersInRangeOfChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672730);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672731);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672732);
                NativeMethodInfoPtr_get_BoxedCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672733);
            }
        }
    }

    /// <summary>
    /// A 184-byte handle block embedded at offset 16 of the outer struct. It holds the 24-byte
    /// query handle set, then four lookups at 24, 64, 104 and 144, each 40 bytes apart.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___IFE_1408750140_0_RW_TypeHandle;
        private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;
        private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup;
        private static readonly nint NativeFieldInfoPtr___Unity_Entities_DestroyTag_RO_ComponentLookup;
        private static readonly nint NativeFieldInfoPtr___Unity_Entities_Disabled_RO_ComponentLookup;
        /// <summary>
        /// Handle for AssignHandles, which takes SystemState by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        [FieldOffset(0)]
        public IFE_1408750140_0.TypeHandle __IFE_1408750140_0_RW_TypeHandle;

        /// <summary>
        /// Each lookup is declared as a single nint at the start of its 40-byte span, so the other
        /// 32 bytes of each span can only be reached by raw offset. Example: the Translation span
        /// covers bytes 24 to 63.
        /// </summary>
        [FieldOffset(24)]
        public nint __Unity_Transforms_Translation_RO_ComponentLookup;

        [FieldOffset(64)]
        public nint __Unity_Transforms_LocalToWorld_RO_ComponentLookup;

        [FieldOffset(104)]
        public nint __Unity_Entities_DestroyTag_RO_ComponentLookup;

        [FieldOffset(144)]
        public nint __Unity_Entities_Disabled_RO_ComponentLookup;

        static TypeHandle()
        {
            // Resolved under the outermost class handle, alongside the IFE_1408750140_0 nested
            // type.
            Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad>.NativeClassPtr, "TypeHandle");
            nint classPtr = Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad.TypeHandle>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___IFE_1408750140_0_RW_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__IFE_1408750140_0_RW_TypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_Translation_RO_ComponentLookup");
            NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentLookup");
            NativeFieldInfoPtr___Unity_Entities_DestroyTag_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_DestroyTag_RO_ComponentLookup");
            NativeFieldInfoPtr___Unity_Entities_Disabled_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Disabled_RO_ComponentLookup");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672734);
        }
    }

    /// <summary>
    /// Managed proxy for a native multicast delegate that takes two pointer arguments. The
    /// attribute gives its native nested name, and the static constructor uses that same name for
    /// its lookup.
    /// </summary>
    [ObfuscatedName("ProjectM.DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad/ProjectM.__codegen__OnUpdate_00001D3E$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Resolves only method handles, all of them by token. This type has no field handles.
        /// </summary>
        static OnUpdatePostfixBurstDelegate()
        {
            // Looks the type up by its native nested name, not by the managed class name.
            Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad.OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad>.NativeClassPtr, "__codegen__OnUpdate_00001D3E$PostfixBurstDelegate");
            nint classPtr = Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad.OnUpdatePostfixBurstDelegate>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672735);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672736);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672737);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672738);
        }

        /// <summary>
        /// Wraps an already existing native delegate object at the given address rather than
        /// creating a new one.
        /// </summary>
        public OnUpdatePostfixBurstDelegate(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Completes an asynchronous invocation by calling the native EndInvoke on this delegate
        /// with the given result object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Throws a managed exception if this wrapper has no native object, before any argument
            // is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot holds the one argument. A null result is passed as pointer 0.
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The native call reports failure through exception instead of throwing, so the next
            // line has to check it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            // A non-zero exception pointer becomes a managed exception. Zero means the call
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Lets a managed Action taking two pointers be used wherever this native delegate type is
        /// expected. DelegateSupport builds the native counterpart.
        /// </summary>
        public static implicit operator OnUpdatePostfixBurstDelegate(Action<nint, nint> action)
        {
            return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
        }

        public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate first, OnUpdatePostfixBurstDelegate second)
        {
            // Combine returns a plain Il2CppSystem.Delegate, so Cast is needed to get the typed
            // wrapper back.
            return Il2CppSystem.Delegate.Combine(first, second).Cast<OnUpdatePostfixBurstDelegate>();
        }

        public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate first, OnUpdatePostfixBurstDelegate second)
        {
            // Remove can return null, for example after removing the only entry in the list.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(first, second);
            // Checks for null before casting, so removing everything gives null instead of calling
            // Cast on nothing.
            return remaining != null ? remaining.Cast<OnUpdatePostfixBurstDelegate>() : null;
        }
    }

    /// <summary>
    /// Static-only accessor for the native direct-call helper. It reads two static pointer fields
    /// and invokes static methods, passing a zero instance each time.
    /// </summary>
    [ObfuscatedName("ProjectM.DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad/ProjectM.__codegen__OnUpdate_00001D3E$BurstDirectCall")]
    public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Pointer;
        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Unlike the delegate wrapper, this type runs the native class initialiser before taking
        /// its field and method handles.
        /// </summary>
        static OnUpdateBurstDirectCall()
        {
            Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad.OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad>.NativeClassPtr, "__codegen__OnUpdate_00001D3E$BurstDirectCall");
            nint classPtr = Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToPersistenceLoad.OnUpdateBurstDirectCall>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672739);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672740);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672741);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672742);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672744);
        }

        /// <summary>
        /// Wraps an existing native object by address. The type is abstract, so this constructor is
        /// reached only through a subclass.
        /// </summary>
        public OnUpdateBurstDirectCall(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each access reads the native static field afresh, so nothing is cached on the managed
        /// side.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                // The native side writes into this local's address, so the local has to be
                // pointer-sized to match the field.
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Uses the same read pattern as Pointer, applied to the DeferredCompilation static field.
        /// </summary>
        public static unsafe IntPtr DeferredCompilation
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }

        /// <summary>
        /// Invokes the native static method with a zero instance and no argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136368, XrefRangeEnd = 136390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed. Unboxing gives the address of the
            // payload, which is then read as a pointer-sized value.
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native static method with no arguments and a zero instance. Any native
        /// exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136390, XrefRangeEnd = 136400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same call pattern as Constructor: a static invoke with no arguments, followed by an
        /// exception check.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            // Passes 0 as the instance because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
