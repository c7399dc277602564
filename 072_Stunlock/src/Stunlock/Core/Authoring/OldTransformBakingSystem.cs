/*
 * Mirrors the native memory layout of a system struct and its nested helper structs so managed
 * code can hold them and pass them to the IL2CPP runtime. Each struct uses explicit field offsets
 * that must match the native layout byte for byte. Each static constructor resolves its native
 * class pointer, initializes that class in the runtime, then caches field-info pointers by name
 * and method-info pointers by metadata token. Nested types look up their class by name inside the
 * enclosing type's stored class pointer, so the outer pointer has to be in Il2CppClassPointerStore
 * first. The Enumerator getter shows the call path: it hands the runtime this struct's address and
 * a method pointer cached by the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;

namespace Stunlock.Core.Authoring;

/// <summary>
/// The explicit layout lets this struct overlay the native one, with its fields at offsets 0, 16,
/// 136 and 152; moving any offset makes every read of the later fields land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct OldTransformBakingSystem
{
    /// <summary>
    /// Its class is resolved inside the outer struct's class pointer, and the three structs nested
    /// in it are in turn resolved inside this one's pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_1912569957_0
    {
        /// <summary>
        /// Three pointer-sized slots at 8-byte spacing, 24 bytes in all; Enumerator embeds it at
        /// offset 376, so it ends exactly at 400, where _currentEntityIndex begins.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            /// <summary>
            /// Field-info handles are found by the exact native field name given in the static
            /// constructor, so the string there must match the native field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

            private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

            private static readonly IntPtr NativeFieldInfoPtr_item3_IntPtr;

            /// <summary>
            /// Found by metadata token rather than by name, so this handle is tied to one specific
            /// method definition in the native class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_3_UncheckedRefRW_1_Translation_UncheckedRefRW_1_Rotation_UncheckedRefRO_1_LocalTransform_Int32_0;

            [FieldOffset(0)]
            public IntPtr item1_IntPtr;

            [FieldOffset(8)]
            public IntPtr item2_IntPtr;

            [FieldOffset(16)]
            public IntPtr item3_IntPtr;

            static ResolvedChunk()
            {
                // The class is found by its nested name under IFE_1912569957_0, so that parent's
                // class pointer must already be stored when this runs.
                Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1912569957_0>.NativeClassPtr, "ResolvedChunk");
                // Initializes the class in the runtime before any of its fields or methods are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
                NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
                NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
                // The token must name a method of this class, since the lookup runs against this
                // class pointer.
                NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_3_UncheckedRefRW_1_Translation_UncheckedRefRW_1_Rotation_UncheckedRefRO_1_LocalTransform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100664251);
            }
        }

        /// <summary>
        /// Three handle slots 40 bytes apart (0, 40, 80); each is declared as a single IntPtr, so
        /// managed code reads only the first 8 bytes of each slot.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

            private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RW;

            private static readonly IntPtr NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

            private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            [FieldOffset(0)]
            public IntPtr item1_ComponentTypeHandle_RW;

            [FieldOffset(40)]
            public IntPtr item2_ComponentTypeHandle_RW;

            /// <summary>
            /// The third slot carries the RO suffix where the first two carry RW; the names follow
            /// the native field names passed to GetIl2CppField below.
            /// </summary>
            [FieldOffset(80)]
            public IntPtr item3_ComponentTypeHandle_RO;

            static TypeHandle()
            {
                // Same short name as the outer OldTransformBakingSystem.TypeHandle; passing
                // IFE_1912569957_0's pointer as the parent is what picks this one.
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1912569957_0>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
                NativeFieldInfoPtr_item2_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RW");
                NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664252);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664253);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664254);
            }
        }

        /// <summary>
        /// Layout: the query enumerator fills bytes 0 to 255, the type handle starts at 256, the
        /// resolved chunk occupies 376 to 399, then two 4-byte ints sit at 400 and 404.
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

            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_3_UncheckedRefRW_1_Translation_UncheckedRefRW_1_Rotation_UncheckedRefRO_1_LocalTransform_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            [FieldOffset(0)]
            public InternalEntityQueryEnumerator _entityQueryEnumerator;

            [FieldOffset(256)]
            public TypeHandle _typeHandle;

            /// <summary>
            /// 376 + 24 bytes of ResolvedChunk = 400, so the first index follows it with no gap.
            /// </summary>
            [FieldOffset(376)]
            public ResolvedChunk _resolvedChunk;

            [FieldOffset(400)]
            public int _currentEntityIndex;

            /// <summary>
            /// Sits 4 bytes after _currentEntityIndex, matching a tightly packed pair of ints.
            /// </summary>
            [FieldOffset(404)]
            public int _endEntityIndex;

            /// <summary>
            /// Invokes the cached native getter with this struct as the instance and no arguments,
            /// and returns its result as a managed wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_0
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1999461, XrefRangeEnd = 1999466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Starts at zero; the runtime writes a non-zero exception object here if the
                    // native call throws.
                    IntPtr exception = IntPtr.Zero;
                    // Unsafe.AsPointer(ref this) passes the struct's own address, so the native
                    // method reads the fields at the offsets declared above; the argument array is
                    // null because the getter takes none.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)null, ref exception);
                    // Converts a native exception into a managed throw before the return value is
                    // touched.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result maps to null; any other address is wrapped in a new
                    // Il2CppSystem.Object, so two calls yield two separate wrappers.
                    return intPtr != IntPtr.Zero ? new Il2CppSystem.Object(intPtr) : null;
                }
            }

            static Enumerator()
            {
                // Nested under IFE_1912569957_0, whose class pointer must be stored before this
                // lookup.
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1912569957_0>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
                // Each token selects one method of this class; the getter above passes one of
                // these cached pointers to il2cpp_runtime_invoke in the same way.
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664255);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664256);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664257);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_3_UncheckedRefRW_1_Translation_UncheckedRefRW_1_Rotation_UncheckedRefRO_1_LocalTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664258);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664259);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664260);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664261);
            }
        }

        /// <summary>
        /// Static method handles; being static, a call through them would pass no instance pointer
        /// to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        static IFE_1912569957_0()
        {
            // Resolved inside OldTransformBakingSystem's stored class pointer, so the root static
            // constructor's lookup must already have run.
            Il2CppClassPointerStore<IFE_1912569957_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OldTransformBakingSystem>.NativeClassPtr, "IFE_1912569957_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1912569957_0>.NativeClassPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1912569957_0>.NativeClassPtr, 100664249);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1912569957_0>.NativeClassPtr, 100664250);
        }
    }

    /// <summary>
    /// Wraps the nested IFE TypeHandle at offset 0; the outer struct places it at offset 16,
    /// leaving 120 bytes before the next query at 136.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr___IFE_1912569957_0_RW_TypeHandle;

        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// The inner handle's slots at 0, 40 and 80 therefore fall at 16, 56 and 96 within the
        /// outer struct.
        /// </summary>
        [FieldOffset(0)]
        public IFE_1912569957_0.TypeHandle __IFE_1912569957_0_RW_TypeHandle;

        static TypeHandle()
        {
            // Looked up under OldTransformBakingSystem's pointer, not under IFE_1912569957_0's,
            // which is what distinguishes it from the like-named nested struct.
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OldTransformBakingSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___IFE_1912569957_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1912569957_0_RW_TypeHandle");
            // Cached by token like the other method handles; the runtime lookup is scoped to this
            // outer TypeHandle class.
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664262);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Query;

    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_1912569957_0;

    private static readonly IntPtr NativeFieldInfoPtr___query_1912569957_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    /// <summary>
    /// First query at offset 0; the second field starts at 16, so this occupies at most 16 bytes.
    /// </summary>
    [FieldOffset(0)]
    public EntityQuery _Query;

    [FieldOffset(16)]
    public TypeHandle __TypeHandle;

    /// <summary>
    /// The two queries sit 16 bytes apart at 136 and 152, matching the spacing between _Query and
    /// __TypeHandle.
    /// </summary>
    [FieldOffset(136)]
    public EntityQuery __query_1912569957_0;

    [FieldOffset(152)]
    public EntityQuery __query_1912569957_1;

    static OldTransformBakingSystem()
    {
        // The root lookup is by assembly file, namespace and class name; every nested struct above
        // resolves through the pointer stored here.
        Il2CppClassPointerStore<OldTransformBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core.Authoring", "OldTransformBakingSystem");
        // Initialized before the field and method lookups that follow, in the same order each
        // nested static constructor uses.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OldTransformBakingSystem>.NativeClassPtr);
        NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OldTransformBakingSystem>.NativeClassPtr, "_Query");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OldTransformBakingSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1912569957_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OldTransformBakingSystem>.NativeClassPtr, "__query_1912569957_0");
        NativeFieldInfoPtr___query_1912569957_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OldTransformBakingSystem>.NativeClassPtr, "__query_1912569957_1");
        // Each token must belong to this class; the handles here cover create, update, query
        // assignment and the codegen entry points.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldTransformBakingSystem>.NativeClassPtr, 100664242);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldTransformBakingSystem>.NativeClassPtr, 100664243);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldTransformBakingSystem>.NativeClassPtr, 100664244);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldTransformBakingSystem>.NativeClassPtr, 100664245);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldTransformBakingSystem>.NativeClassPtr, 100664246);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldTransformBakingSystem>.NativeClassPtr, 100664247);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldTransformBakingSystem>.NativeClassPtr, 100664248);
    }
}
