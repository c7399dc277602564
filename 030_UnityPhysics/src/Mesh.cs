/*
 * Lays the managed structs Mesh, Mesh.PrimitiveVertexIndices and Mesh.Section over the native
 * memory of the matching IL2CPP types, so their fields can be read at fixed byte offsets. Each
 * struct binds itself to its runtime class in a static constructor that follows one order. It
 * stores the class pointer, runs the native class initializer, then resolves field handles by name
 * and method handles by token into private static fields. Mesh finds its class by assembly,
 * namespace and type name. The two nested structs find theirs through the pointer already stored
 * for Mesh. Each struct also exposes an obsolete Il2CppType property built from that same stored
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Physics
{
    /// <summary>
    /// Explicit layout pins each field at the byte offset in its FieldOffset attribute, so the
    /// managed struct overlays the native one byte for byte; moving an offset would make that field
    /// read other bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Mesh
    {
        /// <summary>
        /// Native field handles, filled by name in the static constructor; they hold IntPtr.Zero
        /// until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_BoundingRadius;
        private static readonly IntPtr NativeFieldInfoPtr_m_BvhNodesBlob;
        private static readonly IntPtr NativeFieldInfoPtr_m_SectionsBlob;
        /// <summary>
        /// Native method handles, filled by token in the static constructor; each handle is paired
        /// with exactly one token there, so when editing keep each token assignment on the handle
        /// it belongs to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BoundingVolumeHierarchy_Public_BoundingVolumeHierarchy_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Sections_Public_Accessor_1_Section_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCachedBoundingRadius_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NumColliderKeyBits_Public_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPrimitiveFlagSet_Public_Static_Boolean_PrimitiveFlags_PrimitiveFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNumPolygonsInPrimitive_Public_Static_Int32_PrimitiveFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPrimitiveFlags_Internal_PrimitiveFlags_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPrimitive_Internal_Void_Int32_byref_float3x4_byref_PrimitiveFlags_byref_CollisionFilter_byref_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPolygon_Internal_Boolean_UInt32_CollisionFilter_byref_PolygonCollider_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstPolygon_Internal_Boolean_byref_UInt32_byref_PolygonCollider_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNextPolygon_Internal_Boolean_UInt32_byref_UInt32_byref_PolygonCollider_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateMeshDataSize_Internal_Static_Int32_Int32_NativeList_1_TempSectionRanges_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Internal_Void_ptr_Node_Int32_TempSection_CollisionFilter_Material_0;

        /// <summary>
        /// A 4-byte float at offset 0, which is why the first BlobArray begins at 0x4.
        /// </summary>
        [FieldOffset(0x0)] public Single m_BoundingRadius;

        /// <summary>
        /// The offsets leave exactly 8 bytes, from 0x4 to 0xC, for this BlobArray; anything wider
        /// would overlap m_SectionsBlob.
        /// </summary>
        [FieldOffset(0x4)] public BlobArray m_BvhNodesBlob;

        /// <summary>
        /// Last field, starting at 0xC, so with an 8-byte BlobArray the fields end at 0x14.
        /// </summary>
        [FieldOffset(0xC)] public BlobArray m_SectionsBlob;

        /// <summary>
        /// Because the struct declares an explicit static constructor, C# runs it before the first
        /// access to a static member such as Il2CppType, so the handles below are set by then.
        /// </summary>
        static Mesh()
        {
            // Must come first: the class init and every lookup after it read the pointer stored
            // here, and the nested structs read it too.
            Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "Mesh");
            // Runs the native class initializer once the pointer is known and before any field or
            // method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mesh>.NativeClassPtr);
            // Field handles are looked up by the native field name, which is spelled the same as
            // the managed field it matches.
            NativeFieldInfoPtr_m_BoundingRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh>.NativeClassPtr, "m_BoundingRadius");
            NativeFieldInfoPtr_m_BvhNodesBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh>.NativeClassPtr, "m_BvhNodesBlob");
            NativeFieldInfoPtr_m_SectionsBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh>.NativeClassPtr, "m_SectionsBlob");
            // Method handles are looked up by token instead of name; the resulting handles are
            // kept in the private static fields declared above.
            NativeMethodInfoPtr_get_BoundingVolumeHierarchy_Public_BoundingVolumeHierarchy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh>.NativeClassPtr, 100663922);
            NativeMethodInfoPtr_get_Sections_Public_Accessor_1_Section_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh>.NativeClassPtr, 100663923);
            NativeMethodInfoPtr_UpdateCachedBoundingRadius_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh>.NativeClassPtr, 100663924);
            NativeMethodInfoPtr_get_NumColliderKeyBits_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh>.NativeClassPtr, 100663925);
            NativeMethodInfoPtr_IsPrimitiveFlagSet_Public_Static_Boolean_PrimitiveFlags_PrimitiveFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh>.NativeClassPtr, 100663926);
            NativeMethodInfoPtr_GetNumPolygonsInPrimitive_Public_Static_Int32_PrimitiveFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh>.NativeClassPtr, 100663927);
            NativeMethodInfoPtr_GetPrimitiveFlags_Internal_PrimitiveFlags_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh>.NativeClassPtr, 100663928);
            NativeMethodInfoPtr_GetPrimitive_Internal_Void_Int32_byref_float3x4_byref_PrimitiveFlags_byref_CollisionFilter_byref_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh>.NativeClassPtr, 100663929);
            NativeMethodInfoPtr_GetPolygon_Internal_Boolean_UInt32_CollisionFilter_byref_PolygonCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh>.NativeClassPtr, 100663930);
            NativeMethodInfoPtr_GetFirstPolygon_Internal_Boolean_byref_UInt32_byref_PolygonCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh>.NativeClassPtr, 100663931);
            NativeMethodInfoPtr_GetNextPolygon_Internal_Boolean_UInt32_byref_UInt32_byref_PolygonCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh>.NativeClassPtr, 100663932);
            NativeMethodInfoPtr_CalculateMeshDataSize_Internal_Static_Int32_Int32_NativeList_1_TempSectionRanges_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh>.NativeClassPtr, 100663933);
            NativeMethodInfoPtr_Init_Internal_Void_ptr_Node_Int32_TempSection_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh>.NativeClassPtr, 100663934);
        }

        /// <summary>
        /// Kept for older callers; the attribute steers new code to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a native type handle, then wraps that handle
                // as an Il2CppSystem.Type; since reading this property triggers the static
                // constructor, the pointer is already set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Mesh>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Four one-byte fields at consecutive offsets 0 to 3, so the native layout this struct
        /// overlays spans 4 bytes with no padding.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct PrimitiveVertexIndices
        {
            private static readonly IntPtr NativeFieldInfoPtr_A;
            private static readonly IntPtr NativeFieldInfoPtr_B;
            private static readonly IntPtr NativeFieldInfoPtr_C;
            private static readonly IntPtr NativeFieldInfoPtr_D;

            /// <summary>
            /// Offset 0; B, C and D follow at 1, 2 and 3, one byte each.
            /// </summary>
            [FieldOffset(0x0)] public Byte A;

            [FieldOffset(0x1)] public Byte B;

            [FieldOffset(0x2)] public Byte C;

            [FieldOffset(0x3)] public Byte D;

            /// <summary>
            /// Same order as Mesh's static constructor: store the class pointer, initialize the
            /// class, then resolve the four field handles.
            /// </summary>
            static PrimitiveVertexIndices()
            {
                // Resolved as a nested type under the pointer stored for Mesh rather than by
                // assembly name, so that pointer must already be set when this runs.
                Il2CppClassPointerStore<Mesh.PrimitiveVertexIndices>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Mesh>.NativeClassPtr, "PrimitiveVertexIndices");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mesh.PrimitiveVertexIndices>.NativeClassPtr);
                // Each field handle is looked up by the single-letter native name that the
                // matching managed field shares.
                NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh.PrimitiveVertexIndices>.NativeClassPtr, "A");
                NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh.PrimitiveVertexIndices>.NativeClassPtr, "B");
                NativeFieldInfoPtr_C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh.PrimitiveVertexIndices>.NativeClassPtr, "C");
                NativeFieldInfoPtr_D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh.PrimitiveVertexIndices>.NativeClassPtr, "D");
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Same conversion as Mesh.Il2CppType, but for the pointer stored for
                    // PrimitiveVertexIndices.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Mesh.PrimitiveVertexIndices>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Seven BlobArray fields placed 8 bytes apart from 0x0 to 0x30, so the fields of this
        /// struct end at 0x38, which is 56 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Section
        {
            /// <summary>
            /// Field handles for the seven blobs, resolved by name in this struct's static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PrimitiveFlagsBlob;
            private static readonly IntPtr NativeFieldInfoPtr_PrimitiveVertexIndicesBlob;
            private static readonly IntPtr NativeFieldInfoPtr_VerticesBlob;
            private static readonly IntPtr NativeFieldInfoPtr_PrimitiveFilterIndicesBlob;
            private static readonly IntPtr NativeFieldInfoPtr_FiltersBlob;
            private static readonly IntPtr NativeFieldInfoPtr_PrimitiveMaterialIndicesBlob;
            private static readonly IntPtr NativeFieldInfoPtr_MaterialsBlob;
            /// <summary>
            /// Method handles for this struct, resolved by token in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_PrimitiveFlags_Public_Accessor_1_PrimitiveFlags_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_PrimitiveVertexIndices_Public_Accessor_1_PrimitiveVertexIndices_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Vertices_Public_Accessor_1_float3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_PrimitiveFilterIndices_Public_Accessor_1_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Filters_Public_Accessor_1_CollisionFilter_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_PrimitiveMaterialIndices_Public_Accessor_1_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Materials_Public_Accessor_1_Material_0;

            /// <summary>
            /// First blob at offset 0x0; each following blob starts 8 bytes after the one before
            /// it.
            /// </summary>
            [FieldOffset(0x0)] public BlobArray PrimitiveFlagsBlob;

            [FieldOffset(0x8)] public BlobArray PrimitiveVertexIndicesBlob;

            /// <summary>
            /// Offset 0x10 is 2 × 8, the third 8-byte slot.
            /// </summary>
            [FieldOffset(0x10)] public BlobArray VerticesBlob;

            [FieldOffset(0x18)] public BlobArray PrimitiveFilterIndicesBlob;

            /// <summary>
            /// Offset 0x20 is 4 × 8, the fifth slot.
            /// </summary>
            [FieldOffset(0x20)] public BlobArray FiltersBlob;

            [FieldOffset(0x28)] public BlobArray PrimitiveMaterialIndicesBlob;

            /// <summary>
            /// Last blob at 0x30; 0x30 + 8 gives the 0x38 end of the struct.
            /// </summary>
            [FieldOffset(0x30)] public BlobArray MaterialsBlob;

            /// <summary>
            /// Mirrors the Mesh static constructor's order, but with seven field handles and seven
            /// method handles.
            /// </summary>
            static Section()
            {
                // Looked up as a nested type of Mesh, like PrimitiveVertexIndices, so it too
                // depends on the pointer stored for Mesh.
                Il2CppClassPointerStore<Mesh.Section>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Mesh>.NativeClassPtr, "Section");
                // Class init comes after the pointer is stored and before any handle lookup, as in
                // Mesh.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mesh.Section>.NativeClassPtr);
                // Field names passed here match the managed field names declared above, one lookup
                // per blob.
                NativeFieldInfoPtr_PrimitiveFlagsBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh.Section>.NativeClassPtr, "PrimitiveFlagsBlob");
                NativeFieldInfoPtr_PrimitiveVertexIndicesBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh.Section>.NativeClassPtr, "PrimitiveVertexIndicesBlob");
                NativeFieldInfoPtr_VerticesBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh.Section>.NativeClassPtr, "VerticesBlob");
                NativeFieldInfoPtr_PrimitiveFilterIndicesBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh.Section>.NativeClassPtr, "PrimitiveFilterIndicesBlob");
                NativeFieldInfoPtr_FiltersBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh.Section>.NativeClassPtr, "FiltersBlob");
                NativeFieldInfoPtr_PrimitiveMaterialIndicesBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh.Section>.NativeClassPtr, "PrimitiveMaterialIndicesBlob");
                NativeFieldInfoPtr_MaterialsBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mesh.Section>.NativeClassPtr, "MaterialsBlob");
                // Method tokens for Section are resolved against Section's own class pointer, not
                // against Mesh's.
                NativeMethodInfoPtr_get_PrimitiveFlags_Public_Accessor_1_PrimitiveFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh.Section>.NativeClassPtr, 100663935);
                NativeMethodInfoPtr_get_PrimitiveVertexIndices_Public_Accessor_1_PrimitiveVertexIndices_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh.Section>.NativeClassPtr, 100663936);
                NativeMethodInfoPtr_get_Vertices_Public_Accessor_1_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh.Section>.NativeClassPtr, 100663937);
                NativeMethodInfoPtr_get_PrimitiveFilterIndices_Public_Accessor_1_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh.Section>.NativeClassPtr, 100663938);
                NativeMethodInfoPtr_get_Filters_Public_Accessor_1_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh.Section>.NativeClassPtr, 100663939);
                NativeMethodInfoPtr_get_PrimitiveMaterialIndices_Public_Accessor_1_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh.Section>.NativeClassPtr, 100663940);
                NativeMethodInfoPtr_get_Materials_Public_Accessor_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mesh.Section>.NativeClassPtr, 100663941);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Same conversion as Mesh.Il2CppType, applied to the pointer stored for
                    // Section.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Mesh.Section>.NativeClassPtr));
                }
            }
        }

    }
}
