/*
 * Managed views, reached through Il2CppInterop, of two native physics-authoring types: the
 * HashableShapeInputs struct with its nested HashableShapeInputsFromMeshJob, and the static
 * HashUtility class. Each static constructor finds its native class once and forces that class to
 * initialize. It then caches field and method handles in static readonly IntPtr fields. The static
 * properties read or write native static fields through those cached handles.
 * HashUtility.Initialize calls a native method through one and rethrows any native exception as a
 * managed one. The structs use explicit byte offsets so each managed field sits at a fixed
 * position in native memory.
 */
namespace Unity.Physics.Authoring;

/// <summary>
/// Fields are pinned at offsets 0, 24, 28, 92, 96, 100 and 104, so the last Int32 ends at byte 108.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct HashableShapeInputs
{
    /// <summary>
    /// Offsets are fixed by hand, so changing a field's type means shifting every later offset. Its
    /// last field ends at 152 + 8 = 160 bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct HashableShapeInputsFromMeshJob
    {
        /// <summary>
        /// These hold native field handles, not field values. Each is set once by the static
        /// constructor below and is readonly afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Result;
        private static readonly System.IntPtr NativeFieldInfoPtr_MeshKey;
        private static readonly System.IntPtr NativeFieldInfoPtr_Bounds;
        private static readonly System.IntPtr NativeFieldInfoPtr_LeafToBody;
        private static readonly System.IntPtr NativeFieldInfoPtr_IncludedIndices;
        private static readonly System.IntPtr NativeFieldInfoPtr_AllIncludedIndices;
        private static readonly System.IntPtr NativeFieldInfoPtr_BlendShapeWeights;
        private static readonly System.IntPtr NativeFieldInfoPtr_AllBlendShapeWeights;
        /// <summary>
        /// The Execute handle is found by metadata token rather than by name, unlike the field
        /// handles above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        [System.Runtime.InteropServices.FieldOffset(0)]
        public Unity.Collections.NativeArray<HashableShapeInputs> Result;
        [System.Runtime.InteropServices.FieldOffset(16)]
        public System.Int32 MeshKey;
        [System.Runtime.InteropServices.FieldOffset(20)]
        public UnityEngine.Bounds Bounds;
        [System.Runtime.InteropServices.FieldOffset(44)]
        public Unity.Mathematics.float4x4 LeafToBody;
        [System.Runtime.InteropServices.FieldOffset(112)]
        public Unity.Collections.NativeArray<System.Int32> IncludedIndices;
        [System.Runtime.InteropServices.FieldOffset(128)]
        public global::System.IntPtr AllIncludedIndices;
        [System.Runtime.InteropServices.FieldOffset(136)]
        public Unity.Collections.NativeArray<System.Single> BlendShapeWeights;
        [System.Runtime.InteropServices.FieldOffset(152)]
        public global::System.IntPtr AllBlendShapeWeights;
        static HashableShapeInputsFromMeshJob()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HashableShapeInputsFromMeshJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr, "HashableShapeInputsFromMeshJob");
            // Class initialization runs before any field or method lookup, so the native static
            // state exists when the handles are taken.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashableShapeInputsFromMeshJob>.NativeClassPtr);
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<HashableShapeInputsFromMeshJob>.NativeClassPtr;
            // Field lookups go by string name, so each name must match the native field exactly.
            NativeFieldInfoPtr_Result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Result");
            NativeFieldInfoPtr_MeshKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MeshKey");
            NativeFieldInfoPtr_Bounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Bounds");
            NativeFieldInfoPtr_LeafToBody = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LeafToBody");
            NativeFieldInfoPtr_IncludedIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "IncludedIndices");
            NativeFieldInfoPtr_AllIncludedIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "AllIncludedIndices");
            NativeFieldInfoPtr_BlendShapeWeights = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "BlendShapeWeights");
            NativeFieldInfoPtr_AllBlendShapeWeights = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "AllBlendShapeWeights");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664502);
        }
    }
    [System.Runtime.InteropServices.FieldOffset(0)]
    public readonly Aabb Bounds;
    [System.Runtime.InteropServices.FieldOffset(24)]
    public readonly System.Int32 MeshKey;
    [System.Runtime.InteropServices.FieldOffset(28)]
    public readonly Unity.Mathematics.float4x4 BodyFromShape;
    [System.Runtime.InteropServices.FieldOffset(92)]
    public readonly System.Int32 IncludedIndicesStartIndex;
    [System.Runtime.InteropServices.FieldOffset(96)]
    public readonly System.Int32 IncludedIndicesCount;
    [System.Runtime.InteropServices.FieldOffset(100)]
    public readonly System.Int32 BlendShapeWeightsStartIndex;
    [System.Runtime.InteropServices.FieldOffset(104)]
    public readonly System.Int32 BlendShapeWeightsCount;
    /// <summary>
    /// Exposed only as a getter, so managed code can read this native static value but not change
    /// it through this property.
    /// </summary>
    unsafe public static System.Single k_DefaultLinearPrecision
    {
        get
        {
            System.Single returnVal;
            // The native value is copied into a stack local through its address. Any change made
            // later on the native side shows up on the next read, because nothing is cached here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_DefaultLinearPrecision, (void*)&returnVal);
            return returnVal;
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_k_DefaultLinearPrecision;
    private static readonly System.IntPtr NativeFieldInfoPtr_Bounds;
    private static readonly System.IntPtr NativeFieldInfoPtr_MeshKey;
    private static readonly System.IntPtr NativeFieldInfoPtr_BodyFromShape;
    private static readonly System.IntPtr NativeFieldInfoPtr_IncludedIndicesStartIndex;
    private static readonly System.IntPtr NativeFieldInfoPtr_IncludedIndicesCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_BlendShapeWeightsStartIndex;
    private static readonly System.IntPtr NativeFieldInfoPtr_BlendShapeWeightsCount;
    private static readonly System.IntPtr NativeMethodInfoPtr_FromMesh_Public_Static_HashableShapeInputs_Mesh_float4x4_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FromSkinnedMesh_Public_Static_HashableShapeInputs_Mesh_float4x4_NativeArray_1_Int32_NativeList_1_Int32_NativeArray_1_Single_NativeList_1_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_Bounds_float4x4_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_Bounds_float4x4_NativeArray_1_Int32_NativeList_1_Int32_NativeArray_1_Single_NativeList_1_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetQuantizedTransformations_Internal_Static_Void_float4x4_Aabb_byref_float4x4_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetQuantizedTransformations_Private_Static_Void_float4x4_Aabb_byref_float3_byref_quaternion_byref_float3_byref_float3x3_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RoundToNearest_Private_Static_float3_float3_float3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Sanitize_Private_Static_float3_float3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Sanitize_Private_Static_float3x3_float3x3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHash128_Public_Static_Hash128_UInt32_ConvexHullGenerationParameters_Material_CollisionFilter_float4x4_NativeArray_1_HashableShapeInputs_NativeArray_1_Int32_NativeArray_1_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHash128_Public_Static_Hash128_UInt32_ConvexHullGenerationParameters_Material_CollisionFilter_float4x4_Int32_Bounds_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetScaleShear_Public_Static_float3x3_Bounds_float4x4_float4x4_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHash128_Public_Static_Hash128_UInt32_ConvexHullGenerationParameters_Material_CollisionFilter_float4x4_float4x4_Bounds_NativeArray_1_float3_NativeArray_1_int3_0;
    static HashableShapeInputs()
    {
        // The native class is found by assembly file name, namespace and type name. It is stored
        // in the shared pointer store, where the nested job's static constructor later looks for
        // it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "HashableShapeInputs");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr);
        System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr;
        NativeFieldInfoPtr_k_DefaultLinearPrecision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_DefaultLinearPrecision");
        NativeFieldInfoPtr_Bounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Bounds");
        NativeFieldInfoPtr_MeshKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MeshKey");
        NativeFieldInfoPtr_BodyFromShape = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "BodyFromShape");
        NativeFieldInfoPtr_IncludedIndicesStartIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "IncludedIndicesStartIndex");
        NativeFieldInfoPtr_IncludedIndicesCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "IncludedIndicesCount");
        NativeFieldInfoPtr_BlendShapeWeightsStartIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "BlendShapeWeightsStartIndex");
        NativeFieldInfoPtr_BlendShapeWeightsCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "BlendShapeWeightsCount");
        // Method handles from here on are found by metadata token, one per overload. Overloads
        // that share a name, such as the three GetHash128 variants, are therefore told apart by
        // token, not by name.
        NativeMethodInfoPtr_FromMesh_Public_Static_HashableShapeInputs_Mesh_float4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664489);
        NativeMethodInfoPtr_FromSkinnedMesh_Public_Static_HashableShapeInputs_Mesh_float4x4_NativeArray_1_Int32_NativeList_1_Int32_NativeArray_1_Single_NativeList_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664490);
        NativeMethodInfoPtr__ctor_Private_Void_Int32_Bounds_float4x4_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664491);
        NativeMethodInfoPtr__ctor_Private_Void_Int32_Bounds_float4x4_NativeArray_1_Int32_NativeList_1_Int32_NativeArray_1_Single_NativeList_1_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664492);
        NativeMethodInfoPtr_GetQuantizedTransformations_Internal_Static_Void_float4x4_Aabb_byref_float4x4_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664493);
        NativeMethodInfoPtr_GetQuantizedTransformations_Private_Static_Void_float4x4_Aabb_byref_float3_byref_quaternion_byref_float3_byref_float3x3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664494);
        NativeMethodInfoPtr_RoundToNearest_Private_Static_float3_float3_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664495);
        NativeMethodInfoPtr_Sanitize_Private_Static_float3_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664496);
        NativeMethodInfoPtr_Sanitize_Private_Static_float3x3_float3x3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664497);
        NativeMethodInfoPtr_GetHash128_Public_Static_Hash128_UInt32_ConvexHullGenerationParameters_Material_CollisionFilter_float4x4_NativeArray_1_HashableShapeInputs_NativeArray_1_Int32_NativeArray_1_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664498);
        NativeMethodInfoPtr_GetHash128_Public_Static_Hash128_UInt32_ConvexHullGenerationParameters_Material_CollisionFilter_float4x4_Int32_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664499);
        NativeMethodInfoPtr_GetScaleShear_Public_Static_float3x3_Bounds_float4x4_float4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664500);
        NativeMethodInfoPtr_GetHash128_Public_Static_Hash128_UInt32_ConvexHullGenerationParameters_Material_CollisionFilter_float4x4_float4x4_Bounds_NativeArray_1_float3_NativeArray_1_int3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664501);
    }
}
public static class HashUtility
{
    /// <summary>
    /// These attributes carry interop metadata, and the call below does not read them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1895608, XrefRangeEnd = 1895617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public static void Initialize()
    {
        System.IntPtr exc = System.IntPtr.Zero;
        // Static native call: the instance and argument pointers are both zero because the method
        // is static and takes no parameters. Any native exception is written into exc instead of
        // unwinding through managed code.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Internal_Static_Void_0, System.IntPtr.Zero, (void**)System.IntPtr.Zero, ref exc);
        // If exc was set, it becomes a managed exception here. A native failure therefore surfaces
        // at the caller of Initialize.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    unsafe public static System.Boolean s_Initialized
    {
        get
        {
            System.Boolean returnVal;
            // Reads the native static bool through its cached field handle on every access. The
            // value reflects whatever native code last stored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Initialized, (void*)&returnVal);
            return returnVal;
        }
    }
    unsafe public static System.String k_InitializedMessage
    {
        get
        {
            System.IntPtr returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_InitializedMessage, (void*)&returnVal);
            // The field holds a native string pointer, which is converted to a managed string on
            // each read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnVal);
        }
        set
        {
            // The managed value is turned into a new native string, and its pointer is written
            // into the static field, replacing the previous pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_InitializedMessage, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Handles for HashUtility's native static fields and methods, kept in readonly static fields.
    /// The two Append handles are generic and are also tracked per type argument by the classes
    /// below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_s_Initialized;
    private static readonly System.IntPtr NativeFieldInfoPtr_k_InitializedMessage;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Append_Public_Static_Void_byref_NativeList_1_Byte_byref_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Append_Public_Static_Void_byref_NativeList_1_Byte_byref_NativeArray_1_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Hash128_Public_Static_Hash128_ptr_Void_Int32_0;
    /// <summary>
    /// Each closed type such as the version for int gets its own static Pointer. This gives one
    /// cached method handle per type argument T.
    /// </summary>
    sealed private class MethodInfoStoreGeneric_Append_Public_Static_Void_byref_NativeList_1_Byte_byref_T_0<T>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Same per-T pattern as above, for the overload that takes a NativeArray of T.
    /// </summary>
    sealed private class MethodInfoStoreGeneric_Append_Public_Static_Void_byref_NativeList_1_Byte_byref_NativeArray_1_T_0<T>
    {
        internal static System.IntPtr Pointer;
    }
}
