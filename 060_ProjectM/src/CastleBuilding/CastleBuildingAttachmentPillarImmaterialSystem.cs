/*
 * Gives managed code a view of a native IL2CPP system struct and its nested helper types, so
 * instances can be read in place and some native methods and static fields can be reached through
 * Il2CppInterop. Each type's static constructor resolves its native class once, runs the native
 * class initializer, and caches field handles looked up by name and method handles looked up by
 * metadata token. Nested types find their class through the enclosing type's stored class pointer,
 * so the enclosing registration has to happen first. Explicit field offsets follow native memory,
 * which lets a struct be handed to native code by address, as CurrentObject does. The two classes
 * at the end wrap native objects and forward calls through il2cpp_runtime_invoke, turning any
 * exception reported by the native side into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Unity.Entities;
using Unity.Entities.Internal;
namespace ProjectM.CastleBuilding;

/// <summary>
/// The layout is explicit because each field must sit at the byte offset the native struct uses;
/// moving or resizing an offset would make every later field read the wrong native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleBuildingAttachmentPillarImmaterialSystem
{
    /// <summary>
    /// Native field handle for __TypeHandle. It is filled by a name lookup in the static
    /// constructor and stays at its default of zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    private static readonly nint NativeFieldInfoPtr___query_1854936191_0;

    private static readonly nint NativeFieldInfoPtr___query_1854936191_1;

    private static readonly nint NativeFieldInfoPtr___query_1854936191_2;

    /// <summary>
    /// Native method handles for the system's methods, resolved by metadata token in the static
    /// constructor. A token names exactly one method, so overloads with the same name cannot be
    /// confused.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_UpdatePillarImmaterial_Private_Void_byref_SystemState_byref_ModificationsRegistry_Entity_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    /// <summary>
    /// The type handle block starts the struct. The next field is at 240, so 240 bytes are reserved
    /// for it; this matches the nested TypeHandle, whose last slot at 200 plus the 40-byte spacing
    /// used there ends at 240.
    /// </summary>
    [FieldOffset(0)]
    public CastleBuildingAttachmentPillarImmaterialSystem.TypeHandle __TypeHandle;

    /// <summary>
    /// The three queries are laid out 16 bytes apart, at 240, 256 and 272. Any change to one offset
    /// has to shift the others to match.
    /// </summary>
    [FieldOffset(240)]
    public EntityQuery __query_1854936191_0;

    [FieldOffset(256)]
    public EntityQuery __query_1854936191_1;

    [FieldOffset(272)]
    public EntityQuery __query_1854936191_2;

    /// <summary>
    /// The order of steps matters here. The class pointer is found and stored first, then the
    /// native class is initialized, and only after that are field and method handles requested from
    /// it.
    /// </summary>
    static CastleBuildingAttachmentPillarImmaterialSystem()
    {
        // The native class is looked up by assembly file name, namespace and type name. Every
        // later lookup in this constructor uses the pointer it returns.
        nint classPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM.CastleBuilding", "CastleBuildingAttachmentPillarImmaterialSystem");
        // The pointer is stored before anything else happens because the nested types' static
        // constructors read it to find their own native classes.
        Il2CppClassPointerStore<CastleBuildingAttachmentPillarImmaterialSystem>.NativeClassPtr = classPtr;
        // il2cpp_runtime_class_init runs the native static initialization for the class before any
        // of its fields or methods are queried.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1854936191_0 = IL2CPP.GetIl2CppField(classPtr, "__query_1854936191_0");
        NativeFieldInfoPtr___query_1854936191_1 = IL2CPP.GetIl2CppField(classPtr, "__query_1854936191_1");
        NativeFieldInfoPtr___query_1854936191_2 = IL2CPP.GetIl2CppField(classPtr, "__query_1854936191_2");
        // Each method handle is fetched by its metadata token instead of by name, and is stored in
        // the static field whose name records the method's signature.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663711);
        NativeMethodInfoPtr_UpdatePillarImmaterial_Private_Void_byref_SystemState_byref_ModificationsRegistry_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663712);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663713);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663714);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663715);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663716);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663717);
    }

    /// <summary>
    /// This nested struct declares no instance fields. It only caches handles to two static native
    /// methods, whose names say they build an Enumerator from a query and a TypeHandle and complete
    /// dependencies before read-write access.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_1854936191_0
    {
        private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        static IFE_1854936191_0()
        {
            // The nested class is found under the enclosing system's native class. This relies on
            // that pointer already being in Il2CppClassPointerStore.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuildingAttachmentPillarImmaterialSystem>.NativeClassPtr, "IFE_1854936191_0");
            Il2CppClassPointerStore<CastleBuildingAttachmentPillarImmaterialSystem.IFE_1854936191_0>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663718);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663719);
        }

        /// <summary>
        /// A chunk view with a single pointer-sized field. Its cached Get method takes an Int32
        /// index and, going by its signature, returns an UncheckedRefRO of the added-event
        /// component.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

            private static readonly nint NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_CastleBuildingAttachmentAddedEvent_Int32_0;

            /// <summary>
            /// Raw native pointer held at the start of the struct, at offset 0. Its 8-byte size
            /// fits the gap between the Enumerator's _resolvedChunk slot at 296 and the index field
            /// at 304.
            /// </summary>
            [FieldOffset(0)]
            public nint item1_IntPtr;

            static ResolvedChunk()
            {
                // The class is found as a nested type of IFE_1854936191_0, not of the system, so
                // IFE_1854936191_0's pointer must be stored before this runs.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuildingAttachmentPillarImmaterialSystem.IFE_1854936191_0>.NativeClassPtr, "ResolvedChunk");
                Il2CppClassPointerStore<CastleBuildingAttachmentPillarImmaterialSystem.IFE_1854936191_0.ResolvedChunk>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item1_IntPtr");
                NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_CastleBuildingAttachmentAddedEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663720);
            }
        }

        /// <summary>
        /// The managed side declares only one pointer-sized field here. In the layouts that embed
        /// it, though, the next field begins 40 bytes later: at 40 in the system's TypeHandle, and
        /// at 296 after the slot at 256 in Enumerator.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            /// <summary>
            /// The pointer-sized value at offset 0 of the native type handle, named as a read-only
            /// component type handle.
            /// </summary>
            [FieldOffset(0)]
            public nint item1_ComponentTypeHandle_RO;

            static TypeHandle()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuildingAttachmentPillarImmaterialSystem.IFE_1854936191_0>.NativeClassPtr, "TypeHandle");
                Il2CppClassPointerStore<CastleBuildingAttachmentPillarImmaterialSystem.IFE_1854936191_0.TypeHandle>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(classPtr, "item1_ComponentTypeHandle_RO");
                // Handles for the native constructor, Update and Resolve, taken from this
                // TypeHandle's signatures. The constructor takes a SystemState and a Boolean, and
                // Resolve maps an ArchetypeChunk to a ResolvedChunk.
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663721);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663722);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663723);
            }
        }

        /// <summary>
        /// Iteration state over a query, laid out as five fields back to back. The query enumerator
        /// fills 0 to 256, the type handle 256 to 296, the resolved chunk 296 to 304, and two
        /// 4-byte indices follow at 304 and 308.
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

            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_CastleBuildingAttachmentAddedEvent_0;

            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The offsets give the query enumerator 256 bytes, since _typeHandle begins at 256.
            /// </summary>
            [FieldOffset(0)]
            public InternalEntityQueryEnumerator _entityQueryEnumerator;

            /// <summary>
            /// The type handle is kept inside the enumerator, in a 40-byte slot that ends where
            /// _resolvedChunk begins at 296.
            /// </summary>
            [FieldOffset(256)]
            public CastleBuildingAttachmentPillarImmaterialSystem.IFE_1854936191_0.TypeHandle _typeHandle;

            /// <summary>
            /// The chunk currently being walked. The native enumerator replaces it as it moves from
            /// chunk to chunk.
            /// </summary>
            [FieldOffset(296)]
            public CastleBuildingAttachmentPillarImmaterialSystem.IFE_1854936191_0.ResolvedChunk _resolvedChunk;

            /// <summary>
            /// The current position and the end bound inside the resolved chunk. They are 4-byte
            /// ints, at 304 and 308.
            /// </summary>
            [FieldOffset(304)]
            public int _currentEntityIndex;

            [FieldOffset(308)]
            public int _endEntityIndex;

            /// <summary>
            /// Returns the enumerator's current value as an Il2CppSystem.Object by calling the
            /// native getter on this struct in place.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1845647, XrefRangeEnd = 1845652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The native call writes an exception pointer into this variable. It starts at
                    // zero, so a call that reports nothing leaves it at zero.
                    System.IntPtr exception = System.IntPtr.Zero;
                    // The struct's own address is passed as the instance, so the native getter
                    // reads the live fields without copying them. The argument array is null
                    // because the getter takes no parameters.
                    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
                    // If the native call reported an exception, it is raised here as a managed
                    // exception before the result is used.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result maps to null. Any other value is wrapped in a new
                    // Il2CppSystem.Object around the native pointer.
                    return result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// The same order as the other static constructors: find the nested class, store it,
            /// initialize it, then resolve the five field handles by name and the seven method
            /// handles by token.
            /// </summary>
            static Enumerator()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuildingAttachmentPillarImmaterialSystem.IFE_1854936191_0>.NativeClassPtr, "Enumerator");
                Il2CppClassPointerStore<CastleBuildingAttachmentPillarImmaterialSystem.IFE_1854936191_0.Enumerator>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663724);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663725);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_CastleBuildingAttachmentAddedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663727);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663729);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663730);
            }
        }
    }

    /// <summary>
    /// This struct has the same shape as IFE_1854936191_0. Its signatures name the removed-event
    /// component in place of the added one, and every handle resolves against this struct's own
    /// native class.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_1854936191_1
    {
        private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        static IFE_1854936191_1()
        {
            // Found under the system's class pointer, just like its sibling. Because the nested
            // name differs, these handles point to separate native methods.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuildingAttachmentPillarImmaterialSystem>.NativeClassPtr, "IFE_1854936191_1");
            Il2CppClassPointerStore<CastleBuildingAttachmentPillarImmaterialSystem.IFE_1854936191_1>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663731);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663732);
        }

        /// <summary>
        /// The chunk view for the removed-event side. It also holds one pointer at offset 0, and
        /// its Get method takes an Int32 index.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

            private static readonly nint NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_CastleBuildingAttachmentRemovedEvent_Int32_0;

            [FieldOffset(0)]
            public nint item1_IntPtr;

            static ResolvedChunk()
            {
                // The class is looked up under IFE_1854936191_1, so that struct's pointer has to
                // be registered first.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuildingAttachmentPillarImmaterialSystem.IFE_1854936191_1>.NativeClassPtr, "ResolvedChunk");
                Il2CppClassPointerStore<CastleBuildingAttachmentPillarImmaterialSystem.IFE_1854936191_1.ResolvedChunk>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item1_IntPtr");
                NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_CastleBuildingAttachmentRemovedEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663733);
            }
        }

        /// <summary>
        /// The type handle for the removed-event side. Like its sibling, it gets a 40-byte slot in
        /// each layout that contains it.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            [FieldOffset(0)]
            public nint item1_ComponentTypeHandle_RO;

            static TypeHandle()
            {
                // The class is resolved under IFE_1854936191_1. The constructor, Update and
                // Resolve tokens are fetched from that class.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuildingAttachmentPillarImmaterialSystem.IFE_1854936191_1>.NativeClassPtr, "TypeHandle");
                Il2CppClassPointerStore<CastleBuildingAttachmentPillarImmaterialSystem.IFE_1854936191_1.TypeHandle>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(classPtr, "item1_ComponentTypeHandle_RO");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663734);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663735);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663736);
            }
        }

        /// <summary>
        /// Has the same layout as the added-event Enumerator, offsets 0, 256, 296, 304 and 308, so
        /// code that reads one can read the other at the same positions.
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

            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_CastleBuildingAttachmentRemovedEvent_0;

            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            [FieldOffset(0)]
            public InternalEntityQueryEnumerator _entityQueryEnumerator;

            /// <summary>
            /// The removed-event type handle, in the slot from 256 to 296.
            /// </summary>
            [FieldOffset(256)]
            public CastleBuildingAttachmentPillarImmaterialSystem.IFE_1854936191_1.TypeHandle _typeHandle;

            /// <summary>
            /// The current chunk view for removed events, 8 bytes from 296 to 304.
            /// </summary>
            [FieldOffset(296)]
            public CastleBuildingAttachmentPillarImmaterialSystem.IFE_1854936191_1.ResolvedChunk _resolvedChunk;

            /// <summary>
            /// The position and end indices for the current chunk, at 304 and 308.
            /// </summary>
            [FieldOffset(304)]
            public int _currentEntityIndex;

            [FieldOffset(308)]
            public int _endEntityIndex;

            /// <summary>
            /// Boxes the current element through the native getter for this enumerator type. It
            /// follows the same pattern as the added-event version: address of this, then a check
            /// for an exception, then wrap or return null.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1845694, XrefRangeEnd = 1845699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    System.IntPtr exception = System.IntPtr.Zero;
                    // The struct is passed by its address, so the getter sees this enumerator's
                    // current fields.
                    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result comes back as null and never as an empty wrapper.
                    return result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Resolves the removed-event enumerator's field handles by name and its method handles
            /// by token, after the class is stored and initialized.
            /// </summary>
            static Enumerator()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuildingAttachmentPillarImmaterialSystem.IFE_1854936191_1>.NativeClassPtr, "Enumerator");
                Il2CppClassPointerStore<CastleBuildingAttachmentPillarImmaterialSystem.IFE_1854936191_1.Enumerator>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663737);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663738);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663739);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_CastleBuildingAttachmentRemovedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663740);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663741);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663742);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663743);
            }
        }
    }

    /// <summary>
    /// The system's table of handles. It holds the two IFE type handles and four lookups, each in
    /// its own 40-byte slot at 0, 40, 80, 120, 160 and 200.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Field handles for the six slots, resolved by name in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___IFE_1854936191_0_RW_TypeHandle;

        private static readonly nint NativeFieldInfoPtr___IFE_1854936191_1_RW_TypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleWallPillarImmaterial_RO_ComponentLookup;

        private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleBuildingAttachToParentsBuffer_RO_BufferLookup;

        private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleWallPillarImmaterial_RW_ComponentLookup;

        private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleBuildingAttachToParentsBuffer_RW_BufferLookup;

        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// The added-event type handle at offset 0 and the removed-event one at 40. Each fills the
        /// 40 bytes before the next slot.
        /// </summary>
        [FieldOffset(0)]
        public CastleBuildingAttachmentPillarImmaterialSystem.IFE_1854936191_0.TypeHandle __IFE_1854936191_0_RW_TypeHandle;

        [FieldOffset(40)]
        public CastleBuildingAttachmentPillarImmaterialSystem.IFE_1854936191_1.TypeHandle __IFE_1854936191_1_RW_TypeHandle;

        /// <summary>
        /// A read-only component lookup at 80 and a read-only buffer lookup at 120. Read-write
        /// versions of the same two follow at 160 and 200, so each component appears twice, once
        /// per access mode.
        /// </summary>
        [FieldOffset(80)]
        public nint __ProjectM_CastleBuilding_CastleWallPillarImmaterial_RO_ComponentLookup;

        [FieldOffset(120)]
        public nint __ProjectM_CastleBuilding_CastleBuildingAttachToParentsBuffer_RO_BufferLookup;

        [FieldOffset(160)]
        public nint __ProjectM_CastleBuilding_CastleWallPillarImmaterial_RW_ComponentLookup;

        /// <summary>
        /// The last slot starts at 200. With 40 bytes it ends at 240, which is exactly where the
        /// system struct places its first query.
        /// </summary>
        [FieldOffset(200)]
        public nint __ProjectM_CastleBuilding_CastleBuildingAttachToParentsBuffer_RW_BufferLookup;

        /// <summary>
        /// Registers this nested class under the system's class pointer, then resolves six field
        /// handles and the handle for AssignHandles.
        /// </summary>
        static TypeHandle()
        {
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuildingAttachmentPillarImmaterialSystem>.NativeClassPtr, "TypeHandle");
            Il2CppClassPointerStore<CastleBuildingAttachmentPillarImmaterialSystem.TypeHandle>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___IFE_1854936191_0_RW_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__IFE_1854936191_0_RW_TypeHandle");
            NativeFieldInfoPtr___IFE_1854936191_1_RW_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__IFE_1854936191_1_RW_TypeHandle");
            NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleWallPillarImmaterial_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_CastleBuilding_CastleWallPillarImmaterial_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleBuildingAttachToParentsBuffer_RO_BufferLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_CastleBuilding_CastleBuildingAttachToParentsBuffer_RO_BufferLookup");
            NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleWallPillarImmaterial_RW_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_CastleBuilding_CastleWallPillarImmaterial_RW_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleBuildingAttachToParentsBuffer_RW_BufferLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_CastleBuilding_CastleBuildingAttachToParentsBuffer_RW_BufferLookup");
            // AssignHandles is resolved by token. Its signature shows it takes the SystemState by
            // reference.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663744);
        }
    }

    /// <summary>
    /// A managed wrapper around a native multicast delegate type whose Invoke takes two
    /// pointer-sized arguments. Its static constructor finds the native class by the nested name
    /// passed to GetIl2CppNestedType.
    /// </summary>
    [ObfuscatedName("ProjectM.CastleBuilding.CastleBuildingAttachmentPillarImmaterialSystem/ProjectM.CastleBuilding.__codegen__OnUpdate_00000114$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Forwards EndInvoke to the native delegate. The native pointer of this object is used as
        /// the instance, and asyncResult's native pointer is the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // A one-slot argument buffer on the stack, as il2cpp_runtime_invoke expects an array
            // of argument pointers. It holds the native pointer of asyncResult.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            // A nonzero exception pointer from the native call is turned into a managed exception
            // here.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The nested class is found and stored, and the four method handles are then resolved
        /// against it by token.
        /// </summary>
        static OnUpdatePostfixBurstDelegate()
        {
            Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuildingAttachmentPillarImmaterialSystem>.NativeClassPtr, "__codegen__OnUpdate_00000114$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663745);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663746);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663747);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663748);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists, identified by its pointer.
        /// </summary>
        public OnUpdatePostfixBurstDelegate(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action taking two nints be assigned where this delegate type is expected.
        /// DelegateSupport.ConvertDelegate builds the native delegate for it.
        /// </summary>
        public static implicit operator OnUpdatePostfixBurstDelegate(System.Action<nint, nint> action)
        {
            return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
        }

        /// <summary>
        /// Combines the two invocation lists through Il2CppSystem.Delegate.Combine, then casts the
        /// result back to this wrapper type.
        /// </summary>
        public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
        {
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(left, right)).Cast<OnUpdatePostfixBurstDelegate>();
        }

        public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
        {
            // Remove can give back null, for example once nothing is left in the invocation list.
            // In that case null is returned from this operator.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(left, right);
            // The null check keeps Cast from being called on a null result. Only a non-null result
            // is cast back to this wrapper type.
            if (val != null)
            {
                val = ((Il2CppObjectBase)val).Cast<OnUpdatePostfixBurstDelegate>();
            }
            return (OnUpdatePostfixBurstDelegate)(object)val;
        }
    }

    /// <summary>
    /// An abstract wrapper over a native class whose members are all static. It exposes a
    /// function-pointer getter, two setup methods and two static fields, and every call goes to
    /// native code with no instance.
    /// </summary>
    [ObfuscatedName("ProjectM.CastleBuilding.CastleBuildingAttachmentPillarImmaterialSystem/ProjectM.CastleBuilding.__codegen__OnUpdate_00000114$BurstDirectCall")]
    public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the static fields Pointer and DeferredCompilation, looked up by name. The
        /// properties at the end of the class read through them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;

        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Calls the native static getter with a zero instance and no arguments. The value comes
        /// back as a boxed object, which is unboxed to read the raw nint.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1845745, XrefRangeEnd = 1845767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe nint GetFunctionPointer()
        {
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives the address of the boxed payload, and reading that address
            // as an nint yields the function pointer.
            return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Runs the native static Constructor method. It passes no instance and no arguments, and
        /// raises any reported exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1845767, XrefRangeEnd = 1845777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the native static Initialize method, the same way as Constructor: zero instance, no
        /// arguments, and a managed exception if the native side reports one.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Unlike the delegate wrapper above, this constructor also initializes the native class
        /// before it looks up the two static fields and five method handles.
        /// </summary>
        static OnUpdateBurstDirectCall()
        {
            Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBuildingAttachmentPillarImmaterialSystem>.NativeClassPtr, "__codegen__OnUpdate_00000114$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663749);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663750);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663751);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663752);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663754);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer.
        /// </summary>
        public OnUpdateBurstDirectCall(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the current native value of the static Pointer field on each access, without
        /// keeping a managed copy between reads.
        /// </summary>
        public unsafe static IntPtr Pointer
        {
            get
            {
                nint result = default(nint);
                // il2cpp_field_static_get_value writes the field's value into the local through
                // its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads the native static DeferredCompilation field the same way, into a local that starts
        /// at zero.
        /// </summary>
        public unsafe static IntPtr DeferredCompilation
        {
            get
            {
                nint result = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                return result;
            }
        }
    }
}
