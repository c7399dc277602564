/*
 * Gives managed code access to a native IL2CPP struct and its nested job type from the
 * Unity.Physics.Hybrid assembly. The static constructors look up the native class, its fields by
 * name and its methods by metadata token. Those handles are stored in static fields. The struct
 * exposes its instance data directly through an explicit layout. The nested job class reads and
 * writes its data in native memory at the offsets the runtime reports, and runs its Execute method
 * through the runtime's invoke call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.InteropServices;
namespace Unity.Physics.Authoring
{
    /// <summary>
    /// The explicit offsets copy the native field layout, so an instance can be read straight from
    /// native memory without going through field handles. Bounds takes bytes 0 to 23 and MeshKey 24
    /// to 27. The 64-byte float4x4 (16 floats of 4 bytes) runs from 28 to 91. The four ints follow
    /// at 92, 96, 100 and 104, so the struct is 108 bytes long.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HashableShapeInputs
    {
        /// <summary>
        /// Field handles, filled in by the static constructor. Of these, only the
        /// k_DefaultLinearPrecision property reads one in this file. Instance fields are read
        /// through the fixed offsets below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_k_DefaultLinearPrecision;
        private static readonly IntPtr NativeFieldInfoPtr_Bounds;
        private static readonly IntPtr NativeFieldInfoPtr_MeshKey;
        private static readonly IntPtr NativeFieldInfoPtr_BodyFromShape;
        private static readonly IntPtr NativeFieldInfoPtr_IncludedIndicesStartIndex;
        private static readonly IntPtr NativeFieldInfoPtr_IncludedIndicesCount;
        private static readonly IntPtr NativeFieldInfoPtr_BlendShapeWeightsStartIndex;
        private static readonly IntPtr NativeFieldInfoPtr_BlendShapeWeightsCount;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name. The constructors,
        /// Sanitize and GetQuantizedTransformations each come in two overloads with the same name,
        /// and the token tells them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromMesh_Public_Static_HashableShapeInputs_Mesh_float4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromSkinnedMesh_Public_Static_HashableShapeInputs_Mesh_float4x4_NativeArray_1_Int32_NativeList_1_Int32_NativeArray_1_Single_NativeList_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_Bounds_float4x4_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_Bounds_float4x4_NativeArray_1_Int32_NativeList_1_Int32_NativeArray_1_Single_NativeList_1_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetQuantizedTransformations_Internal_Static_Void_float4x4_Aabb_byref_float4x4_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetQuantizedTransformations_Private_Static_Void_float4x4_Aabb_byref_float3_byref_quaternion_byref_float3_byref_float3x3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_RoundToNearest_Private_Static_float3_float3_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sanitize_Private_Static_float3_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sanitize_Private_Static_float3x3_float3x3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHash128_Public_Static_Hash128_UInt32_ConvexHullGenerationParameters_Material_CollisionFilter_float4x4_NativeArray_1_HashableShapeInputs_NativeArray_1_Int32_NativeArray_1_Single_Single_0;
        /// <summary>
        /// Occupies the first 24 bytes, which is why MeshKey starts at offset 24.
        /// </summary>
        [FieldOffset(0)]
        public readonly Aabb Bounds;
        [FieldOffset(24)]
        public readonly int MeshKey;
        /// <summary>
        /// 64 bytes from offset 28, so the next field starts at 28 + 64 = 92.
        /// </summary>
        [FieldOffset(28)]
        public readonly Unity.Mathematics.float4x4 BodyFromShape;
        /// <summary>
        /// The start index and count pairs are consecutive 4-byte ints at 92 and 96, then 100 and
        /// 104.
        /// </summary>
        [FieldOffset(92)]
        public readonly int IncludedIndicesStartIndex;
        [FieldOffset(96)]
        public readonly int IncludedIndicesCount;
        [FieldOffset(100)]
        public readonly int BlendShapeWeightsStartIndex;
        [FieldOffset(104)]
        public readonly int BlendShapeWeightsCount;
        /// <summary>
        /// The steps must run in order. First the class pointer is stored. Then the native class is
        /// initialized, and only after that are field and method handles looked up against that
        /// pointer. If the pointer lookup fails, every handle below depends on an invalid class.
        /// </summary>
        static HashableShapeInputs()
        {
            Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "HashableShapeInputs");
            // Runs the native static initializer so that static fields such as
            // k_DefaultLinearPrecision hold their values before the property below reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr);
            NativeFieldInfoPtr_k_DefaultLinearPrecision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr, "k_DefaultLinearPrecision");
            NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr, "Bounds");
            NativeFieldInfoPtr_MeshKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr, "MeshKey");
            NativeFieldInfoPtr_BodyFromShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr, "BodyFromShape");
            NativeFieldInfoPtr_IncludedIndicesStartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr, "IncludedIndicesStartIndex");
            NativeFieldInfoPtr_IncludedIndicesCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr, "IncludedIndicesCount");
            NativeFieldInfoPtr_BlendShapeWeightsStartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr, "BlendShapeWeightsStartIndex");
            NativeFieldInfoPtr_BlendShapeWeightsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr, "BlendShapeWeightsCount");
            // Each handle is a token lookup within this class only. A token that does not belong
            // to the class leaves the handle unusable for a later invoke.
            NativeMethodInfoPtr_FromMesh_Public_Static_HashableShapeInputs_Mesh_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr, 100663999);
            NativeMethodInfoPtr_FromSkinnedMesh_Public_Static_HashableShapeInputs_Mesh_float4x4_NativeArray_1_Int32_NativeList_1_Int32_NativeArray_1_Single_NativeList_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr, 100664000);
            NativeMethodInfoPtr__ctor_Private_Void_Int32_Bounds_float4x4_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr, 100664001);
            NativeMethodInfoPtr__ctor_Private_Void_Int32_Bounds_float4x4_NativeArray_1_Int32_NativeList_1_Int32_NativeArray_1_Single_NativeList_1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr, 100664002);
            NativeMethodInfoPtr_GetQuantizedTransformations_Internal_Static_Void_float4x4_Aabb_byref_float4x4_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr, 100664003);
            NativeMethodInfoPtr_GetQuantizedTransformations_Private_Static_Void_float4x4_Aabb_byref_float3_byref_quaternion_byref_float3_byref_float3x3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr, 100664004);
            NativeMethodInfoPtr_RoundToNearest_Private_Static_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr, 100664005);
            NativeMethodInfoPtr_Sanitize_Private_Static_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr, 100664006);
            NativeMethodInfoPtr_Sanitize_Private_Static_float3x3_float3x3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr, 100664007);
            NativeMethodInfoPtr_GetHash128_Public_Static_Hash128_UInt32_ConvexHullGenerationParameters_Material_CollisionFilter_float4x4_NativeArray_1_HashableShapeInputs_NativeArray_1_Int32_NativeArray_1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr, 100664008);
        }

        /// <summary>
        /// Converts the stored class pointer to its runtime type handle, then wraps it as an IL2CPP
        /// System.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native static field on every access rather than caching it. There is no
        /// setter, so managed code cannot change the value.
        /// </summary>
        public static unsafe float k_DefaultLinearPrecision
        {
            get
            {
                var value = default(System.Single);
                // The runtime writes the field's bytes into the local float through its address,
                // and the local is then returned by value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_DefaultLinearPrecision, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// A managed reference wrapper around a boxed native value type. Its data lives in native
        /// memory and is reached only through the pointer passed to the constructor and the field
        /// offsets. Any change made through a setter is therefore seen by the native Execute.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class HashableShapeInputsFromMeshJob : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_Result;
            private static readonly IntPtr NativeFieldInfoPtr_MeshKey;
            private static readonly IntPtr NativeFieldInfoPtr_Bounds;
            private static readonly IntPtr NativeFieldInfoPtr_LeafToBody;
            private static readonly IntPtr NativeFieldInfoPtr_IncludedIndices;
            private static readonly IntPtr NativeFieldInfoPtr_AllIncludedIndices;
            private static readonly IntPtr NativeFieldInfoPtr_BlendShapeWeights;
            private static readonly IntPtr NativeFieldInfoPtr_AllBlendShapeWeights;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
            /// <summary>
            /// Runs the native Execute on this wrapper's boxed value. Execute takes no arguments
            /// and returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3472663, XrefRangeEnd = 3472665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Execute()
            {
                System.IntPtr exc = default(System.IntPtr);
                void** ___args = null;
                // Unboxing yields a pointer to the value's data inside the box, which is the
                // receiver a value-type instance method expects. A null pointer from the wrapper
                // throws before the call. The argument array is null because Execute takes none.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)), (void**)___args, ref exc);
                // A native exception captured in exc is raised here as a managed exception, so a
                // failure in Execute reaches the caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Finds the job class as a nested type of the HashableShapeInputs class pointer. That
            /// outer pointer must therefore already be resolved for this lookup to find it.
            /// </summary>
            static HashableShapeInputsFromMeshJob()
            {
                // The lookup is by the nested type's name under the outer class, not by assembly
                // and namespace.
                Il2CppClassPointerStore<HashableShapeInputsFromMeshJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HashableShapeInputs>.NativeClassPtr, "HashableShapeInputsFromMeshJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashableShapeInputsFromMeshJob>.NativeClassPtr);
                NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashableShapeInputsFromMeshJob>.NativeClassPtr, "Result");
                NativeFieldInfoPtr_MeshKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashableShapeInputsFromMeshJob>.NativeClassPtr, "MeshKey");
                NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashableShapeInputsFromMeshJob>.NativeClassPtr, "Bounds");
                NativeFieldInfoPtr_LeafToBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashableShapeInputsFromMeshJob>.NativeClassPtr, "LeafToBody");
                NativeFieldInfoPtr_IncludedIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashableShapeInputsFromMeshJob>.NativeClassPtr, "IncludedIndices");
                NativeFieldInfoPtr_AllIncludedIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashableShapeInputsFromMeshJob>.NativeClassPtr, "AllIncludedIndices");
                NativeFieldInfoPtr_BlendShapeWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashableShapeInputsFromMeshJob>.NativeClassPtr, "BlendShapeWeights");
                NativeFieldInfoPtr_AllBlendShapeWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashableShapeInputsFromMeshJob>.NativeClassPtr, "AllBlendShapeWeights");
                // Execute is the only method of the job resolved here, again by token within the
                // nested class.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashableShapeInputsFromMeshJob>.NativeClassPtr, 100664009);
            }

            /// <summary>
            /// Wraps an existing native object pointer. No native object is created here.
            /// </summary>
            public HashableShapeInputsFromMeshJob(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same conversion as the outer Il2CppType, applied to the nested class pointer; it
            /// hides the inherited member of the same name.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HashableShapeInputsFromMeshJob>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Boxes the NativeArray struct stored at the field's address into a native object of
            /// the matching generic class, then wraps that object. There is no setter, so the field
            /// cannot be replaced from managed code.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<HashableShapeInputs> Result
            {
                get
                {
                    // Field address = the wrapped object's pointer plus the offset the runtime
                    // reports for Result. The other properties compute their address the same way.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result));
                    return new Unity.Collections.NativeArray<HashableShapeInputs>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<HashableShapeInputs>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Plain int access: the getter dereferences the field's address and the setter writes
            /// to it in place.
            /// </summary>
            public unsafe System.Int32 MeshKey
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshKey));
                    return *(System.Int32*)fieldPtr;
                }

                // The write goes to native memory, so it takes effect for the next Execute call
                // without any copy back.
                set
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshKey));
                    (*(System.Int32*)fieldPtr) = value;
                }
            }

            /// <summary>
            /// Reads and writes the whole UnityEngine.Bounds struct at once at the field's address.
            /// </summary>
            public unsafe UnityEngine.Bounds Bounds
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds));
                    return *(UnityEngine.Bounds*)fieldPtr;
                }

                set
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds));
                    (*(UnityEngine.Bounds*)fieldPtr) = value;
                }
            }

            /// <summary>
            /// The 4x4 matrix is read and written as one float4x4 value at the field's address.
            /// </summary>
            public unsafe Unity.Mathematics.float4x4 LeafToBody
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeafToBody));
                    return *(Unity.Mathematics.float4x4*)fieldPtr;
                }

                set
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeafToBody));
                    (*(Unity.Mathematics.float4x4*)fieldPtr) = value;
                }
            }

            /// <summary>
            /// Same boxing and wrapping as Result, using the NativeArray of int class pointer.
            /// There is no setter.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<System.Int32> IncludedIndices
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludedIndices));
                    return new Unity.Collections.NativeArray<System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<System.Int32>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// The list is exposed by boxing the NativeList struct at the field's address. There is
            /// no setter, so the field cannot be pointed at another list from managed code.
            /// </summary>
            public unsafe Unity.Collections.NativeList<System.Int32> AllIncludedIndices
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllIncludedIndices));
                    return new Unity.Collections.NativeList<System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<System.Int32>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Same pattern for the NativeArray of float field. Only a getter is provided.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<System.Single> BlendShapeWeights
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlendShapeWeights));
                    return new Unity.Collections.NativeArray<System.Single>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<System.Single>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// The last collection field, boxed the same way as AllIncludedIndices but with the
            /// float NativeList class pointer.
            /// </summary>
            public unsafe Unity.Collections.NativeList<System.Single> AllBlendShapeWeights
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllBlendShapeWeights));
                    return new Unity.Collections.NativeList<System.Single>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<System.Single>>.NativeClassPtr, fieldPtr));
                }
            }
        }
    }
}
